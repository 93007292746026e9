/*
 * Checks that a Java object gets one managed wrapper of its bound type, reused on later lookups,
 * and that a zero handle gives null.
 */
using Android.Runtime;
using Com.Baidu.Speech.Asr;

public class WrappingTests {
	[Fact]
	public void AJavaObjectIsWrappedOnceInItsBoundType ()
	{
		var handle = JNIEnv.AllocObject ("com/baidu/speech/asr/AnalysisInterceptor");
		// DoNotTransfer leaves the local reference with the test, so the handle stays usable for
		// the next lookup.
		var first = Java.Lang.Object.GetObject<AnalysisInterceptor> (handle, JniHandleOwnership.DoNotTransfer);
		Assert.IsType<AnalysisInterceptor> (first);
		// This lookup takes ownership of the local reference and returns the wrapper already made.
		Assert.Same (first, Java.Lang.Object.GetObject<AnalysisInterceptor> (handle, JniHandleOwnership.TransferLocalRef));
		Assert.Null (Java.Lang.Object.GetObject<AnalysisInterceptor> (IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
	}
}
