// Stands in for Android.Net.NetworkInfo (Mono.Android): the state of a network.
namespace Android.Net
{
    public partial class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo(ConnectivityType type, bool connected)
        {
            Type = type;
            IsConnected = connected;
        }

        public ConnectivityType Type { get; }
        public bool IsConnected { get; }
        public bool IsConnectedOrConnecting => IsConnected;
    }
}
