// Stand-in for the Android classes of the Android runtime that the binding uses: Context,
// NetworkInfo and Application.Context, the process's one Context.
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	/// <summary>
	/// Unlike Mono.Android's Context, which binds the Java methods of android.content.Context, this
	/// class binds none of them.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {

	public static class Application {
		public static Context Context =>
			Java.Lang.Object.GetObject<Context> (JavaVM.NewRef (android.content.Context.Instance), JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Android.Net {

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public class NetworkInfo : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/NetworkInfo", typeof (NetworkInfo));

		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe bool IsConnected => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);

		public unsafe string? TypeName =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
