// Stand-in for the wrapped Java class SharedPreferencesUtils, written from its binding: typed
// reads and writes of the Context's preferences named by PREFERENCE_NAME.
using android.content;

namespace com.baidu.speech.utils.auth {

	public class SharedPreferencesUtils {
		public static string PREFERENCE_NAME = "preferences";

		static SharedPreferences preferences (Context context) => context.getSharedPreferences (PREFERENCE_NAME, Context.MODE_PRIVATE);

		static bool put (Context context, string key, object? value) => preferences (context).edit ().put (key, value).commit ();

		public static bool getBoolean (Context context, string key) => getBoolean (context, key, false);
		public static bool getBoolean (Context context, string key, bool defaultValue) => preferences (context).get (key, defaultValue);
		public static float getFloat (Context context, string key) => getFloat (context, key, 0);
		public static float getFloat (Context context, string key, float defaultValue) => preferences (context).get (key, defaultValue);
		public static int getInt (Context context, string key) => getInt (context, key, 0);
		public static int getInt (Context context, string key, int defaultValue) => preferences (context).get (key, defaultValue);
		public static long getLong (Context context, string key) => getLong (context, key, 0);
		public static long getLong (Context context, string key, long defaultValue) => preferences (context).get (key, defaultValue);
		public static string? getString (Context context, string key) => getString (context, key, null);
		public static string? getString (Context context, string key, string? defaultValue) => preferences (context).get (key, defaultValue);

		public static bool putBoolean (Context context, string key, bool value) => put (context, key, value);
		public static bool putFloat (Context context, string key, float value) => put (context, key, value);
		public static bool putInt (Context context, string key, int value) => put (context, key, value);
		public static bool putLong (Context context, string key, long value) => put (context, key, value);
		public static bool putString (Context context, string key, string? value) => put (context, key, value);
	}
}
