// Stand-in for the wrapped Java classes OfflineAuth and OfflineAuth$OfflineResult, written from
// their binding. No licence is verified here, so the result never reads as valid: no field,
// setter, context or date turns the checks below.
using android.content;

namespace com.baidu.speech.utils.auth {

	public class OfflineAuth {

		public class OfflineResult {
			string? appId, authSN, licenseFilePath;
			int downloadLicenseResult, error, verifyResult;
			Context? context;

			public string? getAppId () => appId;
			public void setAppId (string? value) => appId = value;
			public string? getAuthSN () => authSN;
			public void setAuthSN (string? value) => authSN = value;
			public int getDownloadLicenseResult () => downloadLicenseResult;
			public void setDownloadLicenseResult (int value) => downloadLicenseResult = value;
			public int getError () => error;
			public void setError (int value) => error = value;
			public string? getLicenseFilePath () => licenseFilePath;
			public void setLicenseFilePath (string? value) => licenseFilePath = value;
			public int getVerifyResult () => verifyResult;
			public void setVerifyResult (int value) => verifyResult = value;
			public void setContext (Context? value) => context = value;

			public bool isValid () => false;
			public bool isValidOfficial () => false;
			public bool isValidTemp () => false;
			public bool isOfficialExpired () => false;
			public int getLeftValidDays () => 0;
			public string getNotifyMessage () => "No licence was verified.";
		}
	}
}
