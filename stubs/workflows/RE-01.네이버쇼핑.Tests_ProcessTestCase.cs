// A stand-in for the activity compiled from "Tests/ProcessTestCase.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Tests {
public class ProcessTestCase : System.Activities.Activity {
}
}
