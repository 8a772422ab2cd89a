// Stand-in for Xamarin.Essentials Geolocation / GeolocationRequest / GeolocationAccuracy / Location: the
// GPS of the stand-in phone is the text screen, asked for "lat,lon" (empty = no fix: null). The last
// position given is the last known location.
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Geolocation
    {
        static Location _lastKnown;

        /// <summary>
        /// The request's accuracy and timeout are ignored here; in Xamarin.Essentials they steer
        /// how the platform looks up the position.
        /// </summary>
        public static async Task<Location> GetLocationAsync(GeolocationRequest request)
        {
            var text = await DeviceInput.AskAsync("GPS position as lat,lon");
            if (text == null)
                return null;
            var parts = text.Split(',');
            if (parts.Length != 2
                || !double.TryParse(parts[0].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
                || !double.TryParse(parts[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
                return null;
            var location = new Location(latitude, longitude);
            _lastKnown = location;
            return location;
        }

        public static Task<Location> GetLastKnownLocationAsync()
        {
            return Task.FromResult(_lastKnown);
        }
    }

    public enum GeolocationAccuracy
    {
        Medium = 3,
        High = 4
    }

    public class GeolocationRequest
    {
        public GeolocationAccuracy DesiredAccuracy { get; set; } = GeolocationAccuracy.Medium;

        public TimeSpan Timeout { get; set; }
    }

    public class Location
    {
        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = DateTimeOffset.UtcNow;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public DateTimeOffset Timestamp { get; set; }

        public double? Accuracy { get; set; }

        public double? Speed { get; set; }
    }
}
