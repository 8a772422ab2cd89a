/*
 * Opens a barcode scanner page and copies the scanned text into the entry passed in. The
 * ZXingScannerPage is kept in _scannerPage after it is first created, and each call attaches a
 * Disappearing handler and a result handler before pushing it. Results are handled on the main
 * thread, where the top page is popped whether or not text came back.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Extensions;
using FormsToolkit;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateEquipment : ContentPage
    {

        private async void ScanButtonTapped(Entry field)
        {
            string scanResult = null;

            try
            {
                if (_scannerPage == null)
                {
                    _scannerPage = new ZXingScannerPage();
                }
                _scannerPage.Disappearing += ScanpageDisappearing;

                _scannerPage.OnScanResult += (result) => Device.BeginInvokeOnMainThread(async () =>
                {
                    // Popup if there wasn't a result.
                    if (result?.Text?.IsNullString() ?? true)
                    {
                        await Navigation.PopAsync();
                        return;
                    }

                    // scanResult is captured by the handler and is set only when a non-empty text
                    // arrives.
                    scanResult = result.Text;                                       

                    field.Text = scanResult;

                    await Navigation.PopAsync();
                });

                await Navigation.PushAsync(_scannerPage);


            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
            }
        }
    }
}
