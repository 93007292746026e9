// Stand-in for Java.Lang of the Android runtime: Java.Lang.Object, the managed peer of a Java
// object, and Java.Lang.Throwable, which carries what Java-side code throws.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public class Throwable (string? message) : Exception (message);

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// Binds this peer to the Java object: TransferLocalRef takes the reference over, else the
		// peer makes its own.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = JavaVM.Deref (value)!;
			Handle = transfer == JniHandleOwnership.TransferLocalRef ? value : JavaVM.NewRef (target);
			JavaVM.Peers.AddOrUpdate (target, this);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		// The peer that already stands for the Java object, else a new one of the type that the
		// registered lookups give for its Java class (when that is a T), or else of T.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var target = JavaVM.Deref (handle);
			if (target == null)
				return null;
			try {
				lock (JavaVM.Peers) {
					if (JavaVM.Peers.TryGetValue (target, out var peer))
						return (T) (object) peer;
					var type = TypeManager.GetJavaToManagedType (JavaVM.JniName (target.GetType ()));
					if (type == null || !typeof (T).IsAssignableFrom (type))
						type = typeof (T);
					return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
						null, [handle, JniHandleOwnership.DoNotTransfer], null)!;
				}
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
			}
		}
	}
}
