using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Android.App;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Droid.Native;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(LocationPermission_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// Android's prominent disclosure for background location: the technician is told why the app tracks the
    /// position while a call is open, and on Accept the location permission is asked for. The outcome goes
    /// back to the schedule page as "DroidPermissions" (iPermission = granted).
    /// </summary>
    public class LocationPermission_Droid : ILocationPermission
    {
        public Task OpenProminentDiscloser(OdometerValueMessage Args)
        {
            var answered = new TaskCompletionSource<bool>();
            var alert = new AlertDialog.Builder(Xamarin.Forms.Forms.Context)
                .SetTitle("Field Service")
                .SetMessage("Field Service collects location data to track the technician's position during an open service call, even when the app is closed or not in use.")
                .SetCancelable(false)
                .SetPositiveButton("Accept", async (sender, e) =>
                {
                    var status = await Permissions.RequestAsync<Permissions.LocationAlways>();
                    Send(Args, status == PermissionStatus.Granted);
                    answered.TrySetResult(true);
                })
                .SetNegativeButton("Deny", (sender, e) =>
                {
                    Send(Args, false);
                    answered.TrySetResult(false);
                })
                .Create();
            alert.Show();
            return answered.Task;
        }

        void Send(OdometerValueMessage args, bool granted)
        {
            args.iPermission = granted;
            MessagingCenter.Send<object, OdometerValueMessage>(this, "DroidPermissions", args);
        }
    }
}
