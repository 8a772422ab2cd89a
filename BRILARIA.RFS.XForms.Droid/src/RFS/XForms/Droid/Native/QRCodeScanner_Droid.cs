using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Droid.Native;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(QRCodeScanner_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// Scans a QR or bar code with the camera scanner page and gives its text (null when the technician
    /// goes back without scanning).
    /// </summary>
    public class QRCodeScanner_Droid : IQRCodeScanner
    {
        public async Task<string> ScanAsync()
        {
            var scanned = new TaskCompletionSource<string>();
            var navigation = Xamarin.Forms.Application.Current.MainPage.Navigation;
            var scanPage = new ZXingScannerPage();
            scanPage.OnScanResult += result =>
            {
                scanPage.IsScanning = false;
                scanned.TrySetResult(result.Text);
                Device.BeginInvokeOnMainThread(async () => await navigation.PopModalAsync());
            };
            scanPage.Disappearing += (sender, e) => scanned.TrySetResult(null);

            await navigation.PushModalAsync(scanPage);
            return await scanned.Task;
        }
    }
}
