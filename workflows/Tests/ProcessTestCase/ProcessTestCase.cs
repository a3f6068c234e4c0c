namespace RE_Framework_네이버쇼핑_cytalor.Tests
{
    /// <summary>Compiled from Tests\ProcessTestCase.xaml.</summary>
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
