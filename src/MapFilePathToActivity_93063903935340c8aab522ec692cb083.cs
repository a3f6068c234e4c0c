/*
 * Resolves a workflow file path, relative to the project root, to a new instance of the compiled
 * activity type built for that file. The single method compares the path against a fixed list and,
 * on the first match, loads the type by assembly name and full type name through Activator. Any
 * path not in the list yields null rather than an exception, so callers must check the result
 * before scheduling it.
 */
using System;
using System.Threading.Tasks;
using System.Activities;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Activities.Debugger;
using System.Activities.Hosting;
using Microsoft.VisualBasic.Activities;
namespace UiPath
{
    /// <summary>
    /// Static and stateless, so concurrent calls share nothing; each successful call builds a fresh
    /// Activity object, never a cached one.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// relativePath must use backslash separators and the exact case listed, because string ==
        /// is an ordinal, case-sensitive comparison: "Framework/Process.xaml" or "main.xaml" falls
        /// through to null, and a null argument matches nothing and also returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(String relativePath)
        {
            // Top-level files map to an assembly name that joins the project name and file name
            // with an underscore, while the type sits directly in the project namespace, so
            // "Main.xaml" becomes type "RE_Framework_네이버쇼핑_cytalor.Main".
            if (relativePath == "Main.xaml")
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, and Unwrap
                // yields the object; if the assembly or type can't be loaded that call throws, and
                // the cast throws InvalidCastException if the type isn't an Activity.
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor_Main", "RE_Framework_네이버쇼핑_cytalor.Main").Unwrap();
            }
            // Files in a subfolder follow one pattern: the folder joins the assembly name with a
            // dot and then an underscore, and the type name replaces the backslash with a dot, so
            // "Framework\CloseAllApplications.xaml" gives assembly
            // "….Framework_CloseAllApplications" and type "….Framework.CloseAllApplications".
            if (relativePath == @"Framework\CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_CloseAllApplications", "RE_Framework_네이버쇼핑_cytalor.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == @"Framework\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_GetTransactionData", "RE_Framework_네이버쇼핑_cytalor.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == @"Framework\InitAllApplications.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_InitAllApplications", "RE_Framework_네이버쇼핑_cytalor.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == @"Framework\InitAllSettings.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_InitAllSettings", "RE_Framework_네이버쇼핑_cytalor.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == @"Framework\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_KillAllProcesses", "RE_Framework_네이버쇼핑_cytalor.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == @"Framework\Process.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_Process", "RE_Framework_네이버쇼핑_cytalor.Framework.Process").Unwrap();
            }
            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_RetryCurrentTransaction", "RE_Framework_네이버쇼핑_cytalor.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == @"Framework\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_SetTransactionStatus", "RE_Framework_네이버쇼핑_cytalor.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == @"Framework\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Framework_TakeScreenshot", "RE_Framework_네이버쇼핑_cytalor.Framework.TakeScreenshot").Unwrap();
            }
            // A file name beginning with a digit gains a leading underscore, since a C# identifier
            // can't start with one: "Jobs\01_Variables.xaml" gives type "…Jobs._01_Variables" and
            // assembly "…Jobs__01_Variables" with a doubled underscore.
            if (relativePath == @"Jobs\01_Variables.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Jobs__01_Variables", "RE_Framework_네이버쇼핑_cytalor.Jobs._01_Variables").Unwrap();
            }
            // Non-ASCII characters in the file name are kept as they are in both the assembly and
            // type names, so the lookup string must match them exactly.
            if (relativePath == @"Mail\01_SMTP_메일발송.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Mail__01_SMTP_메일발송", "RE_Framework_네이버쇼핑_cytalor.Mail._01_SMTP_메일발송").Unwrap();
            }
            // Test-case workflows resolve the same way as production ones; nothing here separates
            // them.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Tests_GetTransactionDataTestCase", "RE_Framework_네이버쇼핑_cytalor.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Tests_InitAllApplicationsTestCase", "RE_Framework_네이버쇼핑_cytalor.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Tests_InitAllSettingsTestCase", "RE_Framework_네이버쇼핑_cytalor.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == @"Tests\MainTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Tests_MainTestCase", "RE_Framework_네이버쇼핑_cytalor.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == @"Tests\ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Tests_ProcessTestCase", "RE_Framework_네이버쇼핑_cytalor.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor.Tests_WorkflowTestCaseTemplate", "RE_Framework_네이버쇼핑_cytalor.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Second top-level file, using the same underscore assembly pattern as Main.xaml.
            if (relativePath == "플로우차트.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_네이버쇼핑_cytalor_플로우차트", "RE_Framework_네이버쇼핑_cytalor.플로우차트").Unwrap();
            }
            // Reached for any path not listed above, including null or an empty string.
            return null;
        }
    }
}
