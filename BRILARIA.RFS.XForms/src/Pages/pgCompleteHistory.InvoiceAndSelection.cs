/*
 * Loads the invoices for the order number in _woNo into an invoice panel, closes this popup, and
 * reacts to taps on labour and invoice rows. Work that finishes off the UI thread, such as the
 * invoice fetch continuation, goes back through Device.BeginInvokeOnMainThread before it touches
 * controls. Errors go through DisplayAlertMessage, which logs and alerts on the main thread, so
 * any thread can call it. The invoice detail popup is built once, kept in _objInvHistory, and
 * reused.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using ALNOVIA.RFS.Mobile.Services.Common;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCompleteHistory : PopupPage
    {
        public void invoice_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Without a network the panels stay as they are and no request is made.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    });
                    return;
                }

                lblTitle.Text = "Invoice";
                InvoiceSL.IsVisible = true;
                SummarySL.IsVisible = FileRoomSL.IsVisible = false;

                using (var _db = new ClientService())
                {
                    Task<InvoicesBySoNo> taskInvoice = _db.GetInvoiceBySoNoDetails(_woNo);

                    // The continuation runs on a thread-pool thread, so results are bound only
                    // inside the main-thread block.
                    taskInvoice.ContinueWith(c =>
                    {
                        if (c.IsFaulted)
                        {
                            DisplayAlertMessage(c.Exception);
                            return;
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var invoice = taskInvoice.Result;
                            gridInvoice.ItemsSource = invoice?.soInvoicelist;
                            // A null result or null list shows "0" rather than throwing.
                            lblinvoiceCount.Text = "# Records : " + (invoice?.soInvoicelist == null ? "0" : invoice.soInvoicelist.Count().ToString());
                        });


                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


        private void OnClose_Click(object sender, EventArgs e)
        {
            // Disabling the button blocks repeated taps while the pop is pending; it is enabled
            // again after the pop finishes.
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnCancel.IsEnabled = true;
                });
            });
        }

        private void gridgridLabour_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var selectedItem = (HisTimeline)e.SelectedItem;
            // SelectedItem is null when the selection is cleared, so nothing is shown then.
            if (selectedItem != null)
            {
                if (selectedItem.comment.IsNotNullString())
                    DisplayAlert("Field Service", selectedItem.comment, "Ok");
                else
                    DisplayAlert("Field Service", "Labor comments do not exist.", "Ok");
            }
        }
        private void gridInvItem_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            SoInvoice objInvDetails = (SoInvoice)e.SelectedItem;
            if (objInvDetails == null)
            {
                return;
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The same popup instance is reused on later taps, so InitializeForm must run
                // before each push to load the tapped row's document.
                if (_objInvHistory == null)
                {
                    _objInvHistory = new pgPopupShowInvoiceHistory();
                }
                _objInvHistory.InitializeForm(objInvDetails.document);
                // The popup closes only through its own controls, not by tapping outside it.
                _objInvHistory.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objInvHistory, true);
            });
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Both logging and the alert run on the main thread, so background continuations can
            // call this method.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
