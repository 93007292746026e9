// Stand-in for the wrapped Java class CommonUtility, written from its binding: static helpers
// for AES, hex, PCM bytes, serials, the network and query strings.
using System.Buffers.Binary;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using android.content;
using android.net;

namespace com.baidu.speech.utils.auth {

	public class CommonUtility {
		// AES in CBC mode with PKCS#5 padding over the UTF-8 bytes of text; the cipher as hex.
		public static string AES_cbc_encrypt (string key, string iv, string text)
		{
			using var aes = Aes.Create ();
			aes.Key = Encoding.UTF8.GetBytes (key);
			return parseByte2HexStr (aes.EncryptCbc (Encoding.UTF8.GetBytes (text), Encoding.UTF8.GetBytes (iv)));
		}

		public static byte[] AES_cbc_decrypt (byte[] key, byte[] iv, byte[] cipher)
		{
			using var aes = Aes.Create ();
			aes.Key = key;
			return aes.DecryptCbc (cipher, iv);
		}

		public static string parseByte2HexStr (byte[] bytes) => Convert.ToHexString (bytes);

		// Null for an empty string or one that is not whole hex pairs.
		public static byte[]? parseHexStr2Byte (string hex) =>
			string.IsNullOrEmpty (hex) || hex.Length % 2 != 0 || !hex.All (Uri.IsHexDigit) ? null : Convert.FromHexString (hex);

		public static int indexOf (byte[] src, byte[] pattern, int from)
		{
			for (int i = Math.Max (from, 0); i + pattern.Length <= src.Length; i++)
				if (src.AsSpan (i, pattern.Length).SequenceEqual (pattern))
					return i;
			return -1;
		}

		public static byte[] copyBytesOfRange (byte[] src, int from, int to) => src [from..to];

		// 16-bit PCM order: each short as two bytes, low byte first.
		public static byte[] shortArrayToByteArray (short[] samples)
		{
			var bytes = new byte [samples.Length * 2];
			for (int i = 0; i < samples.Length; i++)
				BinaryPrimitives.WriteInt16LittleEndian (bytes.AsSpan (i * 2), samples [i]);
			return bytes;
		}

		// A whole CAF file around the PCM data: the file header, a 'desc' chunk for 16 kHz mono
		// 16-bit little-endian linear PCM, and a 'data' chunk (its edit count, then the data).
		// CAF writes its numbers big-endian.
		public static byte[] addCAFHeaderForPCMData (byte[] pcm)
		{
			var caf = new byte [68 + pcm.Length];
			var span = caf.AsSpan ();
			"caff"u8.CopyTo (span);
			BinaryPrimitives.WriteUInt16BigEndian (span [4..], 1);          // file version; flags 0
			"desc"u8.CopyTo (span [8..]);
			BinaryPrimitives.WriteInt64BigEndian (span [12..], 32);         // desc chunk size
			BinaryPrimitives.WriteDoubleBigEndian (span [20..], 16000);     // sample rate
			"lpcm"u8.CopyTo (span [28..]);
			BinaryPrimitives.WriteUInt32BigEndian (span [32..], 2);         // flags: little-endian integers
			BinaryPrimitives.WriteUInt32BigEndian (span [36..], 2);         // bytes per packet
			BinaryPrimitives.WriteUInt32BigEndian (span [40..], 1);         // frames per packet
			BinaryPrimitives.WriteUInt32BigEndian (span [44..], 1);         // channels per frame
			BinaryPrimitives.WriteUInt32BigEndian (span [48..], 16);        // bits per channel
			"data"u8.CopyTo (span [52..]);
			BinaryPrimitives.WriteInt64BigEndian (span [56..], 4 + pcm.Length); // data chunk size; edit count 0
			pcm.CopyTo (span [68..]);
			return caf;
		}

		public static string generateSerialNumber () => RandomNumberGenerator.GetHexString (32);

		public static NetworkInfo? getNetworkInfo (Context context) =>
			((ConnectivityManager) context.getSystemService (Context.CONNECTIVITY_SERVICE)!).getActiveNetworkInfo ();

		public static bool isNetworkConnected (Context context) => getNetworkInfo (context)?.isConnected () == true;

		public static bool isWifiConnected (Context context)
		{
			var info = getNetworkInfo (context);
			return info?.isConnected () == true && info.getTypeName () == "WIFI";
		}

		// True when host answers an ICMPv6 echo within about a second; a host that doesn't resolve
		// gives false.
		public static bool ping6 (string host)
		{
			IPAddress? address;
			try {
				address = Dns.GetHostAddresses (host).FirstOrDefault (a => a.AddressFamily == AddressFamily.InterNetworkV6);
			} catch (SocketException) {
				return false;
			}
			if (address == null)
				return false;
			using var ping = new Ping ();
			return ping.Send (address, 1000).Status == IPStatus.Success;
		}

		public static string urlEncoded (java.util.HashMap map) =>
			string.Join ("&", map.Select (e => WebUtility.UrlEncode (e.Key.ToString ()) + "=" + WebUtility.UrlEncode (e.Value?.ToString ())));

		public static void asserts (bool condition, string message)
		{
			if (!condition)
				throw new InvalidOperationException (message);
		}
	}
}
