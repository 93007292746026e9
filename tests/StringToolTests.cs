/*
 * Checks StringTool's joining of ints and strings and its empty, all-digit and equality tests,
 * including null and empty input.
 */
using Com.Baidu.Speech.Utils.Auth;

public class StringToolTests {
	[Fact]
	public void AddDividerJoinsIntsAndStrings ()
	{
		Assert.Equal ("1-2-3", StringTool.AddDivider ([1, 2, 3], "-"));
		Assert.Equal ("a, b", StringTool.AddDivider (new List<string?> { "a", "b" }, ", "));
	}

	[Fact]
	public void ChecksTellEmptyNullAndNonNumbers ()
	{
		Assert.True (StringTool.IsAllNumber ("0123456789"));
		Assert.False (StringTool.IsAllNumber ("12a"));
		// Empty text is not a number, though it holds no non-digit.
		Assert.False (StringTool.IsAllNumber (""));
		Assert.False (StringTool.IsAllNumber (null));

		Assert.True (StringTool.IsEmpty (""));
		Assert.True (StringTool.IsEmpty (null));
		Assert.False (StringTool.IsEmpty ("12a"));

		Assert.True (StringTool.IsEqual (null, null));
		Assert.True (StringTool.IsEqual ("12a", "12a"));
		// Empty and null differ, and the comparison is case-sensitive.
		Assert.False (StringTool.IsEqual ("", null));
		Assert.False (StringTool.IsEqual ("12a", "12A"));
	}
}
