/*
 * Resolves a workflow file's relative path to a newly created Activity by loading a type by name
 * from a named assembly. The single method tests the path against a fixed set of strings in turn.
 * On the first exact match it calls Activator.CreateInstance with an assembly name and a full type
 * name, then unwraps the returned handle and casts it to Activity. No state is kept, so every call
 * builds a new instance, and any path outside the set yields null.
 */
using System;
using System.Activities;

namespace UiPath
{
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		/// <summary>
		/// The == comparison is ordinal and case-sensitive, so relativePath must match a listed
		/// path exactly, with backslash separators. A null path matches no branch and falls through
		/// to null.
		/// </summary>
		public static Activity MapFilePathToActivity(string relativePath)
		{
			// Every branch follows one naming pattern. The assembly name keeps the hyphenated
			// prefix and joins the folder and file with an underscore. The type name uses an
			// underscored prefix and a dot, which turns the folder into a namespace.
			if (relativePath == "Main.xaml")
			{
				// Unwrap turns the ObjectHandle from CreateInstance into the object itself. If the
				// assembly cannot be loaded or the type is missing, CreateInstance throws rather
				// than returning null, and a type that is not an Activity fails the cast.
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Main", "RE_Framework_RPA07_티켓랭킹_cytalor.Main").Unwrap();
			}
			if (relativePath == "Framework\\CloseAllApplications.xaml")
			{
				// Example: Framework\CloseAllApplications.xaml gives the assembly suffix
				// Framework_CloseAllApplications and the type suffix
				// Framework.CloseAllApplications.
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_CloseAllApplications", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.CloseAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\GetTransactionData.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_GetTransactionData", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.GetTransactionData").Unwrap();
			}
			if (relativePath == "Framework\\InitAllApplications.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_InitAllApplications", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.InitAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\InitAllSettings.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_InitAllSettings", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.InitAllSettings").Unwrap();
			}
			if (relativePath == "Framework\\KillAllProcesses.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_KillAllProcesses", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.KillAllProcesses").Unwrap();
			}
			if (relativePath == "Framework\\Process.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_Process", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.Process").Unwrap();
			}
			if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_RetryCurrentTransaction", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.RetryCurrentTransaction").Unwrap();
			}
			if (relativePath == "Framework\\SetTransactionStatus.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_SetTransactionStatus", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.SetTransactionStatus").Unwrap();
			}
			if (relativePath == "Framework\\TakeScreenshot.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Framework_TakeScreenshot", "RE_Framework_RPA07_티켓랭킹_cytalor.Framework.TakeScreenshot").Unwrap();
			}
			if (relativePath == "Jobs\\00_Variables.xaml")
			{
				// A file name that starts with a digit gets an extra underscore. 00_Variables
				// becomes Jobs__00_Variables in the assembly name and Jobs._00_Variables in the
				// type name, because a C# identifier cannot begin with a digit.
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Jobs__00_Variables", "RE_Framework_RPA07_티켓랭킹_cytalor.Jobs._00_Variables").Unwrap();
			}
			if (relativePath == "Jobs\\01_TransactionDT생성.xaml")
			{
				// Non-ASCII characters in a file name are carried over unchanged into both names.
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Jobs__01_TransactionDT생성", "RE_Framework_RPA07_티켓랭킹_cytalor.Jobs._01_TransactionDT생성").Unwrap();
			}
			if (relativePath == "Jobs\\02_DataProcess.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Jobs__02_DataProcess", "RE_Framework_RPA07_티켓랭킹_cytalor.Jobs._02_DataProcess").Unwrap();
			}
			if (relativePath == "Mail\\01_GetIMAPMail.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Mail__01_GetIMAPMail", "RE_Framework_RPA07_티켓랭킹_cytalor.Mail._01_GetIMAPMail").Unwrap();
			}
			if (relativePath == "Mail\\04_SMTP_SendMail.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Mail__04_SMTP_SendMail", "RE_Framework_RPA07_티켓랭킹_cytalor.Mail._04_SMTP_SendMail").Unwrap();
			}
			if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
			{
				// Test case workflows resolve the same way as the rest, and nothing here treats
				// them differently.
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Tests_GetTransactionDataTestCase", "RE_Framework_RPA07_티켓랭킹_cytalor.Tests.GetTransactionDataTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Tests_InitAllApplicationsTestCase", "RE_Framework_RPA07_티켓랭킹_cytalor.Tests.InitAllApplicationsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Tests_InitAllSettingsTestCase", "RE_Framework_RPA07_티켓랭킹_cytalor.Tests.InitAllSettingsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\MainTestCase.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Tests_MainTestCase", "RE_Framework_RPA07_티켓랭킹_cytalor.Tests.MainTestCase").Unwrap();
			}
			if (relativePath == "Tests\\ProcessTestCase.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Tests_ProcessTestCase", "RE_Framework_RPA07_티켓랭킹_cytalor.Tests.ProcessTestCase").Unwrap();
			}
			if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
			{
				return (Activity) Activator.CreateInstance("RE-Framework_RPA07_티켓랭킹_cytalor.Tests_WorkflowTestCaseTemplate", "RE_Framework_RPA07_티켓랭킹_cytalor.Tests.WorkflowTestCaseTemplate").Unwrap();
			}
			// Any unlisted path reaches this line, including one with forward slashes, different
			// letter case or an extra leading folder. Callers therefore get null, not an
			// exception, for an unknown path.
			return null;
		}
	}
}
