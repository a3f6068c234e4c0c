namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\CloseAllApplications.xaml.</summary>
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
