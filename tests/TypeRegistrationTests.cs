/*
 * Makes sure each AIDL Stub Java class is wrapped in its matching managed Stub type.
 */
using Android.Runtime;
using Com.Baidu.Speech.Aidl;

public class TypeRegistrationTests {
	[Theory]
	[InlineData ("com/baidu/speech/aidl/EventListener$Stub", typeof (IEventListener.Stub))]
	[InlineData ("com/baidu/speech/aidl/EventManager$Stub", typeof (IEventManager.Stub))]
	[InlineData ("com/baidu/speech/aidl/EventManagerFactory$Stub", typeof (IEventManagerFactory.Stub))]
	public void AidlStubObjectsComeBackAsTheirManagedStubTypes (string javaClass, Type stub)
	{
		// AllocObject creates the Java object without running a constructor, which is enough for a
		// type lookup.
		var handle = JNIEnv.AllocObject (javaClass);
		// TransferLocalRef gives the new local reference to the wrapper.
		Assert.IsType (stub, Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef));
	}
}
