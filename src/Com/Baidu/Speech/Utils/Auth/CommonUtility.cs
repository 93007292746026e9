/*
 * Exposes the static methods of a Java utility class to managed code through JNI, along with a
 * constructor that creates a matching Java instance. Every wrapper follows the same sequence.
 * Managed arguments become JNI local references, and the arguments are packed into a
 * stack-allocated JniArgumentValue array. The call is made through the shared _members table,
 * keyed by a "name.signature" string, and the returned local reference becomes a managed value. A
 * finally block then copies arrays back, frees local references and keeps managed arguments alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Speech.Utils.Auth {

	/// <summary>
	/// Binds this managed type to its Java class by JNI name; DoNotGenerateAcw means no Java
	/// callable wrapper is generated, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/speech/utils/auth/CommonUtility", DoNotGenerateAcw=true)]
	public class CommonUtility : global::Java.Lang.Object {


		/// <summary>
		/// Handle of the Java class reference cached by _members, for code that needs the raw
		/// jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery resolve methods and fields against this class's
		/// cached member table instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdType with the object's actual type to decide whether an
		/// instance call dispatches virtually (subclass) or non-virtually against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected CommonUtility (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime is
			// activating its managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" descriptor selects the no-argument Java constructor; GetType() lets a
				// managed subclass be instantiated as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the constructor call targets
				// this peer; TransferLocalRef turns the local reference into one this object owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor "([B[B[B)[B" means three Java byte arrays in and one byte array out; the
		/// arguments pass through unchanged and the result is whatever the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("AES_cbc_decrypt", "([B[B[B)[B", "")]
		public static unsafe byte[] AES_cbc_decrypt (byte[] p0, byte[] p1, byte[] p2)
		{
			// Each managed array is copied into a new Java array, so the Java method works on
			// copies, not on the caller's memory.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The lookup key is the Java method name and its JNI descriptor joined by a dot;
				// _members caches the resolved method ID under that key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AES_cbc_decrypt.([B[B[B)[B", __args);
				// TransferLocalRef lets GetArray copy the Java result into a new managed byte[]
				// and release the returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying the Java array back into p0 makes any in-place change made by the Java
				// method visible in the caller's array; the null check skips both steps when no
				// array was passed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays reachable until the native call and copy-back have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Strings go in as new Java strings and the returned Java string is read back into a
		/// managed string.
		/// </summary>
		[global::Android.Runtime.Register ("AES_cbc_encrypt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? AES_cbc_encrypt (string? p0, string? p1, string? p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AES_cbc_encrypt.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Strings are immutable, so unlike the array overloads nothing is copied back;
				// only the local references are released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("addCAFHeaderForPCMData", "([B)[B", "")]
		public static unsafe byte[] AddCAFHeaderForPCMData (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("addCAFHeaderForPCMData.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Descriptor "(ZLjava/lang/String;)V" means a boolean and a string in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("asserts", "(ZLjava/lang/String;)V", "")]
		public static unsafe void Asserts (bool p0, string? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A bool is a JNI primitive and goes straight into the argument slot without a
				// local reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("asserts.(ZLjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Descriptor "([BII)[B" passes p0 as a Java array and p1, p2 as plain ints; range checking
		/// is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("copyBytesOfRange", "([BII)[B", "")]
		public static unsafe byte[] CopyBytesOfRange (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyBytesOfRange.([BII)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("generateSerialNumber", "()Ljava/lang/String;", "")]
		public static unsafe string? GenerateSerialNumber ()
		{
			try {
				// A static method with no arguments takes a null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateSerialNumber.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getNetworkInfo", "(Landroid/content/Context;)Landroid/net/NetworkInfo;", "")]
		public static unsafe global::Android.Net.NetworkInfo? GetNetworkInfo (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java objects are passed by their existing handle; a null context becomes a null
				// reference rather than an exception here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkInfo.(Landroid/content/Context;)Landroid/net/NetworkInfo;", __args);
				// GetObject returns a managed wrapper for the returned Java NetworkInfo and takes
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("indexOf", "([B[BI)I", "")]
		public static unsafe int IndexOf (byte[] p0, byte[] p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The int result comes back as a primitive, so no conversion or reference cleanup
				// is needed for it.
				return _members.StaticMethods.InvokeInt32Method ("indexOf.([B[BI)I", __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Only the context handle crosses JNI; GC.KeepAlive keeps the wrapper, and so its handle,
		/// alive for the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("isNetworkConnected", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkConnected (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNetworkConnected.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isWifiConnected", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifiConnected (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isWifiConnected.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Byte array in, Java string out, with the same copy-back of p0 as the other array
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("parseByte2HexStr", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ParseByte2HexStr (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseByte2HexStr.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// String in, byte array out; the returned array is a new managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("parseHexStr2Byte", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ParseHexStr2Byte (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseHexStr2Byte.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a Java copy of p0 and returns the Java boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ping6", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Ping6 (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.StaticMethods.InvokeBooleanMethod ("ping6.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Descriptor "([S)[B" means a Java short array in and a byte array out; p0 is copied to
		/// Java and copied back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("shortArrayToByteArray", "([S)[B", "")]
		public static unsafe byte[] ShortArrayToByteArray (short[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("shortArrayToByteArray.([S)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("urlEncoded", "(Ljava/util/HashMap;)Ljava/lang/String;", "")]
		public static unsafe string? UrlEncoded (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// The managed dictionary is converted into a new Java map local reference, and the
			// descriptor requires a HashMap at the Java end.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("urlEncoded.(Ljava/util/HashMap;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
    			// The map reference is only deleted, not copied back, so changes the Java method
    			// makes to the map do not reach p0.
    			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by every member of this class: it resolves the Java class by its JNI name and
		/// caches method IDs, so class_ref, the constructor and all static wrappers depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/baidu/speech/utils/auth/CommonUtility", typeof (CommonUtility));
	}
}
