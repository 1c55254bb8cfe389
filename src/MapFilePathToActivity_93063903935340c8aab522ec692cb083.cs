/*
 * Maps a workflow file's relative path to a new instance of the compiled activity type for that
 * file, so a caller can run a workflow by its path. The single method first normalizes path
 * separators, then compares the result against a fixed set of paths in order. On the first exact
 * match it loads the named type from the named assembly by reflection and returns it as an
 * Activity. No state is kept between calls, and each successful call creates a fresh instance.
 */
using System.Activities;

namespace UiPath {
public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
  /// <summary>
  /// Returns null for a null path or for any path not listed below. A matched path whose assembly
  /// or type cannot be loaded throws rather than returning null.
  /// </summary>
  public static Activity MapFilePathToActivity(string relativePath) {
    // A doubled backslash collapses to one, and any remaining backslashes become forward slashes,
    // so Windows-style paths match the keys below. For example, Framework\Process.xaml, with one
    // backslash or two, becomes Framework/Process.xaml. The null-conditional operator skips the
    // whole chain, so a null path stays null.
    relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
    // Comparisons are exact and case-sensitive, so main.xaml, or a path with a leading slash or
    // ./, falls through every check to the final null.
    if (relativePath == "Main.xaml") {
      // CreateInstance takes an assembly name and a full type name and returns a handle. Unwrap
      // yields the object, and the cast throws if that type does not derive from Activity. Every
      // branch below repeats this pattern.
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑_Main", "RE_01_네이버쇼핑.Main").Unwrap();
    }
    // Spaces and dots in the file path appear as underscores in the type name, and a leading digit
    // gets an underscore prefix, so 01. Excel_WriteShoppingDT.xaml maps to
    // _01__Excel_WriteShoppingDT.
    if (relativePath == "Exceptions_Screenshots/Excel/01. Excel_WriteShoppingDT.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Exceptions_Screenshots.Excel__01__Excel_WriteShoppingDT", "RE_01_네이버쇼핑.Exceptions_Screenshots.Excel._01__Excel_WriteShoppingDT").Unwrap();
    }
    if (relativePath == "Framework/CloseAllApplications.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_CloseAllApplications", "RE_01_네이버쇼핑.Framework.CloseAllApplications").Unwrap();
    }
    if (relativePath == "Framework/GetTransactionData.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_GetTransactionData", "RE_01_네이버쇼핑.Framework.GetTransactionData").Unwrap();
    }
    if (relativePath == "Framework/InitAllApplications.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_InitAllApplications", "RE_01_네이버쇼핑.Framework.InitAllApplications").Unwrap();
    }
    if (relativePath == "Framework/InitAllSettings.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_InitAllSettings", "RE_01_네이버쇼핑.Framework.InitAllSettings").Unwrap();
    }
    if (relativePath == "Framework/KillAllProcesses.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_KillAllProcesses", "RE_01_네이버쇼핑.Framework.KillAllProcesses").Unwrap();
    }
    if (relativePath == "Framework/Process.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_Process", "RE_01_네이버쇼핑.Framework.Process").Unwrap();
    }
    if (relativePath == "Framework/RetryCurrentTransaction.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_RetryCurrentTransaction", "RE_01_네이버쇼핑.Framework.RetryCurrentTransaction").Unwrap();
    }
    if (relativePath == "Framework/SetTransactionStatus.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_SetTransactionStatus", "RE_01_네이버쇼핑.Framework.SetTransactionStatus").Unwrap();
    }
    if (relativePath == "Framework/TakeScreenshot.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Framework_TakeScreenshot", "RE_01_네이버쇼핑.Framework.TakeScreenshot").Unwrap();
    }
    if (relativePath == "Mail/01. SendMail.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Mail__01__SendMail", "RE_01_네이버쇼핑.Mail._01__SendMail").Unwrap();
    }
    if (relativePath == "Mail/02. CreateHTML.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Mail__02__CreateHTML", "RE_01_네이버쇼핑.Mail._02__CreateHTML").Unwrap();
    }
    if (relativePath == "Tests/GetTransactionDataTestCase.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Tests_GetTransactionDataTestCase", "RE_01_네이버쇼핑.Tests.GetTransactionDataTestCase").Unwrap();
    }
    if (relativePath == "Tests/InitAllApplicationsTestCase.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Tests_InitAllApplicationsTestCase", "RE_01_네이버쇼핑.Tests.InitAllApplicationsTestCase").Unwrap();
    }
    if (relativePath == "Tests/InitAllSettingsTestCase.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Tests_InitAllSettingsTestCase", "RE_01_네이버쇼핑.Tests.InitAllSettingsTestCase").Unwrap();
    }
    if (relativePath == "Tests/MainTestCase.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Tests_MainTestCase", "RE_01_네이버쇼핑.Tests.MainTestCase").Unwrap();
    }
    if (relativePath == "Tests/ProcessTestCase.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Tests_ProcessTestCase", "RE_01_네이버쇼핑.Tests.ProcessTestCase").Unwrap();
    }
    if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.Tests_WorkflowTestCaseTemplate", "RE_01_네이버쇼핑.Tests.WorkflowTestCaseTemplate").Unwrap();
    }
    // Keys may contain non-ASCII characters. They match only if the caller's string uses the same
    // code points, because no Unicode normalization is applied here.
    if (relativePath == "네이버쇼핑/00. Main.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__00__Main", "RE_01_네이버쇼핑.네이버쇼핑._00__Main").Unwrap();
    }
    if (relativePath == "네이버쇼핑/01. 경로 설정.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__01__경로_설정", "RE_01_네이버쇼핑.네이버쇼핑._01__경로_설정").Unwrap();
    }
    if (relativePath == "네이버쇼핑/01. 폴더확인.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__01__폴더확인", "RE_01_네이버쇼핑.네이버쇼핑._01__폴더확인").Unwrap();
    }
    if (relativePath == "네이버쇼핑/02. 파일 Copy.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__02__파일_Copy", "RE_01_네이버쇼핑.네이버쇼핑._02__파일_Copy").Unwrap();
    }
    if (relativePath == "네이버쇼핑/03. 초기 데이터 생성 및 변수 초기화.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__03__초기_데이터_생성_및_변수_초기화", "RE_01_네이버쇼핑.네이버쇼핑._03__초기_데이터_생성_및_변수_초기화").Unwrap();
    }
    if (relativePath == "네이버쇼핑/04. list_TransactionData 생성.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__04__list_TransactionData_생성", "RE_01_네이버쇼핑.네이버쇼핑._04__list_TransactionData_생성").Unwrap();
    }
    if (relativePath == "네이버쇼핑/05. ExtractShoppingDT.xaml") {
      return (Activity) System.Activator.CreateInstance("RE-01.네이버쇼핑.네이버쇼핑__05__ExtractShoppingDT", "RE_01_네이버쇼핑.네이버쇼핑._05__ExtractShoppingDT").Unwrap();
    }
    // Reached when no key matches, including for null or empty input, so callers must check for
    // null before using the result.
    return null;
  }
}
}
