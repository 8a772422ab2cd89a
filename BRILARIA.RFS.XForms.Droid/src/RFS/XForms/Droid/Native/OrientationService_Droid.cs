using Android.App;
using Android.Content.PM;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;

[assembly: Xamarin.Forms.Dependency(typeof(OrientationService_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// Turns the app's screen to landscape (for the signature pad) and back to portrait.
    /// </summary>
    public class OrientationService_Droid : IOrientationService
    {
        public void Landscape()
        {
            if (Xamarin.Forms.Forms.Context is Activity activity)
                activity.RequestedOrientation = ScreenOrientation.Landscape;
        }

        public void Portrait()
        {
            if (Xamarin.Forms.Forms.Context is Activity activity)
                activity.RequestedOrientation = ScreenOrientation.Portrait;
        }
    }
}
