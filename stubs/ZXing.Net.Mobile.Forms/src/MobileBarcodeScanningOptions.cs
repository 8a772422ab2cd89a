// Stand-in for ZXing.Mobile.MobileBarcodeScanningOptions (ZXing.Net.Mobile, not served here): the options
// a ZXingScannerPage is built with (the app passes null: the defaults).
namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
    }
}
