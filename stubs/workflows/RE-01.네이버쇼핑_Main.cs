// A stand-in for the activity compiled from "Main.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑 {
public class Main : System.Activities.Activity {
}
}
