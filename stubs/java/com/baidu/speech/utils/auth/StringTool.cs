// Stand-in for the wrapped Java class StringTool, written from its binding: static string helpers.
namespace com.baidu.speech.utils.auth {

	public class StringTool {
		public static string addDivider (int[] items, string divider) => string.Join (divider, items);

		public static string addDivider (java.util.List items, string divider) => string.Join (divider, items);

		public static bool isAllNumber (string? text) => !isEmpty (text) && text!.All (char.IsAsciiDigit);

		public static bool isEmpty (string? text) => string.IsNullOrEmpty (text);

		public static bool isEqual (string? first, string? second) => first == second;
	}
}
