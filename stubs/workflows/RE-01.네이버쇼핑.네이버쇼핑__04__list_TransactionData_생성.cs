// A stand-in for the activity compiled from "네이버쇼핑/04. list_TransactionData 생성.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.네이버쇼핑 {
public class _04__list_TransactionData_생성 : System.Activities.Activity {
}
}
