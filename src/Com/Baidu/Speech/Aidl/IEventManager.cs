/*
 * Binds the Java interface com/baidu/speech/aidl/EventManager to a managed interface with a nested
 * Stub, the peer class for EventManager$Stub. Stub has no Java methods of its own; each of its
 * members reads the one static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Speech.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.speech.aidl']/interface[@name='EventManager']"
	[global::Android.Runtime.Register ("com/baidu/speech/aidl/EventManager", DoNotGenerateAcw=true)]
	public interface IEventManager : IJavaObject {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.speech.aidl']/class[@name='EventManager.Stub']"
		[global::Android.Runtime.Register ("com/baidu/speech/aidl/EventManager$Stub", DoNotGenerateAcw=true)]
		public class Stub : global::Java.Lang.Object, IEventManager {
			/// <summary>
			/// The handle of the Java EventManager$Stub class, for code within this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object rather than creating one; transfer decides who owns
			/// the handle.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the JNI name of the Java Stub class and by typeof(Stub), and shared by
			/// every property above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/speech/aidl/EventManager$Stub", typeof (Stub));
		}
	}
}
