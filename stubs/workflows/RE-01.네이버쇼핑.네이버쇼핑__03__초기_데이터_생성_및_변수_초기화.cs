// A stand-in for the activity compiled from "네이버쇼핑/03. 초기 데이터 생성 및 변수 초기화.xaml", which is not part of this project.
namespace RE_01_네이버쇼핑.네이버쇼핑 {
public class _03__초기_데이터_생성_및_변수_초기화 : System.Activities.Activity {
}
}
