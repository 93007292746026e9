/*
 * Exercises the CommonUtility helpers through the binding: AES-CBC round trips and key checks, hex
 * conversion, 16-bit samples to little-endian bytes inside a CAF wrapper, byte search and range
 * copy, serial numbers, form encoding, the Asserts helper and network queries on the running
 * device. Errors from the Java side surface as Java.Lang.Throwable.
 */
using System.Text;
using Android.App;
using Com.Baidu.Speech.Utils.Auth;

public class CommonUtilityTests {
	const string Key = "0123456789abcdef", Iv = "fedcba9876543210";

	[Fact]
	public void AesEncryptsToHexAndDecryptsBack ()
	{
		var cipher = CommonUtility.AES_cbc_encrypt (Key, Iv, "hello, world")!;
		// Each 16-byte AES block becomes 32 uppercase hex digits, so the 12-byte text must come
		// out as whole groups of 32.
		Assert.Matches ("^([0-9A-F]{32})+$", cipher);
		// Decryption takes raw bytes, so key and IV go back through UTF-8 and the hex text back to
		// bytes.
		var plain = CommonUtility.AES_cbc_decrypt (Encoding.UTF8.GetBytes (Key), Encoding.UTF8.GetBytes (Iv), CommonUtility.ParseHexStr2Byte (cipher));
		Assert.Equal ("hello, world", Encoding.UTF8.GetString (plain));
	}

	[Fact]
	public void AesKeyOfTheWrongLengthThrows ()
	{
		// "short" is 5 bytes, and AES takes only 16, 24 or 32-byte keys.
		Assert.Throws<Java.Lang.Throwable> (() => CommonUtility.AES_cbc_encrypt ("short", Iv, "text"));
		Assert.Throws<Java.Lang.Throwable> (() => CommonUtility.AES_cbc_decrypt (new byte [5], new byte [16], new byte [16]));
	}

	[Fact]
	public void HexGoesBothWaysAndBadHexGivesNull ()
	{
		Assert.Equal ("01AB00FF", CommonUtility.ParseByte2HexStr ([0x01, 0xAB, 0x00, 0xFF]));
		Assert.Equal (new byte[] { 0x01, 0xAB, 0x00, 0xFF }, CommonUtility.ParseHexStr2Byte ("01ab00FF"));
		// Odd length, non-hex digits and empty text each give null rather than throwing.
		Assert.Null (CommonUtility.ParseHexStr2Byte ("ABC"));
		Assert.Null (CommonUtility.ParseHexStr2Byte ("zz"));
		Assert.Null (CommonUtility.ParseHexStr2Byte (""));
	}

	[Fact]
	public void ShortsBecomeLittleEndianBytesInsideACafFile ()
	{
		// 0x0102 gives 02 01 and -1 gives FF FF, low byte first.
		var pcm = CommonUtility.ShortArrayToByteArray ([0x0102, -1]);
		Assert.Equal (new byte[] { 0x02, 0x01, 0xFF, 0xFF }, pcm);

		var caf = CommonUtility.AddCAFHeaderForPCMData (pcm);
		Assert.Equal ("caff", Encoding.ASCII.GetString (caf, 0, 4));
		var data = CommonUtility.IndexOf (caf, "data"u8.ToArray (), 0);
		// In a CAF data chunk the 8-byte big-endian size after the "data" tag counts a 4-byte edit
		// count plus the samples, so 4 bytes of PCM give 8.
		Assert.Equal (4 + pcm.Length, (int) System.Buffers.Binary.BinaryPrimitives.ReadInt64BigEndian (caf.AsSpan (data + 4)));
		// The samples end the file, unchanged.
		Assert.Equal (pcm, CommonUtility.CopyBytesOfRange (caf, caf.Length - pcm.Length, caf.Length));
	}

	[Fact]
	public void IndexOfFindsThePatternAtOrAfterTheStart ()
	{
		byte[] src = [1, 2, 3, 1, 2];
		Assert.Equal (0, CommonUtility.IndexOf (src, [1, 2], 0));
		// Starting at 1 skips the match at 0 and finds the next one at 3.
		Assert.Equal (3, CommonUtility.IndexOf (src, [1, 2], 1));
		Assert.Equal (-1, CommonUtility.IndexOf (src, [2, 1], 0));
	}

	[Fact]
	public void CopyBytesOfRangeThrowsOutsideTheArray ()
	{
		byte[] src = [1, 2, 3];
		Assert.Equal (new byte[] { 2 }, CommonUtility.CopyBytesOfRange (src, 1, 2));
		Assert.Throws<Java.Lang.Throwable> (() => CommonUtility.CopyBytesOfRange (src, 1, 4));
		// An end past the length and a start after the end both throw.
		Assert.Throws<Java.Lang.Throwable> (() => CommonUtility.CopyBytesOfRange (src, 2, 1));
	}

	[Fact]
	public void SerialsAreNewEachCall ()
	{
		var first = CommonUtility.GenerateSerialNumber ()!;
		Assert.Matches ("^[0-9A-Fa-f]{32}$", first);
		Assert.NotEqual (first, CommonUtility.GenerateSerialNumber ());
	}

	[Fact]
	public void UrlEncodedJoinsFormEncodedPairs ()
	{
		var query = CommonUtility.UrlEncoded (new Dictionary<string, string> { ["a"] = "1", ["q"] = "x y&z" })!;
		// The pairs are sorted before comparing, so their order in the query does not matter; the
		// space becomes + and & becomes %26.
		Assert.Equal (["a=1", "q=x+y%26z"], query.Split ('&').Order ());
	}

	[Fact]
	public void AssertsThrowsItsMessageOnlyWhenFalse ()
	{
		CommonUtility.Asserts (true, "never");
		Assert.Equal ("msg", Assert.Throws<Java.Lang.Throwable> (() => CommonUtility.Asserts (false, "msg")).Message);
	}

	[Fact]
	public void NetworkCallsAgreeWithTheActiveNetworkInfo ()
	{
		var info = CommonUtility.GetNetworkInfo (Application.Context);
		// The expected values come from the same active network info, so the test holds online or
		// offline.
		var connected = info?.IsConnected == true;
		Assert.Equal (connected, CommonUtility.IsNetworkConnected (Application.Context));
		Assert.Equal (connected && info!.TypeName == "WIFI", CommonUtility.IsWifiConnected (Application.Context));
		Assert.True (CommonUtility.Ping6 ("::1"));
		// Loopback ::1 must answer, while a name under .invalid never resolves.
		Assert.False (CommonUtility.Ping6 ("no-such-host.invalid"));
	}
}
