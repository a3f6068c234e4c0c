namespace RE_Framework_네이버쇼핑_cytalor.Jobs
{
    /// <summary>Compiled from Jobs\01_Variables.xaml.</summary>
    public class _01_Variables : System.Activities.Activity
    {
    }
}
