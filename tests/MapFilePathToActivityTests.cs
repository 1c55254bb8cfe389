/*
 * Tests the lookup from path to activity by type name: a known path gives a new activity on each
 * call, backslashes match slashes, and other paths give null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests {
  static string TypeNameOf(string path) {
    return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName;
  }

  [Fact]
  public void KnownPathGivesFreshActivityOfItsType() {
    var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("네이버쇼핑/01. 경로 설정.xaml");
    var second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("네이버쇼핑/01. 경로 설정.xaml");
    Assert.Equal("RE_01_네이버쇼핑.네이버쇼핑._01__경로_설정", first.GetType().FullName);
    Assert.NotSame(first, second);
  }

  [Fact]
  public void WindowsStylePathsMatch() {
    Assert.Equal("RE_01_네이버쇼핑.Framework.Process", TypeNameOf("Framework\\Process.xaml"));
    // A doubled backslash also matches, so repeated separators must resolve the same way as one.
    Assert.Equal("RE_01_네이버쇼핑.Framework.Process", TypeNameOf("Framework\\\\Process.xaml"));
  }

  [Fact]
  public void UnmatchedPathsGiveNull() {
    Assert.Null(TypeNameOf(null));
    Assert.Null(TypeNameOf("nope.xaml"));
    // Matching is case-sensitive, and a leading dot segment is not stripped.
    Assert.Null(TypeNameOf("framework/process.xaml"));
    Assert.Null(TypeNameOf("./Framework/Process.xaml"));
  }
}
