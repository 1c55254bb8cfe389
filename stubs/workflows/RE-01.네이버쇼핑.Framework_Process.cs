// A stand-in for the activity compiled from "Framework/Process.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Framework {
public class Process : System.Activities.Activity {
}
}
