/*
 * A started service that, on each timer tick, reads the device position and battery level and
 * posts them to the server through SyncService together with the job and technician values. On API
 * 26 and later, OnCreate makes it a foreground service with a notification channel. OnStartCommand
 * copies the intent extras into fields before it starts the timer, so ticks read the values of the
 * latest start. The service stops itself once a sync returns a positive value.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.App;
using BRILARIA.RFS.ClientLib.ClientSDK;
using Xamarin.Essentials;
using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Task = System.Threading.Tasks.Task;
using Timer = System.Timers.Timer;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    [Service]
    public class BackgroundService : Service
    {
        /// <summary>
        /// These fields are written in OnStartCommand and read by ticks that run on thread-pool
        /// threads.
        /// </summary>
        Timer _timer;
        int _interval;
        int _schLineNo;
        string _woNo;
        string _woStatus;
        string _deviceId;
        string _techCode;
        /// <summary>
        /// Returning null means clients cannot bind; the service is driven only through start
        /// intents.
        /// </summary>
        public override IBinder OnBind(Intent intent)
        {
            return null;
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // Notification channels, and the foreground notification that goes with them, exist
            // only from API 26 on.
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                string CHANNEL_ID = "RFS Location Tracking";
                NotificationChannel chan = new NotificationChannel(CHANNEL_ID,
                    "Test", NotificationImportance.Default);
                NotificationManager manager = (NotificationManager)GetSystemService(Context.NotificationService);
                manager.CreateNotificationChannel(chan);

                Notification notification =
                    new NotificationCompat.Builder(this, CHANNEL_ID).SetContentTitle("")
                        .SetContentText("").SetSmallIcon(Resource.Drawable.notification).Build();

                // The notification id must be nonzero for StartForeground; 1 is used here and the
                // channel created above is referenced.
                StartForeground(1, notification);
               
            }


        }
        [return: GeneratedEnum]
        public override StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
        {
            // The frequency is in seconds and defaults to 60; SchLineNo defaults to 0, and missing
            // string extras come back as null.
            _interval = intent?.GetIntExtra("Frequency", 60) ?? 60;
            _woNo = intent?.GetStringExtra("SoNo");
            _woStatus = intent?.GetStringExtra("WoStatus");
            _schLineNo = intent?.GetIntExtra("SchLineNo", 0) ?? 0;
            _deviceId = intent?.GetStringExtra("DeviceId");
            _techCode = intent?.GetStringExtra("TechCode");
            StartTimer();
            return base.OnStartCommand(intent, flags, startId);
        }

        public void StartTimer()
        {
            _timer?.Dispose();
            _timer = new Timer();
            _timer.Enabled = true;
            // The seconds are converted to milliseconds, so 60 gives a first tick after 60000 ms,
            // and the timer keeps repeating at that rate.
            _timer.Interval = _interval * 1000;
            _timer.Elapsed += OnTimeEvent;
        }

        void OnTimeEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            {
                // The work runs in a task that is not awaited. Ticks can overlap when the location
                // lookup, which can take up to 30 s, and the sync together take longer than the
                // interval.
                Task.Run(async () =>
                {
                    var position = await GetLocation();
                    // If no position is found, zeros and the current local time are still sent.
                    decimal latitude = 0, longitude = 0, accuracy = 0, speed = 0;
                    // ChargeLevel is a fraction that is scaled to a percentage, for example 0.87
                    // becomes 87.
                    int chargeLevel = (Battery.ChargeLevel * 100).ToString().ConvertToInt();
                    var transactionDate = DateTime.Now;
                    if (position != null)
                    {
                        latitude = position.Latitude.ConvertToDoubleToDecimal();
                        longitude = position.Longitude.ConvertToDoubleToDecimal();
                        accuracy = position.Accuracy.ToString().ConvertToDecimal();
                        speed = position.Speed.ToString().ConvertToDecimal();
                        // The fix timestamp replaces the current time; it is taken as local time
                        // before it is converted again below.
                        transactionDate = position.Timestamp.LocalDateTime;
                    }

                    System.Console.WriteLine($"Latitue and Longitude values : {latitude} & {longitude}");


                    SyncService syncService = SyncService.Instance(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop);
                    var ssResult = await syncService.SyncSELRIVANLocation(_techCode, latitude, longitude,
                        transactionDate.DateTimeOffSetWithTimeZone(), speed, accuracy, chargeLevel, _deviceId,
                        _woNo, _schLineNo, _woStatus, "");

                    // A positive ReturnValue ends the service. Zero or less leaves the timer
                    // running, so the next tick sends again.
                    if (ssResult.ReturnValue.ConvertToInt() > 0)
                    {
                        if ((int)Build.VERSION.SdkInt >= 26)
                        {
                            StopForeground(true);
                        }

                        // StopSelf leads to OnDestroy, which disposes the timer.
                        StopSelf();
                    }
                });
            }
        }

        async System.Threading.Tasks.Task<Location> GetLocation()
        {
            // Asks for a fresh medium-accuracy fix within 30 seconds and otherwise falls back to
            // the last known one; the result can still be null.
            var lstLocation = await Geolocation.GetLocationAsync(new GeolocationRequest
            {
                DesiredAccuracy = GeolocationAccuracy.Medium,
                Timeout = TimeSpan.FromSeconds(30),
            });

            if (lstLocation == null)
            {
                lstLocation = await Geolocation.GetLastKnownLocationAsync();
            }
            
            return lstLocation;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            _timer.Dispose();
            _timer = null;
            StopForeGroundService();
        }

        public override void OnTaskRemoved(Intent rootIntent)
        {
            base.OnTaskRemoved(rootIntent);
            StopForeGroundService();
        }

        /// <summary>
        /// Stops only on API 26 and later. On older versions, removing the task leaves the service
        /// running.
        /// </summary>
        private void StopForeGroundService()
        {
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                StopForeground(true);
                StopSelf();
            }
        }
    }
}
