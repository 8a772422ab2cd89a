// Stands in for Android.App.Service (Mono.Android): a component that works without a screen. The stand-in
// phone runs a started service's OnCreate and OnStartCommand; foreground notices are printed as lines.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    public abstract partial class Service : ContextWrapper
    {
        protected Service()
        {
        }

        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual void OnCreate() { }

        public abstract IBinder OnBind(Intent intent);

        [return: GeneratedEnum]
        public virtual StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
            => StartCommandResult.Sticky;

        public virtual void OnDestroy() { }

        public virtual void OnTaskRemoved(Intent rootIntent) { }

        public void StartForeground(int id, Notification notification)
        {
            // This only prints a line and posts no notification, unlike Android.
            Android.Internal.DeviceOutput.Print("foreground service " + GetType().Name + ": " + notification);
        }

        public void StopForeground(bool removeNotification)
        {
            Android.Internal.DeviceOutput.Print("foreground service " + GetType().Name + " stopped");
        }

        static readonly System.Collections.Generic.List<Service> running = new System.Collections.Generic.List<Service>();
        static int nextStartId;
        bool stopped;

        /// <summary>The services started and not stopped.</summary>
        public static System.Collections.Generic.IReadOnlyList<Service> Running
        {
            get { lock (running) return running.ToArray(); }
        }

        internal static void Start(Context from, Intent intent)
        {
            var type = intent?.ComponentType;
            Android.Internal.DeviceOutput.Print("start service: " + intent);
            if (type == null || !typeof(Service).IsAssignableFrom(type) || type.IsAbstract)
                return;
            Service service;
            lock (running) service = running.Find(s => s.GetType() == type);
            if (service == null)
            {
                service = (Service)Activator.CreateInstance(type);
                lock (running) running.Add(service);
                service.OnCreate();
            }
            // OnStartCommand runs at once on the calling thread and its result is ignored. Android
            // calls it later on the main thread and acts on Sticky or NotSticky.
            service.OnStartCommand(intent, 0, System.Threading.Interlocked.Increment(ref nextStartId));
        }

        internal static IBinder BindTo(Context from, Intent intent, bool autoCreate)
        {
            var type = intent?.ComponentType;
            if (type == null || !typeof(Service).IsAssignableFrom(type) || type.IsAbstract)
                return null;
            Service service;
            lock (running) service = running.Find(s => s.GetType() == type);
            if (service == null)
            {
                if (!autoCreate)
                    return null;
                service = (Service)Activator.CreateInstance(type);
                lock (running) running.Add(service);
                service.OnCreate();
            }
            // OnBind runs on every bind here. Android calls it once and gives later clients the
            // same binder.
            return service.OnBind(intent);
        }

        internal static bool Stop(Intent intent)
        {
            Service service;
            lock (running) service = running.Find(s => s.GetType() == intent?.ComponentType);
            if (service == null)
                return false;
            service.StopSelf();
            return true;
        }

        public void StopSelf()
        {
            if (stopped) return;
            stopped = true;
            lock (running) running.Remove(this);
            Android.Internal.DeviceOutput.Print("service " + GetType().Name + " stopped");
            OnDestroy();
        }
    }
}
