namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\Process.xaml.</summary>
    public class Process : System.Activities.Activity
    {
    }
}
