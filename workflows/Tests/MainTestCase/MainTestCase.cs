namespace RE_Framework_네이버쇼핑_cytalor.Tests
{
    /// <summary>Compiled from Tests\MainTestCase.xaml.</summary>
    public class MainTestCase : System.Activities.Activity
    {
    }
}
