// Part of the phone stand-in: starts the app as Android does, by creating the activity that the app marks
// [Activity(MainLauncher = true)] and running its OnCreate/OnStart/OnResume on the phone's UI thread.
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Forms.Platform.Android;

namespace AndroidDevice
{
    public sealed class Phone
    {
        /// <summary>The assembly of the Android head, which holds the launcher activity.</summary>
        public const string AppAssemblyName = "BRILARIA.RFS.XForms.Droid";

        Phone(Android.App.Activity launcher)
        {
            Launcher = launcher;
        }

        public Android.App.Activity Launcher { get; }

        public static MainLoop Loop => MainLoop.Current;

        /// <summary>The activity class the app marks as its launcher.</summary>
        public static Type FindLauncher(Assembly app)
        {
            return app.GetTypes().FirstOrDefault(t =>
                typeof(Android.App.Activity).IsAssignableFrom(t) &&
                t.GetCustomAttribute<Android.App.ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("No activity with MainLauncher = true in " + app.GetName().Name);
        }

        /// <summary>Launches the app: creates its launcher activity on the UI thread and runs its start.</summary>
        public static async Task<Phone> LaunchAsync(Assembly app = null)
        {
            // as on Android, the app's documents folder (SpecialFolder.MyDocuments) is its private files folder
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", Android.Internal.DeviceStorage.Folder("files"));
            app = app ?? Assembly.Load(AppAssemblyName);
            var type = FindLauncher(app);
            Android.App.Activity activity = null;
            await Loop.InvokeAsync(() =>
            {
                activity = (Android.App.Activity)Activator.CreateInstance(type);
                activity.Intent = new Android.Content.Intent("android.intent.action.MAIN");
                activity.PerformCreate(null);
            });
            return new Phone(activity);
        }
    }
}
