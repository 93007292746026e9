/*
 * Wraps a Java class of static string helpers that also has a parameterless constructor. Each
 * static method converts its arguments to JNI references and calls the Java method by name and
 * signature through the shared _members table. It converts any string result back and deletes its
 * local references in finally. The int[] overload of AddDivider also copies the Java array's
 * contents back into the caller's array after the call. The list overload copies nothing back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Speech.Utils.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']"
	[global::Android.Runtime.Register ("com/baidu/speech/utils/auth/StringTool", DoNotGenerateAcw=true)]
	public class StringTool : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table keyed by the Java class path. All method calls below resolve through it by
		/// "name.signature" text.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/speech/utils/auth/StringTool", typeof (StringTool));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="https://github.com/dotnet/android/issues/3240")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists. transfer tells the base how to own the given
		/// reference.
		/// </summary>
		protected StringTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']/constructor[@name='StringTool' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringTool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this object, a Java instance already exists for it,
			// so the constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for GetType(), so a managed subclass is honoured.
				// SetHandle binds it to this wrapper and takes ownership of the local reference.
				// FinishCreateInstance then runs the Java "()V" constructor. The handle must be
				// set before that last step, because it receives this.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']/method[@name='addDivider' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDivider", "([ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? AddDivider (int[]? p0, string? p1)
		{
			// Copies the managed ints into a new Java int array. A null array gives IntPtr.Zero
			// and reaches Java as null.
			var __p0 = JNIEnv.NewArray (p0);
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __result = _members.StaticMethods.InvokeObjectMethod ("addDivider.([ILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					if (__p0 != IntPtr.Zero) {
						// After the call, the Java array's elements are copied back into p0, so
						// any element the Java method changed shows up in the caller's array. For
						// example, if Java set element 0 to 7, p0[0] reads 7 afterwards. This is
						// skipped when p0 is null.
						JNIEnv.CopyArray (__p0, p0);
						JNIEnv.DeleteLocalRef (__p0);
					}
				}
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']/method[@name='addDivider' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDivider", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? AddDivider (IList<string?>? p0, string? p1)
		{
			// Makes a local JNI reference to a Java list for p0. Unlike the int[] overload,
			// nothing is copied back into p0 after the call.
			var __p0 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __result = _members.StaticMethods.InvokeObjectMethod ("addDivider.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					if (__p0 != IntPtr.Zero) {
						// The list reference is deleted only when p0 was non-null and a handle was
						// actually made.
						JNIEnv.DeleteLocalRef (__p0);
					}
				}
				JNIEnv.DeleteLocalRef (__p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']/method[@name='isAllNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAllNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAllNumber (string? p0)
		{
			// No Context is involved, so only the string reference needs releasing and no
			// KeepAlive is required.
			var __p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isAllNumber.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string? p0)
		{
			var __p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				return _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.speech.utils.auth']/class[@name='StringTool']/method[@name='isEqual' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isEqual", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEqual (string? p0, string? p1)
		{
			// Both strings are converted first. A null on either side is sent as a Java null, and
			// the result is whatever the Java method decides.
			var __p0 = JNIEnv.NewString (p0);
			var __p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				return _members.StaticMethods.InvokeBooleanMethod ("isEqual.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				JNIEnv.DeleteLocalRef (__p1);
			}
		}
	}
}
