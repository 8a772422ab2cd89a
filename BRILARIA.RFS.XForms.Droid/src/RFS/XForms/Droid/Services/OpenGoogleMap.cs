/*
 * Opens a directions URL for the source and destination in a map viewer, for example source (40.1,
 * -74.2) and destination (40.3, -74.0) give saddr=40.1,-74.2&daddr=40.3,-74.
 */
using Android.Content;
using Android.Content.PM;
using Android.Net;
using System.Globalization;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class OpenGoogleMap : IOpenMap
    {
        public void OpenMap(double DestLat, double DestLong, double SrcLat, double SrcLong)
        {
            var uri = Uri.Parse("http://maps.google.com/maps?saddr="
                                + SrcLat.ToString(CultureInfo.InvariantCulture) + "," + SrcLong
                                .ToString(CultureInfo.InvariantCulture) + "&daddr=" + DestLat
                                .ToString(CultureInfo.InvariantCulture) + "," + DestLong.ToString(CultureInfo.InvariantCulture));
            var intent = new Intent(Intent.ActionView, uri);
            // These flags reuse or clear an existing task for the viewer instead of stacking a new
            // copy.
            intent.AddFlags(ActivityFlags.SingleTop | ActivityFlags.ClearTop | ActivityFlags.ClearTask);
            Forms.Context.StartActivity(intent);
        }
    }
}
