// Stand-in for the Java side of android.content.Context and SharedPreferences: the process's
// one Context, with its system services and its preferences, kept in memory for each name.
namespace android.content {

	public class Context {
		public const string CONNECTIVITY_SERVICE = "connectivity";
		public const int MODE_PRIVATE = 0;

		internal static readonly Context Instance = new ();

		readonly Dictionary<string, SharedPreferences> preferences = [];

		public object? getSystemService (string name) =>
			name == CONNECTIVITY_SERVICE ? new android.net.ConnectivityManager () : null;

		public SharedPreferences getSharedPreferences (string name, int mode)
		{
			lock (preferences) {
				if (!preferences.TryGetValue (name, out var named))
					preferences [name] = named = new ();
				return named;
			}
		}
	}

	public class SharedPreferences {
		readonly Dictionary<string, object?> values = [];

		// Reading a key as another type than it was stored as throws, as on Android.
		public T get<T> (string key, T defaultValue)
		{
			lock (values)
				return values.TryGetValue (key, out var value) ? (T) value! : defaultValue;
		}

		public Editor edit () => new (this);

		public class Editor (SharedPreferences preferences) {
			readonly Dictionary<string, object?> changes = [];

			public Editor put (string key, object? value)
			{
				changes [key] = value;
				return this;
			}

			// A null value removes its key, as on Android.
			public bool commit ()
			{
				lock (preferences.values)
					foreach (var (key, value) in changes)
						if (value == null)
							preferences.values.Remove (key);
						else
							preferences.values [key] = value;
				return true;
			}
		}
	}
}
