namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\InitAllSettings.xaml.</summary>
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
