// Stand-in for ZXing.Net.Mobile.Forms.ZXingScannerView (ZXing.Net.Mobile.Forms, not served here): a view
// that scans while IsScanning is on: it asks the phone's text screen for the scanned code, keeps it as
// Result and raises OnScanResult; an empty answer stops the scan.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public delegate void ScanResultDelegate(ZXing.Result result);
        public event ScanResultDelegate OnScanResult;

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    if ((bool)newValue && !(bool)oldValue)
                        Device.BeginInvokeOnMainThread(async () => await ((ZXingScannerView)bindable).Scan());
                });

        public bool IsScanning
        {
            get { return (bool)GetValue(IsScanningProperty); }
            set { SetValue(IsScanningProperty, value); }
        }

        public static readonly BindableProperty ResultProperty =
            BindableProperty.Create(nameof(Result), typeof(ZXing.Result), typeof(ZXingScannerView), null, BindingMode.OneWayToSource);

        public ZXing.Result Result
        {
            get { return (ZXing.Result)GetValue(ResultProperty); }
            set { SetValue(ResultProperty, value); }
        }

        // Focusing is the camera's business; the text screen is always sharp.
        public void AutoFocus()
        {
        }

        async Task Scan()
        {
            var text = await Scanner.AskAsync(this, "Scanner: the scanned code" + (string.IsNullOrEmpty(StyleId) ? string.Empty : " (" + StyleId + ")"));
            if (!IsScanning)
                return;
            if (text == null)
            {
                IsScanning = false;
                return;
            }
            Result = Scanner.ToResult(text);
            OnScanResult?.Invoke(Result);
        }
    }
}
