// Stands in for Android.Telephony.TelephonyManager (Mono.Android): the phone network. The stand-in phone has
// no SIM card, so the operator name is empty, as on a phone without one.
namespace Android.Telephony
{
    public partial class TelephonyManager : Java.Lang.Object
    {
        public string NetworkOperatorName => "";
    }
}
