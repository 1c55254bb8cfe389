// A stand-in for the activity compiled from "Mail/02. CreateHTML.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.Mail {
public class _02__CreateHTML : System.Activities.Activity {
}
}
