/*
 * Hands a URI string to whatever Android app handles a VIEW intent, launched for a result from the
 * current activity. If no app can handle it, an alert offers to open the XOI Vision listing in the
 * Play Store.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using AndroidX.AppCompat.App;
using Xamarin.Forms;
using BRILARIA.RFS.XForms.Droid.Services;
using BRILARIA.RFS.XForms.Services;

[assembly: Xamarin.Forms.Dependency(typeof(XOIServiceDroid))]
namespace BRILARIA.RFS.XForms.Droid.Services
{
    [Activity(Label = "XOI")]
    public class XOIServiceDroid : IXOIService
    {
        /// <summary>
        /// The json argument is parsed directly as a URI, not as JSON. The reqCode value is what
        /// the launching activity receives back in OnActivityResult.
        /// </summary>
        public void OpenXOI(string json, int reqCode = 456)
        {
            try
            {
                // Only ActivityNotFoundException is caught, so if the context is not an Activity,
                // this cast's InvalidCastException propagates to the caller.
                var currentActivity = (Activity)Xamarin.Forms.Forms.Context;
                Intent intent = new Intent("android.intent.action.VIEW");
                intent.SetData(Android.Net.Uri.Parse(json));
                intent.SetFlags(ActivityFlags.NewTask);
                currentActivity.StartActivityForResult(intent, reqCode);
            }
            catch (Android.Content.ActivityNotFoundException)
            {
				var context = (Activity)Xamarin.Forms.Forms.Context;
                var alert = new AndroidX.AppCompat.App.AlertDialog.Builder(context);
                alert.SetTitle("ATTENTION");
                alert.SetMessage("The XOIVision application is not installed on your device.To use this feature you must first install the application, and login using your XOI Credentials.\nPlease click OK to visit Play Store");
                // Tapping OK sends a VIEW intent with a market URI, which the Play Store app opens
                // at the io.xoi.vision listing.
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    var intent = new Intent(Intent.ActionView);
                    intent.AddFlags(ActivityFlags.NewTask);
                    intent.SetData(Android.Net.Uri.Parse("market://details?id=io.xoi.vision"));
					Xamarin.Forms.Forms.Context.StartActivity(intent);
                });
                var dialog = alert.Create();
                dialog.Show();
            }
        }
    }
}
