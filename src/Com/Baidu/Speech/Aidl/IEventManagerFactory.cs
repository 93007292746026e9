/*
 * Binds the Java interface com/baidu/speech/aidl/EventManagerFactory to a managed interface whose
 * nested Stub stands for the Java class EventManagerFactory$Stub. Stub exposes no Java methods;
 * its properties report its peer members, its Java class handle and its managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Speech.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.speech.aidl']/interface[@name='EventManagerFactory']"
	[global::Android.Runtime.Register ("com/baidu/speech/aidl/EventManagerFactory", DoNotGenerateAcw=true)]
	public interface IEventManagerFactory : IJavaObject {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.speech.aidl']/class[@name='EventManagerFactory.Stub']"
		[global::Android.Runtime.Register ("com/baidu/speech/aidl/EventManagerFactory$Stub", DoNotGenerateAcw=true)]
		public class Stub : global::Java.Lang.Object, IEventManagerFactory {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold overrides name this class, so the base Java.Lang.Object treats
			/// EventManagerFactory$Stub and Stub as this binding's own types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A Stub is made only around a Java object that already exists; transfer tells whether
			/// its reference is taken over.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/speech/aidl/EventManagerFactory$Stub", typeof (Stub));
		}
	}
}
