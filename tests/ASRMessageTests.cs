/*
 * Checks the ASRMessage binding: both constructors fill all six fields, with the VIP flag false
 * unless given, every field can be reassigned, null data stays null, and data is copied in but
 * read back live.
 */
using Com.Baidu.Speech.Asr;

public class ASRMessageTests {
	[Fact]
	public void BothConstructorsSetEveryFieldAndEachFieldCanBeChanged ()
	{
		var plain = new ASRMessage ("start", "{}", [1, 2, 3], 1, 2);
		Assert.Equal (("start", "{}", "1,2,3", 1, 2, false),
			(plain.MCommand, plain.MParam, string.Join (",", plain.MData!), plain.MOffset, plain.MLength, plain.MIsVip));

		var vip = new ASRMessage ("stop", "p", [9], 0, 1, true);
		Assert.True (vip.MIsVip);

		vip.MCommand = "cancel";
		vip.MParam = null;
		vip.MData = new byte[] { 7, 8 };
		vip.MOffset = 5;
		vip.MLength = 6;
		vip.MIsVip = false;
		Assert.Equal (("cancel", (string?) null, "7,8", 5, 6, false),
			(vip.MCommand, vip.MParam, string.Join (",", vip.MData!), vip.MOffset, vip.MLength, vip.MIsVip));
	}

	[Fact]
	public void NullDataIsPassedAndReadBackAsNull ()
	{
		Assert.Null (new ASRMessage ("a", "b", null!, 0, 0).MData);
		Assert.Null (new ASRMessage ("a", "b", null!, 0, 0, true).MData);
	}

	[Fact]
	public void DataIsCopiedInButReadAsTheJavaArrayItself ()
	{
		var data = new byte[] { 1, 2, 3 };
		// Changing the caller's array after construction must not reach the message, so the
		// constructor takes a copy.
		var message = new ASRMessage ("c", "p", data, 0, 3);
		data [0] = 99;
		Assert.Equal (new byte[] { 1, 2, 3 }, message.MData!.ToArray ());

		// Writing through MData does change the next read, so MData is not a fresh copy on each
		// read.
		message.MData! [1] = 42;
		Assert.Equal (new byte[] { 1, 42, 3 }, message.MData!.ToArray ());
	}
}
