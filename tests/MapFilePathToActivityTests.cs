/*
 * Tests the path-to-activity lookup from both sides. Each path in a fixed list must give a
 * non-null activity whose assembly name starts with the project prefix, and two lookups of the
 * same path must give separate objects. A path with forward slashes, with other casing, with an
 * unlisted name, or a null path must give null.
 */
using System.Activities;
using UiPath;
using Xunit;

namespace MapFilePathToActivity.Tests
{
	public class MapFilePathToActivityTests
	{
		[Fact]
		public void EveryListedPathGivesAFreshActivity()
		{
			// These are backslash-separated paths relative to the project root, spelled exactly as
			// the lookup must accept them.
			string[] listedPaths =
			{
				"Main.xaml",
				"Framework\\CloseAllApplications.xaml",
				"Framework\\GetTransactionData.xaml",
				"Framework\\InitAllApplications.xaml",
				"Framework\\InitAllSettings.xaml",
				"Framework\\KillAllProcesses.xaml",
				"Framework\\Process.xaml",
				"Framework\\RetryCurrentTransaction.xaml",
				"Framework\\SetTransactionStatus.xaml",
				"Framework\\TakeScreenshot.xaml",
				"Jobs\\00_Variables.xaml",
				"Jobs\\01_TransactionDT생성.xaml",
				"Jobs\\02_DataProcess.xaml",
				"Mail\\01_GetIMAPMail.xaml",
				"Mail\\04_SMTP_SendMail.xaml",
				"Tests\\GetTransactionDataTestCase.xaml",
				"Tests\\InitAllApplicationsTestCase.xaml",
				"Tests\\InitAllSettingsTestCase.xaml",
				"Tests\\MainTestCase.xaml",
				"Tests\\ProcessTestCase.xaml",
				"Tests\\WorkflowTestCaseTemplate.xaml",
			};
			foreach (string path in listedPaths)
			{
				Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
				Activity second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
				Assert.NotNull(first);
				Assert.StartsWith("RE-Framework_RPA07_티켓랭킹_cytalor.", first.GetType().Assembly.GetName().Name);
				// Two calls must not hand back one shared instance, so each lookup builds a new
				// activity.
				Assert.NotSame(first, second);
			}
		}

		[Fact]
		public void AnythingNotListedGivesNull()
		{
			// A forward slash does not match the listed backslash form.
			Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
			// The same path in lowercase fails, so matching is case-sensitive.
			Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("framework\\process.xaml"));
			Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework\\Missing.xaml"));
			Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
		}
	}
}
