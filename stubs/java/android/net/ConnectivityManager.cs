// Stand-in for the Java side of android.net's ConnectivityManager and NetworkInfo: the active
// network is this machine's first non-loopback network interface that is up.
using System.Net.NetworkInformation;

namespace android.net {

	public class ConnectivityManager {
		public NetworkInfo? getActiveNetworkInfo ()
		{
			var active = NetworkInterface.GetAllNetworkInterfaces ().FirstOrDefault (network =>
				network.OperationalStatus == OperationalStatus.Up && network.NetworkInterfaceType != NetworkInterfaceType.Loopback);
			return active == null ? null : new NetworkInfo (active);
		}
	}

	public class NetworkInfo (NetworkInterface network) {
		public bool isConnected () => network.OperationalStatus == OperationalStatus.Up;

		public string getTypeName () => network.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ? "WIFI" : "ETHERNET";
	}
}
