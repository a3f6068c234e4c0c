namespace RE_Framework_네이버쇼핑_cytalor
{
    /// <summary>Compiled from 플로우차트.xaml.</summary>
    public class 플로우차트 : System.Activities.Activity
    {
    }
}
