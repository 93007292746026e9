// Stand-in for the Java side of android.content.Context: the process's one Context, with its
// system services.
namespace android.content {

	public class Context {
		public const string CONNECTIVITY_SERVICE = "connectivity";

		internal static readonly Context Instance = new ();

		public object? getSystemService (string name) =>
			name == CONNECTIVITY_SERVICE ? new android.net.ConnectivityManager () : null;
	}
}
