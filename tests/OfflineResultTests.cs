/*
 * Checks that each OfflineResult value set through the binding reads back unchanged, and that
 * every validity check stays false with zero days left, whatever the values.
 */
using Android.App;
using Com.Baidu.Speech.Utils.Auth;

public class OfflineResultTests {
	[Fact]
	public void ValuesAreSetAndReadBackButTheResultIsNeverValid ()
	{
		var result = new OfflineAuth.OfflineResult {
			AppId = "app",
			AuthSN = "sn",
			DownloadLicenseResult = 3,
			Error = 4,
			LicenseFilePath = "/data/licence",
			VerifyResult = 5,
		};
		result.SetContext (Application.Context);
		Assert.Equal (("app", "sn", 3, 4, "/data/licence", 5),
			(result.AppId, result.AuthSN, result.DownloadLicenseResult, result.Error, result.LicenseFilePath, result.VerifyResult));

		// Zero error and verify result still do not make the result valid.
		result.VerifyResult = 0;
		result.Error = 0;
		Assert.False (result.IsValid || result.IsValidOfficial || result.IsValidTemp || result.IsOfficialExpired);
		Assert.Equal (0, result.LeftValidDays);
		Assert.Contains ("no licence was verified", result.NotifyMessage, StringComparison.OrdinalIgnoreCase);
	}
}
