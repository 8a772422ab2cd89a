/*
 * Passes JSON data to the E2 companion app through a send intent and opens a store page when no
 * activity can take it; CheckE2AppExists tells whether the companion package is installed.
 */
using Android.App;
using Android.Content;
using Android.Net;
using BRILARIA.RFS.Util.Native;
using Android.Content.PM;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class OpenE2AppDroid : IOpenE2App
    {
        Intent intent;

        public void OpenE2App(string jsonData)
        {
            try
            {
                Activity act = (Activity)Xamarin.Forms.Forms.Context;
                this.intent = new Intent(Intent.ActionSend);
                // The JSON goes both into the intent data and into the "E2Manualskey" extra; the
                // request code is 786.
                intent.SetData(Uri.Parse(jsonData));
                intent.PutExtra("E2Manualskey", jsonData);
                act.StartActivityForResult(intent, 786);
            }
            catch (ActivityNotFoundException e)
            {
                this.intent = new Intent(Intent.ActionView);
                // NewTask is needed because the fallback is started from the application context,
                // not from an activity.
                intent.AddFlags(ActivityFlags.NewTask);
                intent.SetData(Uri.Parse("http://store.example/appstore/android/"));
                Android.App.Application.Context.StartActivity(intent);

            }
        }

        public bool CheckE2AppExists()
        {
            PackageManager pm = Android.App.Application.Context.PackageManager;

            try
            {
                // Only whether the lookup succeeds matters; NameNotFoundException means the
                // package is not installed.
                pm.GetPackageInfo("e2XForms.Droid.MyApp", PackageInfoFlags.Activities);
                return true;
            }
            catch (PackageManager.NameNotFoundException)
            {
                return false;
            }
        }

    }
}
