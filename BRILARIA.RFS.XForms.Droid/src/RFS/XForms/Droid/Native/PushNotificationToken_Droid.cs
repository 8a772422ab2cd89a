using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;
using Firebase.Iid;

[assembly: Xamarin.Forms.Dependency(typeof(PushNotificationToken_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// The device's push (FCM) token, the one Deviceinfo_Droid reports as VendorId.
    /// </summary>
    public class PushNotificationToken_Droid : IPushNotificationToken
    {
        public string GetTokenDetails()
        {
            return FirebaseInstanceId.Instance?.Token;
        }
    }
}
