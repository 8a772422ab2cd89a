// Stands in for Android.Net.ConnectivityType (Mono.Android), with Android's values.
namespace Android.Net
{
    public enum ConnectivityType
    {
        Mobile = 0,
        Wifi = 1,
        Ethernet = 9,
    }
}
