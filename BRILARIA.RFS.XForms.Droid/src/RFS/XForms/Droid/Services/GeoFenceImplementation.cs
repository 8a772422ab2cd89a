/*
 * A geofence around a job site. Initialize sets its centre and radius (metres); AddGeofences watches the
 * device position and, when the technician comes within the radius, sends GeoFAutoStartCall (isAutoStart,
 * with the position) so the open schedule starts the call automatically, once per fence. RemoveGeofences
 * stops watching.
 */
using System;
using System.Threading;
using BRILARIA.RFS.Util.Messages;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class GeoFenceImplementation
    {
        /// <summary>How often the position is compared with the fence.</summary>
        static readonly TimeSpan CheckInterval = TimeSpan.FromSeconds(30);

        double _latitude;
        double _longitude;
        int _radius;
        string _techCode;
        Timer _timer;
        bool _entered;

        public void Initialize(double latitude, double longitude, int radius, string techCode)
        {
            _latitude = latitude;
            _longitude = longitude;
            _radius = radius;
            _techCode = techCode;
            _entered = false;
        }

        public void AddGeofences()
        {
            _timer?.Dispose();
            _timer = new Timer(_ => CheckPosition(), null, TimeSpan.Zero, CheckInterval);
        }

        public void RemoveGeofences()
        {
            _timer?.Dispose();
            _timer = null;
        }

        async void CheckPosition()
        {
            if (_entered)
                return;
            // Only the positions the device already has are used; the fence asks for no new fix.
            var position = await Geolocation.GetLastKnownLocationAsync();
            if (position == null || DistanceInMetres(position.Latitude, position.Longitude, _latitude, _longitude) > _radius)
                return;

            _entered = true;
            RemoveGeofences();
            var message = new GeoFAutoStartCall
            {
                isAutoStart = true,
                latitude = (decimal)position.Latitude,
                longitude = (decimal)position.Longitude
            };
            Device.BeginInvokeOnMainThread(() => MessagingCenter.Send(message, $"{MessageCenterKeys.GeoFAutoStartCall}"));
        }

        static double DistanceInMetres(double lat1, double lon1, double lat2, double lon2)
        {
            const double earthRadius = 6371000;
            double dLat = (lat2 - lat1) * Math.PI / 180;
            double dLon = (lon2 - lon1) * Math.PI / 180;
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) +
                       Math.Cos(lat1 * Math.PI / 180) * Math.Cos(lat2 * Math.PI / 180) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return earthRadius * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }
    }
}
