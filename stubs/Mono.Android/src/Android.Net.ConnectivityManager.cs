// Stands in for Android.Net.ConnectivityManager (Mono.Android): the active network, answered from the machine's
// network interfaces that are up (a wireless one counts as Wi-Fi; a machine with only its loopback up still
// reaches a server on 127.0.0.1, so that counts as a wired network).
using System.Linq;
using System.Net.NetworkInformation;

namespace Android.Net
{
    public partial class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo
        {
            get
            {
                var up = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.OperationalStatus == OperationalStatus.Up || n.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    .ToList();
                if (up.Count == 0)
                    return null;
                var type = up.Any(n => n.NetworkInterfaceType == NetworkInterfaceType.Wireless80211)
                    ? ConnectivityType.Wifi
                    : ConnectivityType.Ethernet;
                return new NetworkInfo(type, true);
            }
        }
    }
}
