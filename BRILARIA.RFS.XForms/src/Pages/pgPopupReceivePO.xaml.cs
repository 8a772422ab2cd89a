/*
 * When a serial row is tapped, pgPopupShowPOSerial opens, and its reply comes back through
 * MessagingCenter to the handler registered in the constructor. That handler unchecks a line left
 * without serials and redraws the list. The page is usable only after InitializeForm, which loads
 * the rows into listReceivePOLines. On Receive, the toggled rows are validated and encoded into a
 * single details string for ClientService.ReceivePO, and the returned code selects the alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// Popup page to receive lines of a purchase order: the open lines with the quantity to receive (serial items
    /// take their serials from pgPopupShowPOSerial when tapped); Receive sends them to the service, which puts them
    /// into the warehouse stock, and pgPoLookUp refreshes (ReceivePOSyncCompleted).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupReceivePO : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Set by InitializeForm and used for the line query, the title, the service call and the
        /// success alert.
        /// </summary>
        private string _poNo = string.Empty;
        /// <summary>
        /// Passed to GetPOLineList to choose which set of lines is loaded.
        /// </summary>
        private bool _isTruck;
        /// <summary>
        /// Blocks a second Receive while one is running; the finally block clears it on every exit,
        /// including the early returns.
        /// </summary>
        private bool _isClicked;
        /// <summary>
        /// A new serial popup is created on each qualifying tap.
        /// </summary>
        private pgPopupShowPOSerial _objShowPOSerial;

        public pgPopupReceivePO()
        {
            InitializeComponent();
            // Removes any earlier subscription of this instance for the ReceivePOSerialInfo key
            // before adding the handler.
            MessagingCenter.Unsubscribe<pgPopupShowPOSerial, ReceivePOViewModel>(this, string.Format("{0}", MessageCenterKeys.ReceivePOSerialInfo));
            MessagingCenter.Subscribe<pgPopupShowPOSerial, ReceivePOViewModel>(this, string.Format("{0}", MessageCenterKeys.ReceivePOSerialInfo), (sender, line) =>
            {
                // the serials typed come back on the line itself; a line without serials is not received
                if (line != null && line.serialinfo.IsNullString())
                    line.IsToggled = false;
                // The list is redrawn so that the toggle and serial changes made in the serial
                // popup become visible.
                RefreshList();
            });
        }

        /// <summary>
        /// Must be called after construction; the list stays empty until it runs.
        /// </summary>
        public void InitializeForm(string poNo, bool isTruckPO)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _poNo = poNo;
                _isTruck = isTruckPO;
                btnReceive.IsEnabled = btnClose.IsEnabled = true;
                lblTitle.Text = "Receive PO No : " + poNo;
                LoadLines();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>The lines of the order still to receive, each proposing its open quantity.</summary>
        private void LoadLines()
        {
            // Passes a null wono when there is no current work order.
            List<PoLine> lines;
            using (var sql = new POLineSQL())
                lines = sql.GetPOLineList(AppConstants.CurrentWo?.wono, _poNo, _isTruck);
            // Only lines with qtytorcve above 0 are listed, and the proposed quantity starts at
            // the open quantity; for example, qtytorcve 5 gives openqty 5 and reqqty 5.
            var rows = lines.Where(l => l.qtytorcve > 0).Select(l =>
            {
                var row = new ReceivePOViewModel
                {
                    openqty = l.qtytorcve,
                    reqqty = l.qtytorcve,
                    uom = l.uomvendor,
                    description = l.description1,
                    reference = l.dispno,
                    comment = l.memo,
                    polineno = l.lineno,
                    IsToggled = false,
                    serialinfo = ""
                };
                // PropertyInfo.SetValue accepts row only because it is a PoLine. The copy runs
                // after the initializer, so any of those names that PoLine also declares end up
                // with PoLine's value.
                foreach (var prop in typeof(PoLine).GetProperties())
                    prop.SetValue(row, prop.GetValue(l));
                // ReqQtyView is bound to its own row, so edits in that view apply to this line.
                row.ReqQtyView.BindingContext = row;
                return row;
            }).ToList();
            listReceivePOLines.ItemsSource = rows;
            lblCount.Text = " #Records : " + rows.Count.ToString();
        }

        /// <summary>
        /// List&lt;T&gt; raises no change notifications, so ItemsSource is cleared and reassigned
        /// to force the ListView to redraw its cells.
        /// </summary>
        private void RefreshList()
        {
            var rows = listReceivePOLines.ItemsSource as List<ReceivePOViewModel>;
            listReceivePOLines.ItemsSource = null;
            listReceivePOLines.ItemsSource = rows;
        }

        /// <summary>
        /// Rows whose costmethod is "4" or "7" need serial info: tapping them opens the serial
        /// popup, and Receive refuses them while serialinfo is empty.
        /// </summary>
        private static bool NeedsSerials(ReceivePOViewModel line) => line.costmethod == "4" || line.costmethod == "7";

        /// <summary>A serial item's row asks for one serial number a unit of the quantity to receive.</summary>
        private async void listReceivePOLines_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Taps on rows that don't need serials are ignored.
            if (!(e.Item is ReceivePOViewModel line) || !NeedsSerials(line))
                return;
            try
            {
                // The quantity sets how many serial rows the popup asks for, so it must be
                // positive first.
                if (line.reqqty <= 0)
                {
                    await DisplayAlert("Field Service", "Please enter the Quantity to receive.", "Ok");
                    return;
                }
                // The row is toggled before the popup opens; the constructor's handler unchecks it
                // again if it comes back without serials.
                line.IsToggled = true;
                _objShowPOSerial = new pgPopupShowPOSerial(); // its rows are added at each Initialize
                // The cast truncates the quantity, so a reqqty of 2.7 asks for 2 serials.
                _objShowPOSerial.Initialize(line, (int)line.reqqty);
                // Background taps do not close the popup, so it can only be left through its own
                // controls.
                _objShowPOSerial.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objShowPOSerial, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnReceive_Click(object sender, EventArgs e)
        {
            if (_isClicked) return;
            _isClicked = true;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Only toggled rows are received; a missing ItemsSource counts as no
                    // selection.
                    var selected = ((listReceivePOLines.ItemsSource as List<ReceivePOViewModel>) ?? new List<ReceivePOViewModel>()).Where(l => l.IsToggled).ToList();
                    if (selected.Count == 0)
                    {
                        await DisplayAlert("Field Service", "Please select a PO Line to receive.", "Ok");
                        return;
                    }
                    foreach (var line in selected)
                    {
                        // The quantity must lie in (0, openqty]: with openqty 5, a reqqty of 6 or
                        // 0 is rejected and 5 is accepted. The first failing line stops the whole
                        // receive.
                        if (line.reqqty <= 0 || line.reqqty > line.openqty)
                        {
                            await DisplayAlert("Field Service", "Quantity to receive for Item " + line.itemno + " must be more than 0 and not more than " + line.openqty.ConvertToStringWithRound() + ".", "Ok");
                            return;
                        }
                        if (NeedsSerials(line) && line.serialinfo.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Please enter Serial Info for Item " + line.itemno + ".", "Ok");
                            return;
                        }
                    }
                    // The network check comes after validation, so input errors are reported even
                    // when offline.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    }

                    string details = string.Join("#", selected.Select(l => l.polineno + "^" + l.reqqty.ToString(System.Globalization.CultureInfo.InvariantCulture) + "^" + (l.serialinfo ?? "")));
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    int result;
                    string error;
                    using (var clientService = new ClientService())
                    {
                        // A result of 1 means success, 0 means an error reported by the server in
                        // _StrErrorMsg, and any other value means a connection failure.
                        result = await clientService.ReceivePO(_poNo, details);
                        error = clientService._StrErrorMsg;
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();

                    if (result == 1)
                    {
                        await DisplayAlert("Field Service", "Purchase Order " + _poNo + " received.", "Ok");
                        await Navigation.PopPopupAsync(false);
                        // The completion message is sent after the popup has closed.
                        MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.ReceivePOSyncCompleted));
                    }
                    else if (result == 0)
                    {
                        await DisplayAlert("Field Service", error, "Ok");
                    }
                    else
                    {
                        await DisplayAlert("Field Service", "Connection to server failed. " + error, "Ok");
                    }
                }
                catch (Exception ex)
                {
                    // The exception may occur while the loader is showing, so it is hidden here as
                    // well.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    _isClicked = false;
                }
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the popup closes, so repeated taps cannot pop twice.
            btnClose.IsEnabled = false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopPopupAsync(false);
                btnClose.IsEnabled = true;
            });
        }

        /// <summary>
        /// Logs the exception together with App.NavigationQueue and shows its message, both on the
        /// main thread.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
