// Stand-in for ZXing.Net.Mobile.Forms.ZXingScannerPage (ZXing.Net.Mobile.Forms, not served here): a page
// that, when it appears, scans: it asks the phone's text screen for the scanned code and raises
// OnScanResult with it (a QR code result of the served ZXing.Net). An empty answer cancels the scan:
// the page goes back, as the back button would.
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : ContentPage
    {
        public ZXingScannerPage(MobileBarcodeScanningOptions options = null, View customOverlay = null)
        {
            Options = options ?? new MobileBarcodeScanningOptions();
            if (customOverlay != null)
                Content = customOverlay;
        }

        internal MobileBarcodeScanningOptions Options { get; }

        public delegate void ScanResultDelegate(ZXing.Result result);
        public event ScanResultDelegate OnScanResult;

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerPage), false);

        public bool IsScanning
        {
            get { return (bool)GetValue(IsScanningProperty); }
            set { SetValue(IsScanningProperty, value); }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
            Device.BeginInvokeOnMainThread(async () => await Scan());
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            base.OnDisappearing();
        }

        async Task Scan()
        {
            var text = await Scanner.AskAsync(this, "Scanner: the scanned code");
            if (!IsScanning)
                return;
            if (text == null)
            {
                if (Navigation.ModalStack.Contains(this))
                    await Navigation.PopModalAsync();
                else if (Navigation.NavigationStack.LastOrDefault() == this)
                    await Navigation.PopAsync();
                return;
            }
            OnScanResult?.Invoke(Scanner.ToResult(text));
        }
    }

    // The "DeviceInput" contract of the text screen (empty answer = cancelled: null).
    internal static class Scanner
    {
        internal static async Task<string> AskAsync(object sender, string prompt)
        {
            var tcs = new TaskCompletionSource<string>();
            MessagingCenter.Send<object, Tuple<string, TaskCompletionSource<string>>>(sender, "DeviceInput", Tuple.Create(prompt, tcs));
            var text = await tcs.Task;
            return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
        }

        internal static ZXing.Result ToResult(string text)
        {
            return new ZXing.Result(text, System.Text.Encoding.UTF8.GetBytes(text), new ResultPoint[0], BarcodeFormat.QR_CODE);
        }
    }
}
