/*
 * Exposes a Java message object to managed code: each property reads or writes one Java instance
 * field through JNI, and the two public constructors build the Java object and bind it to this
 * managed peer. All access goes through the static _members table. It finds fields and
 * constructors by a key made of a name plus a JNI type descriptor, such as "mLength.I" for an int
 * field or "[B" for a byte array. Reference values cross as JNI local references, which setters
 * and constructors release in finally blocks, while getters hand the returned reference to the
 * conversion call. The threshold members and the protected handle constructor let the Android
 * runtime wrap existing Java instances of this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Baidu.Speech.Asr {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']"
	[global::Android.Runtime.Register ("com/baidu/speech/asr/ASRMessage", DoNotGenerateAcw=true)]
	public class ASRMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/field[@name='mCommand']"
		[Register ("mCommand")]
		public string? MCommand {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetString copy the Java string into a managed one and then release that
				// reference.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCommand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates the Java string as a local reference, and the finally below
				// deletes it whether or not the field write succeeds, so repeated sets do not pile
				// up local references.
				var __v = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mCommand.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/field[@name='mData']"
		[Register ("mData")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is from AndroidX JavaArray<T>, and the relevant fields/types will not be trimmed.")]
		public unsafe IList<byte>? MData {
			get {
				// The key pairs the field name with the JNI descriptor "[B", a Java byte[]; the
				// descriptor must match the Java field's type for the lookup to find it.
				const string __id = "mData.[B";
				// FromJniHandle wraps the returned byte[] reference as an IList<byte> and takes
				// over the local reference because of TransferLocalRef.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mData.[B";
				// ToLocalJniHandle turns the managed list into a Java array held as a local
				// reference, released in the finally once the field is set.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/field[@name='mIsVip']"
		[Register ("mIsVip")]
		public bool MIsVip {
			get {
				const string __id = "mIsVip.Z";
				// Booleans and ints are primitive JNI values, so these getters and setters create
				// no references and need no cleanup.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsVip.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/field[@name='mLength']"
		[Register ("mLength")]
		public int MLength {
			get {
				const string __id = "mLength.I";
				// Descriptor "I" is a Java int, read directly into a 32-bit C# int.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mLength.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/field[@name='mOffset']"
		[Register ("mOffset")]
		public int MOffset {
			get {
				const string __id = "mOffset.I";
				// Same int field access as MLength, keyed by "mOffset.I".
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mOffset.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/field[@name='mParam']"
		[Register ("mParam")]
		public string? MParam {
			get {
				// Same string conversion and reference handling as MCommand, applied to the mParam
				// field.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mParam.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mParam.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table; internal, so other
		/// code in this assembly can reach the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes the runtime resolve field and constructor lookups
			// for this instance against the Java class registered for ASRMessage.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType pair the Java class with the managed type
			// ASRMessage, and the runtime compares them with an instance's actual types to tell a
			// plain ASRMessage from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether this peer
		/// takes ownership of that reference.
		/// </summary>
		protected ASRMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/speech/asr/ASRMessage", typeof (ASRMessage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/constructor[@name='ASRMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[BII)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor does not have any known trimming issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor does not require any runtime code generation to run.")]
		public unsafe ASRMessage (string p0, string p1, byte[] p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero in an ordinary construction; a non-zero handle
			// means a Java instance is already bound to this peer, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each string and the array become JNI local references; cleanup copies back and
			// deletes the array only when p2 is non-null.
			var __p0 = JNIEnv.NewString (p0);
			var __p1 = JNIEnv.NewString (p1);
			var __p2 = JNIEnv.NewArray (p2);
			// Descriptor for two strings, a byte array and two ints with a void return; it must
			// match the Java constructor exactly.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;[BII)V";
			try {
				// The five arguments sit in a stack buffer in the same order as the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a subclass, and SetHandle binds it before FinishCreateInstance runs the Java
				// constructor, so the peer already holds its handle while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				JNIEnv.DeleteLocalRef (__p1);
				if (p2 != null) {
					// CopyArray copies the Java array back into p2, so any changes the Java
					// constructor made to the bytes show up in the caller's array.
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				// Keeps p2 reachable until the copy-back has finished.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.speech.asr']/class[@name='ASRMessage']/constructor[@name='ASRMessage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[BIIZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor does not have any known trimming issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor does not require any runtime code generation to run.")]
		public unsafe ASRMessage (string p0, string p1, byte[] p2, int p3, int p4, bool p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the five-argument constructor, with p5 added as a Java boolean ("Z" in
			// the descriptor) and a six-slot argument buffer.
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewString (p0);
			var __p1 = JNIEnv.NewString (p1);
			var __p2 = JNIEnv.NewArray (p2);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;[BIIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				JNIEnv.DeleteLocalRef (__p1);
				if (p2 != null) {
					// Same copy-back as in the five-argument constructor, so changes to the bytes
					// made on the Java side reach p2.
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				GC.KeepAlive (p2);
			}
		}

	}
}
