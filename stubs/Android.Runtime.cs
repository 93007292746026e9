// Stand-in for the Android.Runtime part of the Android runtime (Mono.Android): the attributes,
// JNIEnv and the collection wrappers that the binding calls, over the in-process Java world of
// JavaVM.cs.
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute (string name) : Attribute {
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; } = name;
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType);

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => JavaVM.NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) Take (value, transfer);

		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		// A new Java array holding a copy of the managed one.
		public static IntPtr NewArray<T> (T[]? array) => JavaVM.NewRef (array?.Clone ());

		// Copies the Java array back into the managed one.
		public static void CopyArray<T> (IntPtr src, T[] dest) => ((T[]) JavaVM.Deref (src)!).CopyTo (dest, 0);

		// A new managed copy of the Java array.
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			(Array?) ((Array?) Take (array_ptr, transfer))?.Clone ();

		// An object of the Java class, made without running a constructor, as JNI's AllocObject does.
		public static IntPtr AllocObject (string jniClassName) =>
			JavaVM.NewRef (RuntimeHelpers.GetUninitializedObject (JavaVM.FindClass (jniClassName)));

		internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var target = JavaVM.Deref (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return target;
		}
	}

	public static class JavaArray<T> {
		// A live list over the Java array itself: writes through it reach the Java array.
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]?) JNIEnv.Take (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? value) => JavaVM.NewRef (value?.ToArray ());
	}

	public static class JavaList<T> {
		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			JavaVM.NewRef (items == null ? null : new java.util.ArrayList (items.Cast<object?> ()));
	}

	public static class JavaDictionary<K, V> {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) =>
			JavaVM.NewRef (dictionary == null ? null : new java.util.HashMap (dictionary.ToDictionary (e => (object) e.Key!, e => (object?) e.Value)));
	}

	public static class JNINativeWrapper {
		// Java reaches managed overrides through these delegates; this Java world makes no such
		// calls, so the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
