// A stand-in for the activity compiled from "Mail/01. SendMail.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Mail {
public class _01__SendMail : System.Activities.Activity {
}
}
