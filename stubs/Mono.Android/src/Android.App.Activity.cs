// Stands in for Android.App.Activity (Mono.Android): a screen of the app. The stand-in phone keeps a stack of
// started activities: an intent naming an activity class of the app creates it and runs its life cycle
// (OnCreate, OnStart, OnResume); Finish ends it and hands its result to the activity that started it. An
// intent for another app (an action, a URL, a store page) is printed as a line: that app is not on the phone.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public partial class Activity : ContextThemeWrapper
    {
        static readonly List<Activity> stack = new List<Activity>();

        Activity caller;
        int callerRequestCode = -1;
        Result resultCode = Result.Canceled;
        Intent resultData;
        ViewGroup contentRoot;

        public Activity()
        {
            Application.NoteLauncher(GetType());
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The activities started and not finished, the shown one last.</summary>
        public static IReadOnlyList<Activity> Started
        {
            get { lock (stack) return stack.ToArray(); }
        }

        public static Activity Shown
        {
            get { lock (stack) return stack.Count == 0 ? null : stack[stack.Count - 1]; }
        }

        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        public bool IsDestroyed { get; private set; }

        public Window Window { get; } = new Window();

        public virtual string Title { get; set; }

        Android.Content.PM.ScreenOrientation requestedOrientation = Android.Content.PM.ScreenOrientation.Unspecified;

        /// <summary>The orientation the activity asks for; the stand-in phone turns at once and, as the activity
        /// handles orientation changes itself, tells it through OnConfigurationChanged.</summary>
        public Android.Content.PM.ScreenOrientation RequestedOrientation
        {
            get => requestedOrientation;
            set
            {
                if (requestedOrientation == value) return;
                requestedOrientation = value;
                // Here every value other than Landscape turns the screen to portrait, including
                // the reverse, sensor and unspecified ones, and OnConfigurationChanged is always
                // called. Android lets the sensor or the system choose for those values. It calls
                // OnConfigurationChanged only when the activity declares that it handles
                // orientation changes, and otherwise recreates the activity.
                var orientation = value == Android.Content.PM.ScreenOrientation.Landscape
                    ? Android.Content.Res.Orientation.Landscape
                    : Android.Content.Res.Orientation.Portrait;
                if (Resources.Configuration.Orientation == orientation) return;
                Resources.Configuration.Orientation = orientation;
                Android.Internal.DeviceOutput.Print("screen turned to " + orientation);
                OnConfigurationChanged(Resources.Configuration);
            }
        }

        /// <summary>Puts an activity the phone launched by itself (the launcher) on the stack and starts it.</summary>
        public void PerformCreate(Bundle savedInstanceState)
        {
            lock (stack) stack.Add(this);
            OnCreate(savedInstanceState);
            OnStart();
            OnResume();
        }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            // Every callback runs at once inside Finish, and this activity is stopped before the
            // one below restarts. On Android, finish only schedules these calls. There the
            // activity below gets OnRestart before OnStart, and it is resumed before this one gets
            // OnStop and OnDestroy.
            OnPause();
            OnStop();
            Activity below;
            lock (stack)
            {
                var wasShown = stack.Count > 0 && stack[stack.Count - 1] == this;
                stack.Remove(this);
                below = wasShown && stack.Count > 0 ? stack[stack.Count - 1] : null;
            }
            if (caller != null && callerRequestCode >= 0 && !caller.IsDestroyed)
                caller.OnActivityResult(callerRequestCode, resultCode, resultData);
            if (below != null)
            {
                below.OnStart();
                below.OnResume();
            }
            OnDestroy();
            IsDestroyed = true;
        }

        public void SetResult(Result resultCode)
        {
            this.resultCode = resultCode;
        }

        public void SetResult(Result resultCode, Intent data)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            Launch(this, intent, requestCode, this);
        }

        public virtual void SetContentView(int layoutResID)
        {
            var view = new LayoutInflater(this).Inflate(layoutResID, null);
            contentRoot = view as ViewGroup;
            if (contentRoot == null)
            {
                contentRoot = new Android.Widget.FrameLayout(this);
                contentRoot.AddView(view);
            }
        }

        public virtual void SetContentView(View view)
        {
            contentRoot = view as ViewGroup;
            if (contentRoot == null)
            {
                contentRoot = new Android.Widget.FrameLayout(this);
                contentRoot.AddView(view);
            }
        }

        public View ContentView => contentRoot;

        public View FindViewById(int id) => contentRoot?.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => FindViewById(id) as T;

        public void RunOnUiThread(Action action)
        {
            Application.RunOnMainThread(action);
        }

        internal static void Launch(Context from, Intent intent, int requestCode, Activity caller)
        {
            var type = intent?.ComponentType;
            if (type != null && typeof(Activity).IsAssignableFrom(type) && !type.IsAbstract)
            {
                Android.Internal.DeviceOutput.Print("start activity: " + type.Name);
                var below = Shown;
                below?.OnPause();
                var activity = (Activity)Activator.CreateInstance(type);
                activity.Intent = intent;
                activity.caller = caller;
                activity.callerRequestCode = requestCode;
                activity.PerformCreate(null);
                below?.OnStop();
                return;
            }
            if (type != null && typeof(Service).IsAssignableFrom(type))
            {
                from.StartService(intent);
                return;
            }
            Android.Internal.DeviceOutput.Print("start activity: " + intent);
        }
    }
}
