// A stand-in for the activity compiled from "네이버쇼핑/01. 폴더확인.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.네이버쇼핑 {
public class _01__폴더확인 : System.Activities.Activity {
}
}
