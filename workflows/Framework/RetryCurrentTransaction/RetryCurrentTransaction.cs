namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\RetryCurrentTransaction.xaml.</summary>
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
