namespace RE_Framework_네이버쇼핑_cytalor.Framework
{
    /// <summary>Compiled from Framework\TakeScreenshot.xaml.</summary>
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
