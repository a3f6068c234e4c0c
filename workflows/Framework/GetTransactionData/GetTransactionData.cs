namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\GetTransactionData.xaml.</summary>
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
