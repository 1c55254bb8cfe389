// A stand-in for the activity compiled from "Tests/GetTransactionDataTestCase.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Tests {
public class GetTransactionDataTestCase : System.Activities.Activity {
}
}
