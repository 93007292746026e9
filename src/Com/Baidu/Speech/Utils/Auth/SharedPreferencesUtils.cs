/*
 * Lets C# call the static members of a Java class: one string field, plus get and put methods that
 * each take an Android Context, a string and, in some overloads, a typed value. Every method
 * follows the same path. It converts the managed arguments to JNI values in a stack-allocated
 * array. It then calls the Java method through the shared _members table by name and JNI
 * signature, and converts the result back. Finally it frees the local references it created and
 * keeps the Context wrapper alive until the call has returned. _members is the only state these
 * calls share.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Speech.Utils.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']"
	[global::Android.Runtime.Register ("com/baidu/speech/utils/auth/SharedPreferencesUtils", DoNotGenerateAcw=true)]
	public class SharedPreferencesUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/field[@name='PREFERENCE_NAME']"
		[Register ("PREFERENCE_NAME")]
		public static string PreferenceName {
			// Reads the static Java field through _members by the string "name.signature".
			// TransferLocalRef makes GetString take ownership of the returned local reference and
			// release it after converting, so no explicit delete is needed. A Java null comes back
			// as a C# null.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PREFERENCE_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a temporary Java string from value and stores it in the static field. The
			// local reference is then deleted in finally. The field holds its own reference to the
			// string object, so the delete only frees the JNI local slot. A null value gives
			// IntPtr.Zero and so stores a Java null.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("PREFERENCE_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table for the Java class at the given JNI path. Every field and method access in
		/// this class resolves through it by "name.signature" strings. A renamed Java member or a
		/// changed signature therefore fails when the call runs, not when the code compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/speech/utils/auth/SharedPreferencesUtils", typeof (SharedPreferencesUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table, for code elsewhere
		/// in the assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base, so inherited instance operations resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="https://github.com/dotnet/android/issues/3240")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's own Java class and managed type to
		/// the Java.Lang.Object base. The base compares them with an instance's runtime type to
		/// tell a plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="https://github.com/dotnet/android/issues/3240")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "This is the ThresholdXxx property implementation and it is not expected to have unmatching Dispose")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="https://github.com/dotnet/android/issues/3240")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base how to treat the given
		/// reference. No public constructor is declared, so managed callers use only the static
		/// members.
		/// </summary>
		protected SharedPreferencesUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getBoolean", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool GetBoolean (global::Android.Content.Context? p0, string? p1)
		{
			// The string is converted to a JNI local reference before the try, so finally only
			// deletes a reference that was actually created. A null string becomes IntPtr.Zero,
			// which Java receives as null.
			var __p1 = JNIEnv.NewString (p1);
			try {
				// Arguments are placed in the order of the JNI signature, Context then String.
				// stackalloc avoids a heap allocation per call and is why the method is unsafe.
				var __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as a Java null instead of throwing here. How the Java
				// method reacts to that is decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				// The trailing Z in the signature marks a Java boolean return, so
				// InvokeBooleanMethod is used. The name and signature text must match the Java
				// method exactly for the lookup to succeed.
				return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				// Deleting the local reference right away keeps repeated calls, for example in a
				// loop, from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (__p1);
				// Keeps the Context wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("getBoolean", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool GetBoolean (global::Android.Content.Context? p0, string? p1, bool p2)
		{
			// Same marshalling as the two-argument overload, with one more slot for the boolean.
			// The signature "(Landroid/content/Context;Ljava/lang/String;Z)Z" reads as Context,
			// String, boolean, returning boolean.
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				// A primitive is passed by value inside the JniArgumentValue, so there is no extra
				// reference to free in finally.
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/content/Context;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getFloat' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFloat", "(Landroid/content/Context;Ljava/lang/String;)F", "")]
		public static unsafe float GetFloat (global::Android.Content.Context? p0, string? p1)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				// F marks a Java float return, which maps to System.Single, so InvokeSingleMethod
				// is used.
				return _members.StaticMethods.InvokeSingleMethod ("getFloat.(Landroid/content/Context;Ljava/lang/String;)F", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getFloat' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[Register ("getFloat", "(Landroid/content/Context;Ljava/lang/String;F)F", "")]
		public static unsafe float GetFloat (global::Android.Content.Context? p0, string? p1, float p2)
		{
			// Only the string needs a JNI reference here. The float p2 travels by value in the
			// third slot.
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature ends "F)F": the third parameter and the return value are both Java
				// floats.
				return _members.StaticMethods.InvokeSingleMethod ("getFloat.(Landroid/content/Context;Ljava/lang/String;F)F", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInt", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetInt (global::Android.Content.Context? p0, string? p1)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				return _members.StaticMethods.InvokeInt32Method ("getInt.(Landroid/content/Context;Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getInt' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getInt", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetInt (global::Android.Content.Context? p0, string? p1, int p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("getInt.(Landroid/content/Context;Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLong", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long GetLong (global::Android.Content.Context? p0, string? p1)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				// J is the JNI code for Java long, a 64-bit value, so InvokeInt64Method is used.
				// The letter L is already taken for object types such as Ljava/lang/String;.
				return _members.StaticMethods.InvokeInt64Method ("getLong.(Landroid/content/Context;Ljava/lang/String;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getLong' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("getLong", "(Landroid/content/Context;Ljava/lang/String;J)J", "")]
		public static unsafe long GetLong (global::Android.Content.Context? p0, string? p1, long p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature "(Landroid/content/Context;Ljava/lang/String;J)J" reads as
				// Context, String, long, returning long.
				return _members.StaticMethods.InvokeInt64Method ("getLong.(Landroid/content/Context;Ljava/lang/String;J)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Android.Content.Context? p0, string? p1)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				// A Java object return comes back as a JniObjectReference holding a new local
				// reference to the string.
				var __result = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the Java string to a C# string and, under TransferLocalRef,
				// deletes that local reference. A Java null result yields null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// Both string arguments are converted before the try, and finally deletes both. Either
			// one may be null and is then sent as a Java null.
			var __p1 = JNIEnv.NewString (p1);
			var __p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				var __result = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string is converted and its local reference released in one
				// step, as in the two-argument overload.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				// The second string's reference is freed separately from the first. Each NewString
				// call made its own local reference.
				JNIEnv.DeleteLocalRef (__p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='putBoolean' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("putBoolean", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool PutBoolean (global::Android.Content.Context? p0, string? p1, bool p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// The put methods return a Java boolean. Its meaning is set by the Java method,
				// and this wrapper passes it through unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("putBoolean.(Landroid/content/Context;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='putFloat' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[Register ("putFloat", "(Landroid/content/Context;Ljava/lang/String;F)Z", "")]
		public static unsafe bool PutFloat (global::Android.Content.Context? p0, string? p1, float p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// Signature "(Landroid/content/Context;Ljava/lang/String;F)Z": float argument,
				// boolean result.
				return _members.StaticMethods.InvokeBooleanMethod ("putFloat.(Landroid/content/Context;Ljava/lang/String;F)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='putInt' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("putInt", "(Landroid/content/Context;Ljava/lang/String;I)Z", "")]
		public static unsafe bool PutInt (global::Android.Content.Context? p0, string? p1, int p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// Signature "(Landroid/content/Context;Ljava/lang/String;I)Z": int argument,
				// boolean result.
				return _members.StaticMethods.InvokeBooleanMethod ("putInt.(Landroid/content/Context;Ljava/lang/String;I)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='putLong' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("putLong", "(Landroid/content/Context;Ljava/lang/String;J)Z", "")]
		public static unsafe bool PutLong (global::Android.Content.Context? p0, string? p1, long p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// Signature "(Landroid/content/Context;Ljava/lang/String;J)Z": long argument,
				// boolean result.
				return _members.StaticMethods.InvokeBooleanMethod ("putLong.(Landroid/content/Context;Ljava/lang/String;J)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='SharedPreferencesUtils']/method[@name='putString' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("putString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool PutString (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			var __p1 = JNIEnv.NewString (p1);
			// Unlike the other put methods, the value is itself a string, so it needs its own
			// local reference, released in finally.
			var __p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Signature "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z":
				// two strings in, boolean out.
				return _members.StaticMethods.InvokeBooleanMethod ("putString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
				JNIEnv.DeleteLocalRef (__p2);
				GC.KeepAlive (p0);
			}
		}
	}
}
