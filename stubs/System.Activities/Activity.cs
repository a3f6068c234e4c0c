// Stand-in for .NET Framework's workflow engine (System.Activities), which no registry serves for
// .NET: only the Activity base class that the lookup casts to, and one internal type in each other
// namespace that the lookup's using lines name, so that they resolve. It runs no workflow.
namespace System.Activities
{
    /// <summary>
    /// Base class of every compiled workflow that the lookup creates.
    /// </summary>
    public abstract class Activity
    {
    }
}
namespace System.Activities.Validation
{
    internal static class NamespaceMarker
    {
    }
}
namespace System.Activities.XamlIntegration
{
    internal static class NamespaceMarker
    {
    }
}
namespace System.Activities.Expressions
{
    internal static class NamespaceMarker
    {
    }
}
namespace System.Activities.Statements
{
    internal static class NamespaceMarker
    {
    }
}
namespace System.Activities.Debugger
{
    internal static class NamespaceMarker
    {
    }
}
namespace System.Activities.Hosting
{
    internal static class NamespaceMarker
    {
    }
}
namespace Microsoft.VisualBasic.Activities
{
    internal static class NamespaceMarker
    {
    }
}
