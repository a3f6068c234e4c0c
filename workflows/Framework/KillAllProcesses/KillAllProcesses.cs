namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\KillAllProcesses.xaml.</summary>
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
