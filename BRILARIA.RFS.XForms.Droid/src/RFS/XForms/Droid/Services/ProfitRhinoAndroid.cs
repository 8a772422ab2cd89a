/*
 * Sends JSON data to any app that accepts a send intent, with request code 123. When no activity
 * can handle it, a store details page for a reader app opens instead, with NewTask because it is
 * started from a plain context.
 */
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using BRILARIA.RFS.XForms.Droid.Services;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    [Android.App.Activity(Label = "Profit Rhino")]
    public class ProfitRhinoAndroid : ProfitRhino
    {
        public void OpenProfitRhino(string json)
        {
            try
            {
                Activity act = (Activity)Forms.Context;
                Intent intent =
                    new Intent(Intent.ActionSend);
                intent.SetData(Uri.Parse(json));
                act.StartActivityForResult(intent, 123);
            }
            catch (ActivityNotFoundException e)
            {
                Intent intent = new Intent(Intent.ActionView);
                intent.AddFlags(ActivityFlags.NewTask);
                intent.SetData(Uri.Parse("market://details?id=com.smt.appreader"));
                Forms.Context.StartActivity(intent);
            }
        }
    }
}
