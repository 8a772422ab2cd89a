using Android.Content;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;

[assembly: Xamarin.Forms.Dependency(typeof(OpenStore_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// Opens the store page of a package (to update the app).
    /// </summary>
    public class OpenStore_Droid : IOpenStore
    {
        public void OpenStore(string PackageName)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + PackageName));
            intent.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(intent);
        }
    }
}
