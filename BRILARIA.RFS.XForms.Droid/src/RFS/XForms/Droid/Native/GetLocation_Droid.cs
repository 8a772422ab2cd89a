/*
 * Gives the map the device position once per request. ObtainMyLocation starts a background lookup
 * for a high-accuracy fix within 30 seconds and falls back to the last known position. The result
 * is raised as locationObtained on the main thread. RemoveUpdates only sets a flag: a running
 * lookup is not cancelled, and its result is dropped.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(GetLocation_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// The device position for the map: ObtainMyLocation asks for a fix and raises locationObtained with it.
    /// </summary>
    public class GetLocation_Droid : IGetLocation
    {
        /// <summary>
        /// Cleared by each ObtainMyLocation and set by RemoveUpdates; it is checked only once the
        /// lookup has finished.
        /// </summary>
        bool _updatesRemoved;

        public event EventHandler<ILocationEventArgs> locationObtained;

        public void ObtainMyLocation()
        {
            _updatesRemoved = false;
            Task.Run(async () =>
            {
                var location = await Geolocation.GetLocationAsync(new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.High,
                    Timeout = TimeSpan.FromSeconds(30),
                }) ?? await Geolocation.GetLastKnownLocationAsync();

                // No event is raised when neither lookup yields a position.
                if (location == null || _updatesRemoved)
                    return;

                Device.BeginInvokeOnMainThread(() => locationObtained?.Invoke(this, new LocationEventArgs { lat = location.Latitude, lng = location.Longitude }));
            });
        }

        public bool CheckLocationStatus()
        {
            var manager = (Android.Locations.LocationManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.LocationService);
            // Only the GPS provider counts; network-based location alone gives false.
            return manager.IsProviderEnabled(Android.Locations.LocationManager.GpsProvider);
        }

        public void RemoveUpdates()
        {
            _updatesRemoved = true;
        }
    }

    public class LocationEventArgs : EventArgs, ILocationEventArgs
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }
}
