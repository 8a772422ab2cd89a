// Stands in for Android.App.Application (Mono.Android): the app's process-wide context. Its package name is
// the name of the assembly that holds the app's activities; main-thread work goes to the UI loop that the
// platform (Xamarin.Forms) sets up, or runs at once when there is none.
using System;
using System.Threading;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public partial class Application : ContextWrapper
    {
        static Application context;
        static Type launcher;

        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static Context Context
        {
            get { return context ?? (context = new Application()); }
        }

        /// <summary>The UI thread's context; set by the platform that runs the main loop.</summary>
        public static SynchronizationContext MainThread { get; set; }

        internal static string AppPackageName =>
            (launcher?.Assembly.GetName().Name ?? "app").ToLowerInvariant();

        internal static System.Reflection.Assembly AppAssembly => launcher?.Assembly;

        internal static void NoteLauncher(Type activityType)
        {
            if (launcher == null && activityType.Assembly != typeof(Application).Assembly)
                launcher = activityType;
        }

        internal static void RunOnMainThread(Action action)
        {
            var main = MainThread;
            if (main == null || SynchronizationContext.Current == main)
                action();
            else
                main.Post(_ => action(), null);
        }

        public virtual void OnCreate() { }
    }
}
