// A stand-in for the activity compiled from "Tests/InitAllSettingsTestCase.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Tests {
public class InitAllSettingsTestCase : System.Activities.Activity {
}
}
