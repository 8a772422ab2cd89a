// Stands in for Android.Locations.LocationManager (Mono.Android): the location providers. The stand-in phone's
// GPS is its text screen (positions are typed there), so the GPS provider is on.
namespace Android.Locations
{
    public partial class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";
        public const string NetworkProvider = "network";

        public bool IsProviderEnabled(string provider) => provider == GpsProvider;
    }
}
