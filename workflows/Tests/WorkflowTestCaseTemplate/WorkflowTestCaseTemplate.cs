namespace RE_Framework_네이버쇼핑_cytalor.Tests
{
    /// <summary>Compiled from Tests\WorkflowTestCaseTemplate.xaml.</summary>
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
