/*
 * Starts and stops background location reporting for a job and can also register a geofence around
 * the job site. StartTracking asks ServiceApp to launch LocationService only when IsServiceRunning
 * does not find it, then attaches LocationReceiver to the service's LocationUpdated event. The
 * event is attached at once if the binder is already connected, otherwise when
 * LocationServiceConnected fires. The geofence manager is kept in a field so StopTracking can
 * remove the fences that StartTracking added.
 */
using System;
using Android.Content;
using Android.OS;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class LocationTrackingService : ILocationTrackingService
    {
        /// <summary>
        /// Created on the first auto-start call and reused afterwards; while it is still null,
        /// StopTracking leaves geofences alone.
        /// </summary>
        private GeoFenceImplementation _geoFenceMgr;
        private EventHandler<string> _pendingCallback;
        private bool _connectedHandlerAdded;
        public LocationTrackingService()
        {
        }

        public void StartTracking(int frequency, string sono, int scheduleno, string woStatus, string deviceId,
            string techCode, double latitude, double longitute, int radius, bool isAutoStartCall, string schtype)
        {
            StartService(LocationReceiver, frequency, sono, scheduleno, woStatus, deviceId, techCode, schtype);
            // Tracking always starts, but the fence is set up only when auto-start is requested,
            // both coordinates are nonzero and the radius is positive; for example latitude 0 or
            // radius 0 skips the fence.
            if (isAutoStartCall && latitude != 0 && longitute != 0 && radius > 0)
            {
                if (_geoFenceMgr == null)
                {
                    _geoFenceMgr = new GeoFenceImplementation();
                }

                // Initialize must run before AddGeofences, and each call sets the fence centre and
                // radius to the values of this call.
                _geoFenceMgr.Initialize(latitude, longitute, radius, techCode);
                _geoFenceMgr.AddGeofences();
            }
        }

        public void StopTracking()
        {
            if (IsServiceRunning(Android.App.Application.Context, typeof(LocationService)))
            {
                ServiceApp.StopLocationService();
            }

            if (_geoFenceMgr != null)
            {
                _geoFenceMgr.RemoveGeofences();
            }
        }

        public void StartService(EventHandler<string> callback, int trackingFrequency, string sono, int scheduleno,
            string woStatus,
            string deviceId, string techCode, string schtype)
        {
            try
            {
                int interval = trackingFrequency * 1000;

                // When the service is already running, this call changes nothing: the new job
                // values are not passed on and the callback is not attached a second time.
                if (!IsServiceRunning(Android.App.Application.Context, typeof(LocationService)))
                {
                    ServiceApp.StartLocationService(trackingFrequency, sono, scheduleno, woStatus, deviceId, techCode,
                        schtype);

                    if (ServiceApp.Current.BinderConnected)
                    {
                        ServiceApp.Current.LocationService.LocationUpdated += callback;
                    }
                    else
                    {
                        // The binder is not connected yet, so the subscription waits for the
                        // connection event and no update is lost before it.
                        _pendingCallback = callback;
                        if (!_connectedHandlerAdded)
                        {
                            _connectedHandlerAdded = true;
                            ServiceApp.Current.LocationServiceConnected += (sender, e) =>
                            {
                                ServiceApp.Current.LocationService.LocationUpdated -= _pendingCallback;
                                ServiceApp.Current.LocationService.LocationUpdated += _pendingCallback;
                            };
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Scans the running services for one in this app's process whose class name ends with the
        /// simple type name, for example "...Services.LocationService" matches
        /// typeof(LocationService). Any error gives false.
        /// </summary>
        public bool IsServiceRunning(Context context, Type serviceClass)
        {
            //Serivce Class name
            try
            {
                Android.App.ActivityManager manager =
                    (Android.App.ActivityManager) context.GetSystemService(Context.ActivityService);
                foreach (Android.App.ActivityManager.RunningServiceInfo service in manager.GetRunningServices(
                             int.MaxValue))
                {
                    if (service.Process == context.PackageName && service.Service.ClassName.EndsWith(serviceClass.Name)
                    )
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
            }

            return false;
        }

        public void LocationReceiver(object sender, string result)
        {
        }
    }
}
