namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\SetTransactionStatus.xaml.</summary>
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
