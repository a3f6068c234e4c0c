namespace RE_Framework_네이버쇼핑_cytalor
{
    /// <summary>Compiled from Main.xaml.</summary>
    public class Main : System.Activities.Activity
    {
    }
}
