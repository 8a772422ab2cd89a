/*
 * Asks platform services for the connection state and the IP address, turning a missing service
 * into false or an empty string and logging any exception before returning the same fallback.
 */
using System;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>Whether the device is online and its IP address, asked from the platform (INetwork, IIPAddress).</summary>
    public static class NetworkIndicator
    {
        public static bool GetNetworkStatus()
        {
            try
            {
                var network = DependencyService.Get<INetwork>();
                // No registered INetwork counts as offline.
                return network != null && network.InternetConnectionStatus();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "NetworkIndicator.GetNetworkStatus");
                return false;
            }
        }

        public static string GetIpAdress()
        {
            try
            {
                // A missing IIPAddress and a null address both give an empty string.
                return DependencyService.Get<IIPAddress>()?.GetIPAddress() ?? "";
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "NetworkIndicator.GetIpAdress");
                return "";
            }
        }
    }
}
