/*
 * Returns the device's IPv4 address as text.
 */
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;

[assembly: Xamarin.Forms.Dependency(typeof(IPAddress_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// The device's IPv4 address on its active network (empty when it has none).
    /// </summary>
    public class IPAddress_Droid : IIPAddress
    {
        public string GetIPAddress()
        {
            // Interfaces that are up and not loopback are taken in the order the platform lists
            // them, so with several active networks the first IPv4 address found wins; IPv6
            // addresses are skipped.
            var address = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Select(a => a.Address)
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            // Gives an empty string, not null, when nothing matches.
            return address?.ToString() ?? string.Empty;
        }
    }
}
