/*
 * Starts, binds and stops the LocationService for the app. StartLocationService passes the job values
 * to the service and binds to it; once bound, Current.LocationService is the running service and
 * LocationServiceConnected has been raised.
 */
using System;
using Android.Content;
using Android.OS;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    /// <summary>
    /// Keeps one shared connection and the binder it receives; StartLocationService starts the
    /// service and then binds to it, while StopLocationService unbinds before stopping it.
    /// </summary>
    public class ServiceApp
    {
        /// <summary>
        /// Created when the type is first used; the constructor is private, so Current is the only
        /// instance.
        /// </summary>
        static readonly ServiceApp _current = new ServiceApp();

        readonly LocationServiceConnection _connection;
        /// <summary>
        /// Null until OnServiceConnected receives a LocationServiceBinder, and null again after a
        /// stop or a disconnect; BinderConnected and LocationService are read from it.
        /// </summary>
        LocationServiceBinder _binder;

        ServiceApp()
        {
            _connection = new LocationServiceConnection(this);
        }

        public static ServiceApp Current => _current;

        public event EventHandler<ServiceConnectedEventArgs> LocationServiceConnected;

        public bool BinderConnected => _binder != null;

        public LocationService LocationService => _binder?.Service;

        public static void StartLocationService(int frequency, string sono, int scheduleno, string woStatus, string deviceId, string techCode, string schtype)
        {
            var context = Android.App.Application.Context;
            var intent = new Intent(context, typeof(LocationService));
            intent.PutExtra("Frequency", frequency);
            intent.PutExtra("SoNo", sono);
            intent.PutExtra("SchLineNo", scheduleno);
            intent.PutExtra("WoStatus", woStatus);
            intent.PutExtra("DeviceId", deviceId);
            intent.PutExtra("TechCode", techCode);
            intent.PutExtra("SchType", schtype);
            // Starting the service before binding delivers the extras to OnStartCommand, and the
            // service keeps running after a later unbind.
            context.StartService(intent);
            context.BindService(intent, Current._connection, Bind.AutoCreate);
        }

        public static void StopLocationService()
        {
            var context = Android.App.Application.Context;
            // Unbinds only once a binder has arrived; the service is stopped in either case.
            if (Current._binder != null)
            {
                context.UnbindService(Current._connection);
                Current._binder = null;
            }
            context.StopService(new Intent(context, typeof(LocationService)));
        }

        class LocationServiceConnection : Java.Lang.Object, IServiceConnection
        {
            readonly ServiceApp _app;

            public LocationServiceConnection(ServiceApp app)
            {
                _app = app;
            }

            public void OnServiceConnected(ComponentName name, IBinder service)
            {
                // With a binder of any other type the cast gives null, so the event is not raised.
                _app._binder = service as LocationServiceBinder;
                if (_app._binder != null)
                    _app.LocationServiceConnected?.Invoke(_app, new ServiceConnectedEventArgs { Binder = service });
            }

            public void OnServiceDisconnected(ComponentName name)
            {
                // From here LocationService returns null and BinderConnected is false.
                _app._binder = null;
            }
        }
    }
}
