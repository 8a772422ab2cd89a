/*
 * Declares a current connection check and an event raised with a bool when reachability changes.
 */
using System;

namespace BRILARIA.RFS.Util.Native
{
    public interface INetwork
    {
        event Action<bool> ReachabilityChanged;
        bool InternetConnectionStatus();
    }
}
