namespace RE_Framework_네이버쇼핑_cytalor.Tests
{
    /// <summary>Compiled from Tests\InitAllApplicationsTestCase.xaml.</summary>
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
