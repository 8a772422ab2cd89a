/*
 * Ends the app at once by killing its own process after writing a debug log line; no code placed
 * after the kill call gets to run.
 */
using Android.App;
using Android.OS;
using BRILARIA.RFS.XForms.Views;
using Java.Lang;
using Xamarin.Forms;


namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class CloseApplication : ICloseApp
    {
        public CloseApplication()
        {
        }

        public void CloseApp()
        {
            System.Diagnostics.Debug.WriteLine("Killing app");
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }
    }
}
