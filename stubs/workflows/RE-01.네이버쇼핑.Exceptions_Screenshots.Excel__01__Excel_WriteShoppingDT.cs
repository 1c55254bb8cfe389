// A stand-in for the activity compiled from "Exceptions_Screenshots/Excel/01. Excel_WriteShoppingDT.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Exceptions_Screenshots.Excel {
public class _01__Excel_WriteShoppingDT : System.Activities.Activity {
}
}
