/*
 * The bound service that tracks the technician during a job: OnStartCommand takes the job values from the
 * intent extras and starts a timer; each tick reads the device position and battery level, posts them to
 * the server through SyncService (as BackgroundService does) and tells the bound client the position
 * through LocationUpdated ("latitude,longitude"). Clients bind to it through ServiceApp.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Essentials;
using Timer = System.Timers.Timer;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    [Service]
    public class LocationService : Service
    {
        Timer _timer;
        bool _busy;
        int _schLineNo;
        string _woNo;
        string _woStatus;
        string _deviceId;
        string _techCode;
        string _schType;

        public event EventHandler<string> LocationUpdated;

        public override IBinder OnBind(Intent intent)
        {
            return new LocationServiceBinder(this);
        }

        [return: GeneratedEnum]
        public override StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
        {
            if (intent == null)
                return StartCommandResult.Sticky;
            // The frequency is in seconds, as for BackgroundService.
            var frequency = intent.GetIntExtra("Frequency", 60);
            _woNo = intent.GetStringExtra("SoNo");
            _woStatus = intent.GetStringExtra("WoStatus");
            _schLineNo = intent.GetIntExtra("SchLineNo", 0);
            _deviceId = intent.GetStringExtra("DeviceId");
            _techCode = intent.GetStringExtra("TechCode");
            _schType = intent.GetStringExtra("SchType") ?? "";

            _timer?.Dispose();
            _timer = new Timer(frequency * 1000);
            _timer.Elapsed += OnTimeEvent;
            _timer.Start();
            return StartCommandResult.Sticky;
        }

        async void OnTimeEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            // A tick that comes while the previous one still waits for its position or the server is skipped.
            if (_busy)
                return;
            _busy = true;
            try
            {
                var position = await Geolocation.GetLocationAsync(new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.Medium,
                    Timeout = TimeSpan.FromSeconds(30),
                }) ?? await Geolocation.GetLastKnownLocationAsync();
                if (position == null)
                    return;

                decimal latitude = position.Latitude.ConvertToDoubleToDecimal();
                decimal longitude = position.Longitude.ConvertToDoubleToDecimal();
                decimal accuracy = position.Accuracy.ToString().ConvertToDecimal();
                decimal speed = position.Speed.ToString().ConvertToDecimal();
                int chargeLevel = (Battery.ChargeLevel * 100).ToString().ConvertToInt();

                SyncService syncService = SyncService.Instance(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop);
                await syncService.SyncSELRIVANLocation(_techCode, latitude, longitude,
                    position.Timestamp.LocalDateTime.DateTimeOffSetWithTimeZone(), speed, accuracy, chargeLevel, _deviceId,
                    _woNo, _schLineNo, _woStatus, _schType);

                LocationUpdated?.Invoke(this, $"{latitude},{longitude}");
            }
            catch (Exception ex)
            {
                LoggingService.LogInfo(nameof(LocationService), nameof(OnTimeEvent), "Message - " + ex.Message, "StackTrace - " + ex.StackTrace);
            }
            finally
            {
                _busy = false;
            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            _timer?.Dispose();
            _timer = null;
        }
    }

    public class LocationServiceBinder : Binder
    {
        public LocationServiceBinder(LocationService service)
        {
            Service = service;
        }

        public LocationService Service { get; }
    }
}
