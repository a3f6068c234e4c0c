namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\InitAllApplications.xaml.</summary>
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
