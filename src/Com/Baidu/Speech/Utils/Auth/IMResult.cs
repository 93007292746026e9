using Android.Runtime;

namespace Com.Baidu.Speech.Utils.Auth {

	// The Java interface that OfflineAuth.OfflineResult implements.
	[Register ("com/baidu/speech/utils/auth/IMResult", DoNotGenerateAcw=true)]
	public interface IMResult : IJavaObject {
	}
}
