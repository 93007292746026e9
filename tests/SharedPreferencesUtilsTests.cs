/*
 * Drives the SharedPreferencesUtils binding against the app's preferences: each typed put is read
 * back, missing keys give zero, false, null or the given default, a null string removes its key,
 * PreferenceName picks the store later calls use, and a value read as the wrong type throws.
 */
using Android.App;
using Com.Baidu.Speech.Utils.Auth;

// The preferences and PreferenceName are shared Java state, so every test of them sits here.
public class SharedPreferencesUtilsTests {
	readonly Android.Content.Context context = Application.Context;

	[Fact]
	public void EachTypeIsStoredAndReadBack ()
	{
		Assert.True (SharedPreferencesUtils.PutBoolean (context, "bool", true));
		Assert.True (SharedPreferencesUtils.PutFloat (context, "float", 1.5f));
		Assert.True (SharedPreferencesUtils.PutInt (context, "int", 42));
		// 1L << 40 is 1099511627776, past the int range, so this shows longs are kept whole.
		Assert.True (SharedPreferencesUtils.PutLong (context, "long", 1L << 40));
		Assert.True (SharedPreferencesUtils.PutString (context, "string", "text"));

		Assert.True (SharedPreferencesUtils.GetBoolean (context, "bool"));
		Assert.Equal (1.5f, SharedPreferencesUtils.GetFloat (context, "float"));
		Assert.Equal (42, SharedPreferencesUtils.GetInt (context, "int"));
		Assert.Equal (1L << 40, SharedPreferencesUtils.GetLong (context, "long"));
		Assert.Equal ("text", SharedPreferencesUtils.GetString (context, "string"));
		// A stored value wins over the default passed in.
		Assert.Equal (42, SharedPreferencesUtils.GetInt (context, "int", 7));
	}

	[Fact]
	public void AMissingKeyGivesTheDefault ()
	{
		// Relies on no test writing a key named "missing".
		Assert.False (SharedPreferencesUtils.GetBoolean (context, "missing"));
		Assert.Equal (0f, SharedPreferencesUtils.GetFloat (context, "missing"));
		Assert.Equal (0, SharedPreferencesUtils.GetInt (context, "missing"));
		Assert.Equal (0L, SharedPreferencesUtils.GetLong (context, "missing"));
		Assert.Null (SharedPreferencesUtils.GetString (context, "missing"));

		Assert.True (SharedPreferencesUtils.GetBoolean (context, "missing", true));
		Assert.Equal (2.5f, SharedPreferencesUtils.GetFloat (context, "missing", 2.5f));
		Assert.Equal (7, SharedPreferencesUtils.GetInt (context, "missing", 7));
		Assert.Equal (8L, SharedPreferencesUtils.GetLong (context, "missing", 8L));
		Assert.Equal ("none", SharedPreferencesUtils.GetString (context, "missing", "none"));

		// A null value removes the key, as on Android.
		SharedPreferencesUtils.PutString (context, "cleared", "text");
		SharedPreferencesUtils.PutString (context, "cleared", null);
		Assert.Equal ("none", SharedPreferencesUtils.GetString (context, "cleared", "none"));
	}

	[Fact]
	public void PreferenceNamePicksTheStore ()
	{
		var first = SharedPreferencesUtils.PreferenceName;
		SharedPreferencesUtils.PutString (context, "named", "first");
		try {
			// PreferenceName is one static value read by every later call, so the "named" key
			// written to the first store is not seen here.
			SharedPreferencesUtils.PreferenceName = "other";
			Assert.Equal ("other", SharedPreferencesUtils.PreferenceName);
			Assert.Null (SharedPreferencesUtils.GetString (context, "named"));
		} finally {
			// Restored in finally so a failed assert cannot leave the other tests on the wrong
			// store.
			SharedPreferencesUtils.PreferenceName = first;
		}
		Assert.Equal ("first", SharedPreferencesUtils.GetString (context, "named"));
	}

	[Fact]
	public void ReadingAKeyAsAnotherTypeThrows ()
	{
		SharedPreferencesUtils.PutString (context, "typed", "12");
		// The string "12" is not parsed as a number; reading it as an int throws.
		Assert.Throws<Java.Lang.Throwable> (() => SharedPreferencesUtils.GetInt (context, "typed"));
	}
}
