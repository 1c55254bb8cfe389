// A stand-in for the activity compiled from "네이버쇼핑/05. ExtractShoppingDT.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.네이버쇼핑 {
public class _05__ExtractShoppingDT : System.Activities.Activity {
}
}
