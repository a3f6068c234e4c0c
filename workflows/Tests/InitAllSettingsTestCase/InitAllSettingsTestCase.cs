namespace RE_Framework_네이버쇼핑_cytalor.Tests
{
    /// <summary>Compiled from Tests\InitAllSettingsTestCase.xaml.</summary>
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
