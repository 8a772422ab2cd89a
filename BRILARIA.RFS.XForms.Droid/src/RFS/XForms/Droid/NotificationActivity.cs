/*
 * Shows the body text of a tapped push notification, read from the Text extra of the launching
 * intent, in the one text view of the notification layout.
 */
using Android.App;
using Android.OS;
using Android.Widget;

namespace BRILARIA.RFS.XForms.Droid
{
    [Activity(Label = "Notification Activity")]
    public class NotificationActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            string title = Intent.Extras.GetString("Title", "");
            string text = Intent.Extras.GetString("Text", "");

            this.SetContentView(Resource.Layout.notification);

            var txtView = FindViewById<TextView>(Resource.Id.textView1);
            txtView.Text = text;
        }
    }
}
