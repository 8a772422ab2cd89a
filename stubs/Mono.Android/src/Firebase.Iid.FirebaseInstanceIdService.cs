// Stands in for Firebase.Iid.FirebaseInstanceIdService (Xamarin.Firebase.Iid): hears token refreshes.
using Android.Content;
using Android.OS;

namespace Firebase.Iid
{
    public partial class FirebaseInstanceIdService : Android.App.Service
    {
        public virtual void OnTokenRefresh() { }

        public override IBinder OnBind(Intent intent) => null;
    }
}
