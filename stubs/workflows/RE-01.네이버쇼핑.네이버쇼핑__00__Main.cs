// A stand-in for the activity compiled from "네이버쇼핑/00. Main.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.네이버쇼핑 {
public class _00__Main : System.Activities.Activity {
}
}
