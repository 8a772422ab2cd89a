// Stand-in for ZXing.Mobile.MobileBarcodeScanningOptions (ZXing.Net.Mobile, not served here): the options
// a ZXingScannerPage is built with (004 passes null: the defaults).
namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
    }
}
