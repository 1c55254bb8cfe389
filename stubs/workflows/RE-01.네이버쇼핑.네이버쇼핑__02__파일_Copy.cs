// A stand-in for the activity compiled from "네이버쇼핑/02. 파일 Copy.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.네이버쇼핑 {
public class _02__파일_Copy : System.Activities.Activity {
}
}
