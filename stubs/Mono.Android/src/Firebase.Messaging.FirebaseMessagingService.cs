// Stands in for Firebase.Messaging.FirebaseMessagingService (Xamarin.Firebase.Messaging): receives push messages.
using Android.Content;
using Android.OS;

namespace Firebase.Messaging
{
    public partial class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnMessageReceived(RemoteMessage message) { }

        public virtual void OnNewToken(string token) { }

        /// <summary>
        /// Returns null, where the real service returns its own binder.
        /// </summary>
        public override IBinder OnBind(Intent intent) => null;
    }
}
