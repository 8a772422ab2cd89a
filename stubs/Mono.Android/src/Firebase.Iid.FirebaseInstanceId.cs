// Stands in for Firebase.Iid.FirebaseInstanceId (Xamarin.Firebase.Iid): the app's push token. The stand-in phone
// has no Google services, so it has no token (null), as a device whose registration has not come through.
namespace Firebase.Iid
{
    public partial class FirebaseInstanceId : Java.Lang.Object
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        public string Token => null;
    }
}
