/*
 * Starts the Android app. The single launcher activity sets up Xamarin.Forms and
 * Xamarin.Essentials, starts the PDF library and registers the Android services that shared code
 * resolves through DependencyService. Only then does it load the shared App. The activity handles
 * screen size and orientation changes itself, so Android does not recreate it on rotation;
 * OnConfigurationChanged passes the new orientation on to the pages as a message.
 */
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Droid.Native;
using BRILARIA.RFS.XForms.Droid.PDF;
using BRILARIA.RFS.XForms.Droid.Services;
using Com.Evviria.Sdk.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BRILARIA.RFS.XForms.Droid
{
    [Activity(Label = "Field Service", Icon = "@drawable/icon", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Forms must be initialised before DependencyService, MessagingCenter or
            // LoadApplication are used.
            Forms.Init(this, savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);

            // A nonzero result means the library did not start; startup carries on and only the
            // error code is logged.
            int pdfLibrary = Library.Initialize(App.Sn, App.Key);
            if (pdfLibrary != 0)
                LoggingService.LogInfo("MainActivity", "OnCreate", "Message - PDF library not initialized", "Error code - " + pdfLibrary);

            // These are registered before the shared App is created so that its code can resolve
            // them.
            DependencyService.Register<AlertProcess_Droid>();
            DependencyService.Register<AppVersionHelper>();
            DependencyService.Register<Deviceinfo_Droid>();
            DependencyService.Register<FileSystemHelper>();
            DependencyService.Register<FilePickerHelper>();
            DependencyService.Register<CloseApplication>();
            DependencyService.Register<DownloadFileDroid>();
            DependencyService.Register<Network_Droid>();
            DependencyService.Register<OpenE2AppDroid>();
            DependencyService.Register<SaveAndReadMasterForm>();
            DependencyService.Register<LocationTrackingService>();
            DependencyService.Register<OnepayFrame>();
            DependencyService.Register<OpenGoogleMap>();
            DependencyService.Register<ProfitRhinoAndroid>();
            DependencyService.Register<PDFService>();
            DependencyService.Register<PDFPrinterDroid>();
            DependencyService.Register<IntermecPrinterService>();

            LoadApplication(new App());
        }

        public override void OnConfigurationChanged(Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            // Subscribers listen with MainActivity as sender; the payload is the Orientation enum
            // name, such as "Landscape" or "Portrait".
            MessagingCenter.Send<MainActivity, string>(this, "Orientation Changed", newConfig.Orientation.ToString());
        }
    }
}
