// Stand-in for the Java side of android.content.Context: the process's one Context.
namespace android.content {

	public class Context {
		internal static readonly Context Instance = new ();
	}
}
