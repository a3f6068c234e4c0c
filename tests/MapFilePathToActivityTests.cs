/*
 * Tests the path-to-activity lookup from both sides. Each listed workflow path must return a
 * non-null activity, and a new one on every call. Null, empty, wrongly cased, slash-separated or
 * unknown paths must return null.
 */
using System;
using UiPath;
using Xunit;
namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml")]
        [InlineData(@"Framework\CloseAllApplications.xaml")]
        [InlineData(@"Framework\GetTransactionData.xaml")]
        [InlineData(@"Framework\InitAllApplications.xaml")]
        [InlineData(@"Framework\InitAllSettings.xaml")]
        [InlineData(@"Framework\KillAllProcesses.xaml")]
        [InlineData(@"Framework\Process.xaml")]
        [InlineData(@"Framework\RetryCurrentTransaction.xaml")]
        [InlineData(@"Framework\SetTransactionStatus.xaml")]
        [InlineData(@"Framework\TakeScreenshot.xaml")]
        [InlineData(@"Jobs\01_Variables.xaml")]
        [InlineData(@"Mail\01_SMTP_메일발송.xaml")]
        [InlineData(@"Tests\GetTransactionDataTestCase.xaml")]
        [InlineData(@"Tests\InitAllApplicationsTestCase.xaml")]
        [InlineData(@"Tests\InitAllSettingsTestCase.xaml")]
        [InlineData(@"Tests\MainTestCase.xaml")]
        [InlineData(@"Tests\ProcessTestCase.xaml")]
        [InlineData(@"Tests\WorkflowTestCaseTemplate.xaml")]
        [InlineData("플로우차트.xaml")]
        public void ListedPathGivesAFreshActivityEachCall(String relativePath)
        {
            var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Assert.NotNull(first);
            // The second call's result is compared by reference, so a lookup that cached one
            // instance per path and returned it again would fail here.
            Assert.NotSame(first, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("main.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData(@"Framework\Missing.xaml")]
        public void UnlistedPathGivesNull(String relativePath)
        {
            // Only exact matches count: "main.xaml" differs from a listed path only in case, and
            // "Framework/Process.xaml" only in its separator, yet both must give null.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
