/*
 * Reports whether the device has a network connection and raises an event on connectivity
 * broadcasts. Network_Droid calls the base class's Start when the first ReachabilityChanged
 * handler arrives and Stop when the last one leaves, inside a lock so that the two stay paired.
 * Each CONNECTIVITY_CHANGE broadcast queries the ConnectivityManager again and passes the result
 * to the handlers. Reachability_Droid provides static checks against the application context.
 */
using System;
using Android.Content;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class Network_Droid : BroadcastMonitor, INetwork
    {
        /// <summary>
        /// Guards the delegate together with the Start and Stop calls, so two threads subscribing
        /// at once cannot start twice.
        /// </summary>
        readonly object lockObject = new object();

        Action<bool> reachabilityChanged;

        public bool InternetConnectionStatus()
        {
            // Uses Forms.Context, counts a connection that is still connecting as available, and
            // disposes both Java wrappers after the check.
            using (var connectivityManager = (Android.Net.ConnectivityManager) Xamarin.Forms.Forms.Context.GetSystemService(Android.Content.Context.ConnectivityService))
            {
                using (var activeConnection = connectivityManager.ActiveNetworkInfo)
                {
                    return (activeConnection != null) && activeConnection.IsConnectedOrConnecting;
                }
            }
        }

        public event Action<bool> ReachabilityChanged
        {
            add
            {
                lock (lockObject)
                {
                    // Start runs only on the change from no handlers to one.
                    if (reachabilityChanged == null)
                        Start();
                    reachabilityChanged += value;
                }
            }
            remove
            {
                lock (lockObject)
                {
                    reachabilityChanged -= value;
                    // Stop runs only after the last handler has been removed.
                    if (reachabilityChanged == null)
                        Stop();
                }
            }
        }

        protected override IntentFilter Filter
        {
            get { return new IntentFilter("android.net.conn.CONNECTIVITY_CHANGE"); }
        }

        public override void OnReceive(Context context, Intent intent)
        {
            //我们只需要判断是否网络可用所以不需要像windows phone那样判断连接类型（手机网络还是wifi）
            //http://stackoverflow.com/a/15698428
            var handler = reachabilityChanged;
            // The delegate was read into a local first, so a removal on another thread between
            // this check and the call cannot make it null.
            if (handler != null)
            {
                handler(InternetConnectionStatus());
            }
        }
    }

    public static class Reachability_Droid
    {
        public static Android.Net.ConnectivityManager ConnectivityManager
        {
            get
            {
                return Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService) as Android.Net.ConnectivityManager;
            }
        }

        public static bool IsActiveNetworkWifi
        {
            get
            {
                var activeNetworkInfo = ConnectivityManager.ActiveNetworkInfo;
                // True only when there is an active network and its type is Wi-Fi; mobile data
                // gives false.
                return activeNetworkInfo != null && activeNetworkInfo.Type == Android.Net.ConnectivityType.Wifi;
            }
        }

        public static bool IsNetworkAvailable()
        {
            var activeConnection = ConnectivityManager.ActiveNetworkInfo;
            // This is stricter than InternetConnectionStatus: a network that is still connecting
            // counts as unavailable here.
            if ((activeConnection != null) && activeConnection.IsConnected)
            {
                return true;
            }
            // no network available
            return false;
        }
    }
}
