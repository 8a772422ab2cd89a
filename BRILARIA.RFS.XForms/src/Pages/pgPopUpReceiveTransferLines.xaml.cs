/*
 * Receives the open lines of a transfer sheet. InitializeForm stores the sheet and the isMainWhs
 * flag, then LoadLines builds one view-model row for each line that still has an open quantity,
 * proposing that quantity and its cost. Row edits arrive through MessagingCenter: CheckQuantity
 * caps quantity changes at the open quantity, cost changes update entrycost, and
 * pgPopUpShowTransferSerials hands back a line after its serials are chosen. Tapping a row with
 * cost method 4 or 7 selects it and opens the serial popup. Receive checks the selected rows,
 * sends them to ReceiveTransferSheet as one delimited string, and on success closes the page and
 * sends RefreshReceiveTransferDataMsg.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// Popup page to receive the open lines of a transfer sheet: the quantity (and, for cost-method 7 items or at the
    /// main warehouse, the cost) of each line chosen; serial items take their serials from pgPopUpShowTransferSerials
    /// when tapped. Receive sends them to the service, which moves the stock, and pgReceiveTransfers reloads
    /// (RefreshReceiveTransferDataMsg).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpReceiveTransferLines : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Set by InitializeForm, which must run before any tap or Receive, since both read the
        /// sheet's numbers and warehouse from it.
        /// </summary>
        private TransferSheet _objTranSheet;
        private bool _isMainWhs;
        /// <summary>
        /// Blocks a second Receive while one is running; the finally block of btnReceive_Click
        /// clears it on every exit path.
        /// </summary>
        private bool _isClicked;
        /// <summary>
        /// Created on the first serial tap and reused for later taps, each time set up again
        /// through InitializeForm.
        /// </summary>
        private pgPopUpShowTransferSerials _objShowSerials;

        public pgPopUpReceiveTransferLines()
        {
            InitializeComponent();
            // Removes any earlier subscription of this instance under the same key before
            // subscribing, so one quantity change runs CheckQuantity only once.
            MessagingCenter.Unsubscribe<TransferSheetLinesViewModel, Entry>(this, $"{MessageCenterKeys.OnQuantityChangesTSL}");
            MessagingCenter.Subscribe<TransferSheetLinesViewModel, Entry>(this, $"{MessageCenterKeys.OnQuantityChangesTSL}", (sender, entry) =>
            {
                Device.BeginInvokeOnMainThread(() => CheckQuantity(sender, entry));
            });
            MessagingCenter.Unsubscribe<TransferSheetLinesViewModel, Entry>(this, $"{MessageCenterKeys.OnCostChangesTSL}");
            MessagingCenter.Subscribe<TransferSheetLinesViewModel, Entry>(this, $"{MessageCenterKeys.OnCostChangesTSL}", (sender, entry) =>
            {
                // Empty text and text beginning with "." are ignored, so entrycost keeps its last
                // value until the text begins with a digit.
                if (entry != null && !entry.Text.IsNullString() && !entry.Text.StartsWith("."))
                    sender.entrycost = entry.Text.ConvertToDecimal();
            });
            MessagingCenter.Unsubscribe<pgPopUpShowTransferSerials, TransferSheetLinesViewModel>(this, string.Format("{0}", MessageCenterKeys.SerialInfoKey));
            MessagingCenter.Subscribe<pgPopUpShowTransferSerials, TransferSheetLinesViewModel>(this, string.Format("{0}", MessageCenterKeys.SerialInfoKey), (sender, line) =>
            {
                // the serials chosen come back on the line itself; a line without serials is not received
                if (line != null && line.serialInfo.IsNullString())
                    line.isToggled = false;
                // Rebinding the list makes a cleared isToggled show on the row.
                RefreshList();
            });
        }

        public void InitializeForm(TransferSheet objTsh, bool isMainWhs)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _objTranSheet = objTsh;
                _isMainWhs = isMainWhs;
                btnReceive.IsEnabled = btnClose.IsEnabled = true;
                lblTitle.Text = "Receive Transfer Sheet : " + objTsh.tshno + "  From : " + objTsh.fromwhscode + "  To : " + objTsh.towhscode;
                // Title example: sheet "T1" from "A" to "B" gives "Receive Transfer Sheet : T1
                // From : A  To : B".
                LoadLines();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>The sheet's open lines, each proposing its open quantity and cost.</summary>
        private void LoadLines()
        {
            List<TransferSheetLines> lines;
            using (var sql = new TransferSheetLinesSQL())
                lines = sql.GetTSHLines(_objTranSheet.tshno);
            // Lines with an open quantity of zero or less are dropped. Each row starts unselected,
            // with entryqty equal to openqty, entrycost equal to cost and no serials; cost is
            // shown when the cost method is "7" or _isMainWhs is set.
            var rows = lines.Where(l => l.openqty > 0).Select(l =>
            {
                var row = new TransferSheetLinesViewModel
                {
                    itemno = l.itemno, description = l.description, orgqty = l.orgqty, openqty = l.openqty, ppsqty = l.ppsqty, memo = l.memo,
                    cost = l.cost, tshno = l.tshno, lineno = l.lineno, costmethod = l.costmethod, pickno = l.pickno, uomcode = l.uomcode, whscode = l.whscode,
                    entryqty = l.openqty,
                    entrycost = l.cost,
                    isToggled = false,
                    isEditable = true,
                    isCostVisible = l.costmethod == "7" || _isMainWhs,
                    serialInfo = ""
                };
                return row;
            }).ToList();
            listReceiveTSHLines.ItemsSource = rows;
            lblCount.Text = " #Records : " + rows.Count.ToString();
        }

        private void RefreshList()
        {
            // Setting the source to null and then to the same list makes the ListView draw every
            // row again, so changes made directly on the row objects appear.
            var rows = listReceiveTSHLines.ItemsSource as List<TransferSheetLinesViewModel>;
            listReceiveTSHLines.ItemsSource = null;
            listReceiveTSHLines.ItemsSource = rows;
        }

        /// <summary>A quantity typed may not pass what is open on the line.</summary>
        private async void CheckQuantity(TransferSheetLinesViewModel line, Entry entry)
        {
            // Empty or partial input such as ".5" is skipped and leaves entryqty as it was.
            if (line == null || entry == null || entry.Text.IsNullString() || entry.Text.StartsWith("."))
                return;
            decimal qty = entry.Text.ConvertToDecimal();
            // With openqty 5 and "8" typed, an alert appears, the text is reset to "5" and
            // entryqty becomes 5.
            if (qty > line.openqty)
            {
                await DisplayAlert("Field Service", "Quantity can not be more than Open Quantity " + line.openqty.ConvertToStringWithRound() + ".", "Ok");
                entry.Text = line.openqty.ConvertToStringWithRound();
                qty = line.openqty;
            }
            // A changed quantity clears the chosen serials, so they must be picked again for the
            // new amount; Receive refuses a serial line that has none.
            if (qty != line.entryqty)
                line.serialInfo = "";
            line.entryqty = qty;
        }

        /// <summary>
        /// Cost methods "4" and "7" are the ones that need serials, both for the tap and for the
        /// Receive check.
        /// </summary>
        private static bool NeedsSerials(TransferSheetLinesViewModel line) => line.costmethod == "4" || line.costmethod == "7";

        /// <summary>A serial item's row asks which serials of where the sheet takes it from are sent.</summary>
        private async void listReceiveTSHLines_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Tapping a row that needs no serials does nothing here.
            if (!(e.Item is TransferSheetLinesViewModel line) || !NeedsSerials(line))
                return;
            try
            {
                // The row is selected before the popup opens; the SerialInfoKey handler unselects
                // it again if it comes back without serials.
                line.isToggled = true;
                if (_objShowSerials == null)
                    _objShowSerials = new pgPopUpShowTransferSerials();
                _objShowSerials.InitializeForm(line, _objTranSheet.comingfromtype, _objTranSheet.fromwhscode);
                _objShowSerials.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objShowSerials, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnReceive_Click(object sender, EventArgs e)
        {
            // Any click made while a receive is still running is ignored.
            if (_isClicked) return;
            _isClicked = true;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Only selected rows are sent; a null source yields an empty list, which leads
                    // to the "select a Line" alert.
                    var selected = ((listReceiveTSHLines.ItemsSource as List<TransferSheetLinesViewModel>) ?? new List<TransferSheetLinesViewModel>()).Where(l => l.isToggled).ToList();
                    if (selected.Count == 0)
                    {
                        await DisplayAlert("Field Service", "Please select a Line to receive.", "Ok");
                        return;
                    }
                    foreach (var line in selected)
                    {
                        // Rows are checked in order, and the first failure shows its alert and
                        // stops the receive before anything is sent.
                        if (line.entryqty <= 0 || line.entryqty > line.openqty)
                        {
                            await DisplayAlert("Field Service", "Quantity for Item " + line.itemno + " must be more than 0 and not more than " + line.openqty.ConvertToStringWithRound() + ".", "Ok");
                            return;
                        }
                        if (NeedsSerials(line) && line.serialInfo.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Please select Serials for Item " + line.itemno + ".", "Ok");
                            return;
                        }
                    }
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    }

                    string linesData = string.Join("#", selected.Select(l => l.lineno.ToString(CultureInfo.InvariantCulture) + "^" + l.entryqty.ToString(CultureInfo.InvariantCulture)
                                                                          + "^" + l.entrycost.ToString(CultureInfo.InvariantCulture) + "^" + (l.serialInfo ?? "")));
                    var picks = selected.Select(l => l.pickno).Distinct().ToList();
                    // The shared pick number is used when every selected row has the same one,
                    // otherwise "0". Example: picks 7 and 7 give "7"; picks 7 and 9 give "0".
                    string pickNo = picks.Count == 1 ? picks[0].ToString(CultureInfo.InvariantCulture) : "0";

                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    int result;
                    string error;
                    using (var clientService = new ClientService())
                    {
                        result = await clientService.ReceiveTransferSheet("Receive", _objTranSheet.tshno, linesData, pickNo);
                        // The error text is read while the service object is still in use, before
                        // the using block disposes it.
                        error = clientService._StrErrorMsg;
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();

                    // Result 1 means received, 0 means the service rejected the receive with the
                    // message in error, and any other value is treated as a connection failure.
                    if (result == 1)
                    {
                        await DisplayAlert("Field Service", "Transfer Sheet " + _objTranSheet.tshno + " received.", "Ok");
                        await Navigation.PopPopupAsync(false);
                        // The popup is closed before the refresh message goes out.
                        MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.RefreshReceiveTransferDataMsg));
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
                    // Hiding here covers an exception thrown between showing and hiding the
                    // loading indicator.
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
            btnClose.IsEnabled = false;
            // Close is disabled until the pop finishes, so a double tap cannot pop twice.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopPopupAsync(false);
                btnClose.IsEnabled = true;
            });
        }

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
