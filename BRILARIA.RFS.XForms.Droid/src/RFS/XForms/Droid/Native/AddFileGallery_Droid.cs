/*
 * Opens a viewer for images of any type and lets the system choose the gallery app.
 */
using Android.Content;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;

[assembly: Xamarin.Forms.Dependency(typeof(AddFileGallery_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// Opens the device's picture gallery.
    /// </summary>
    public class AddFileGallery_Droid : IAddFileGallery
    {
        public void OpenGallery()
        {
            var intent = new Intent(Intent.ActionView);
            intent.SetType("image/*");
            // NewTask is required because the intent is started from the application context, not
            // from an activity.
            intent.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(intent);
        }
    }
}
