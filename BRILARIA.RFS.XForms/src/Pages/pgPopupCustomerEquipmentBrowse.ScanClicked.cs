/*
 * Opens a ZXing barcode scanner for one of the page's search entries, writes the scanned text into
 * that entry and returns to the page. The scanner page is created once, kept in _scannerPage and
 * reused on later scans. After a non-empty scan, the method reads _isSerialNoExists or
 * _isUnitIdExists, which it does not set itself, to decide whether to show a "not found" alert.
 */
using BRILARIA.Licensing;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Controls;
using BRILARIA.RFS.Util.Extensions;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupCustomerEquipmentBrowse : ContentPage
    {
        private void btnScan_Clicked_outlook(object sender, EventArgs e)
        {
            // field is the entry that receives the scanned text; comparing it with etCol1 or
            // etCol2 later picks which alert can appear.
            Entry field = sender as Entry;
            string scanResult;

            // Navigation and alerts must run on the UI thread, so all of the work is dispatched
            // there.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (_scannerPage == null)
                        _scannerPage = new ZXingScannerPage();

                    _scannerPage.Disappearing += new EventHandler(ScanpageDisappearing);

                    // The scan result is passed back onto the main thread before it touches the
                    // entry or the navigation stack.
                    _scannerPage.OnScanResult += (result) => Device.BeginInvokeOnMainThread(async () =>
                    {
                        // A null result or empty text only closes the scanner, leaving the entry's
                        // text unchanged.
                        if (result == null || result.Text.IsNullString())
                        {
                            await Navigation.PopAsync();
                        }
                        else
                        {
                            scanResult = result.Text;

                            // If field is etCol1 or etCol2, setting Text raises Entry_TextChanged
                            // with the scanned value.
                            field.Text = scanResult;

                            // The scanner is popped before any alert, so the alert appears over
                            // this page.
                            await Navigation.PopAsync();

                            if ((field == etCol1) && (!_isSerialNoExists))
                            {
                                await DisplayAlert("Field Service", "No equipment record found with Serial Number " + etCol1.Text, "Ok");
                            }
                            else if ((field == etCol2) && (!_isUnitIdExists))
                            {
                                await DisplayAlert("Field Service", "No equipment record found with Unit ID " + etCol2.Text, "Ok");
                            }
                        }
                    });

                    // The scanner is pushed only after its handlers are attached.
                    await Navigation.PushAsync(_scannerPage);
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }
    }
}
