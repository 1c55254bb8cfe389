// A stand-in for the activity compiled from "Tests/WorkflowTestCaseTemplate.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Tests {
public class WorkflowTestCaseTemplate : System.Activities.Activity {
}
}
