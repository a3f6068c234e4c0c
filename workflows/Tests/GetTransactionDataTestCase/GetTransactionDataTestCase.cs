namespace RE_Framework_네이버쇼핑_cytalor.Tests
{
    /// <summary>Compiled from Tests\GetTransactionDataTestCase.xaml.</summary>
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
