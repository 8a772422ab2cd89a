// Stands in for Android.Content.Context (Mono.Android): the app's access to the system. Services answer from
// the machine (network state, telephony, running services); starting an activity of another app prints the
// intent as a line, since the stand-in phone has no other apps.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string ConnectivityService = "connectivity";
        public const string LayoutInflaterService = "layout_inflater";
        public const string NotificationService = "notification";
        public const string TelephonyService = "phone";
        public const string LocationService = "location";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual string PackageName => Android.App.Application.AppPackageName;

        public virtual PM.PackageManager PackageManager => PM.PackageManager.Instance;

        public virtual ContentResolver ContentResolver => ContentResolver.Instance;

        public virtual Res.AssetManager Assets => Res.AssetManager.Instance;

        public virtual Res.Resources Resources => Res.Resources.Instance;

        public virtual Java.IO.File FilesDir => new Java.IO.File(Android.Internal.DeviceStorage.Folder("files"));

        public virtual Java.IO.File CacheDir => new Java.IO.File(Android.Internal.DeviceStorage.Folder("cache"));

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case ActivityService: return Android.App.ActivityManager.Instance;
                case ConnectivityService: return new Android.Net.ConnectivityManager();
                case LayoutInflaterService: return new Android.Views.LayoutInflater(this);
                case NotificationService: return Android.App.NotificationManager.Instance;
                case TelephonyService: return new Android.Telephony.TelephonyManager();
                case LocationService: return new Android.Locations.LocationManager();
                default: return null;
            }
        }

        public string GetString(int resId) => Resources.GetString(resId);

        /// <summary>Deletes a private file of the app (in FilesDir).</summary>
        public virtual bool DeleteFile(string name)
        {
            var path = System.IO.Path.Combine(FilesDir.AbsolutePath, name);
            if (!System.IO.File.Exists(path))
                return false;
            System.IO.File.Delete(path);
            return true;
        }

        public virtual void StartActivity(Intent intent)
        {
            Android.App.Activity.Launch(this, intent, -1, null);
        }

        public virtual ComponentName StartService(Intent service)
        {
            Android.App.Service.Start(this, service);
            return service.Component;
        }

        public virtual bool StopService(Intent service) => Android.App.Service.Stop(service);

        /// <summary>Binds to a service of the app, starting it if it does not run; the connection hears
        /// OnServiceConnected with the binder the service's OnBind gives.</summary>
        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags)
        {
            var binder = Android.App.Service.BindTo(this, service, (flags & Bind.AutoCreate) != 0);
            if (binder == null)
                return false;
            // The connection hears OnServiceConnected here, before BindService returns and on the
            // calling thread. Android calls it later on the main thread.
            conn.OnServiceConnected(service.Component, binder);
            return true;
        }

        /// <summary>
        /// This does nothing in this stub. In Android it ends the binding, and a service that was
        /// only bound is destroyed once no clients are left.
        /// </summary>
        public virtual void UnbindService(IServiceConnection conn)
        {
        }

        static readonly System.Collections.Generic.List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers =
            new System.Collections.Generic.List<(BroadcastReceiver, IntentFilter)>();

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers) receivers.Add((receiver, filter));
            return null;
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers) receivers.RemoveAll(r => r.Receiver == receiver);
        }

        /// <summary>Delivers a broadcast to the registered receivers whose filter takes its action.</summary>
        public virtual void SendBroadcast(Intent intent)
        {
            (BroadcastReceiver Receiver, IntentFilter Filter)[] targets;
            lock (receivers) targets = receivers.ToArray();
            // Receivers run at once on the calling thread and are matched by action only. Android
            // delivers broadcasts asynchronously on the main thread.
            foreach (var target in targets)
                if (target.Filter.HasAction(intent.Action))
                    target.Receiver.OnReceive(this, intent);
        }

    }
}
