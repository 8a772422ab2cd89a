/*
 * A popup page that collects a transfer sheet's from and to warehouse, ship-via code, two memos
 * and a create-usage switch, then saves the sheet locally and records a matching transaction.
 * InitializeForm must be called before the page is shown, because it resets the fields, chooses
 * add or edit mode and fills in the default source. The browse icons open a shared browse popup
 * that sends the chosen value back under a MessagingCenter key, and the constructor subscribes to
 * those keys. OK validates the fields, saves or updates the sheet, stores a pipe-delimited
 * transaction record and closes the popup. Errors are logged and shown as alerts on the main
 * thread.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupAddTransferSheet : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Created on the first browse and reused for every later one, so its InitializeForm is
        /// called again each time with the new browse type and reply key.
        /// </summary>
        private pgPopCommonBrowse _pgPopcommonBrowse;
        /// <summary>
        /// Number of the sheet being edited, or empty for a new sheet; passed to
        /// UpdateTransferSheet and written into the transaction data in edit mode.
        /// </summary>
        private string _tshNo = string.Empty;
        private bool _isEdit;
        /// <summary>
        /// Caller's type string, compared case-insensitively with "job" and "wo" to pick the
        /// default source, and checked for "whs" to decide whether the From warehouse must be
        /// valid.
        /// </summary>
        private string _Type = "";
        /// <summary>
        /// Blocks a second browse tap while a browse popup is still loading; GeneralBrowse_Click
        /// clears it in its finally block.
        /// </summary>
        private bool multiClick;

        public pgPopupAddTransferSheet()
        {
            InitializeComponent();
            // Unsubscribing first means each key has only one handler registered on this instance.
            MessagingCenterUnSubscribtion();
            MessagingCenterSubscribtion();
        }

        public void InitializeForm(string tshNo, string type)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                txtFromWHS.Text = txtFromWHSName.Text = txtToWHS.Text = txtToWHSName.Text = txtShipVia.Text
                = txtTopMemo.Text = txtBottomMemo.Text = string.Empty;
                swtCreateUsage.IsToggled = false;

                _tshNo = tshNo;
                _Type = type;
                // Edit mode is set here as well, so it holds even when there is no current work
                // order and the block below is skipped.
                _isEdit = !string.IsNullOrWhiteSpace(tshNo);

                // Defaults are applied and the buttons enabled only when a current work order
                // exists; without one, the From fields stay empty.
                if (AppConstants.CurrentWo != null)
                {
                    btnOK.IsEnabled = true;
                    btnClose.IsEnabled = true;

                    if (!string.IsNullOrWhiteSpace(tshNo))
                    {
                        _isEdit = true;
                    }
                    else
                    {
                        _isEdit = false;

                        // Example: type "wo" with a current order of type "so" matches, so From
                        // becomes the order number. Type "job" with a "wo" order falls to the else
                        // branch and uses the user's warehouse.
                        if ((_Type.ToLower().Equals("job") && AppConstants.CurrentWo.type.ToLower().Equals("job")) ||
                               ((_Type.ToLower().Equals("wo")
                                   && (AppConstants.CurrentWo.type.ToLower().Equals("wo") || AppConstants.CurrentWo.type.ToLower().Equals("so")))))
                        {
                            txtFromWHS.Text = AppConstants.CurrentWo.wono;
                            // A "WO" order is labelled "SO", and other types are shown in upper
                            // case; btnOK_Click maps the "SO" label back to "WO" when it saves.
                            txtFromWHSName.Text = AppConstants.CurrentWo.type.ToUpper().Equals("WO") ? "SO" : AppConstants.CurrentWo.type.ToUpper();
                        }
                        else
                        {
                            txtFromWHS.Text = UserConstants.userid.whscode;
                            txtFromWHSName.Text = "WHS";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Re-enables buttons that an earlier OK or Close tap disabled.
            btnOK.IsEnabled = btnClose.IsEnabled = true;
        }

        private void MessagingCenterUnSubscribtion()
        {
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "TSHWhsFrom");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "TSHWhsTo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "TSHShipViaCode");
        }

        private void txtTopMemo_Completed(object sender, EventArgs e)
        {
            txtBottomMemo.Focus();
        }

        private void MessagingCenterSubscribtion()
        {
            try
            {
                // The "WHS" label marks the value as a warehouse, so the transaction data built in
                // btnOK_Click leaves its type column blank.
                BrowseSubscribtion<pgPopCommonBrowse>("TSHWhsFrom", (args) =>
                {
                    txtFromWHS.Text = args[0];
                    txtFromWHSName.Text = "WHS";
                });

                BrowseSubscribtion<pgPopCommonBrowse>("TSHWhsTo", (args) =>
                {
                    txtToWHS.Text = args[0];
                    txtToWHSName.Text = "WHS";
                });

                BrowseSubscribtion<pgPopCommonBrowse>("TSHShipViaCode", (args) =>
                {
                    txtShipVia.Text = args[0];
                });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Passes only messages that a T page sends with a non-null array to callback; the handlers
        /// above read the first element as the selected code.
        /// </summary>
        public void BrowseSubscribtion<T>(string message, Action<string[]> callback) where T : Rg.Plugins.Popup.Pages.PopupPage
        {
            try
            {
                MessagingCenter.Subscribe<T, string[]>(this, message, (sender, args) =>
                {
                    if (args != null)
                        callback.Invoke(args);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void GeneralBrowse_Click(object sender, EventArgs e)
        {
            if (multiClick) return;
            multiClick = true;

            // The tapped Image's ClassId picks the browse type and reply key; an unmatched ClassId
            // does nothing. A sender that is not an Image throws inside the try and is reported.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    switch (((Image)sender).ClassId.ToString())
                    {
                        case "brwsfromwhs":
                            await LoadCommonBrowse(PopCommonBrowseType.WareHouse, "TSHWhsFrom");
                            break;

                        case "brwstowhs":
                            await LoadCommonBrowse(PopCommonBrowseType.WareHouse, "TSHWhsTo");
                            break;

                        case "brwsShipVia":
                            await LoadCommonBrowse(PopCommonBrowseType.ViaCode, "TSHShipViaCode");
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    multiClick = false;
                }
                finally
                {
                    // Runs after both success and failure, so the flag is always cleared.
                    multiClick = false;
                }
            });
        }

        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey)
        {
            if (_pgPopcommonBrowse == null)
                _pgPopcommonBrowse = new pgPopCommonBrowse();

            // Reinitialized on every call so the reused page replies under the key of the field
            // being browsed.
            _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
            _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;

            await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Disabled to stop repeat taps while saving; the finally block re-enables it,
            // including when validation fails.
            btnOK.IsEnabled = false;
            string transData = string.Empty;
            Task.Run(() =>
            {
                // The work goes back to the main thread because it reads the controls and shows
                // alerts.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (await IsValidateTransferSheet())
                        {
                            // For comingfromtype and ToType, an "SO" label is stored as "WO", and
                            // other labels such as "WHS" or "JOB" are stored unchanged.
                            TransferSheet objTFH = new TransferSheet
                            {
                                bottommemo = txtBottomMemo.Text,
                                createusage = swtCreateUsage.IsToggled,
                                fromwhscode = txtFromWHS.Text,
                                topmemo = txtTopMemo.Text,
                                towhscode = txtToWHS.Text,
                                whsname = txtFromWHSName.Text,
                                viacode = txtShipVia.Text,
                                date = DateTime.Now,
                                comingfromtype = txtFromWHSName.Text.ToUpper().Equals("SO") ? "WO" : txtFromWHSName.Text,
                                ToType = txtToWHSName.Text.ToUpper().Equals("SO") ? "WO" : txtToWHSName.Text
                            };
                            objTFH.userid = AppConstants.Prop.techCode;

                            using (TransferSheetSQL objSQL = new TransferSheetSQL())
                            {
                                if (!_isEdit)
                                    objSQL.SaveTransferSheet(objTFH);
                                else
                                    objSQL.UpdateTransferSheet(objTFH, _tshNo);

                                // The sequence number is read after the save. Example: From W1, To
                                // W2, via V1, memos "a" and "b", switch off and seqno 7 gives
                                // "W1|W2|V1|a|b|False|7".
                                transData = txtFromWHS.Text + "|" + txtToWHS.Text + "|" + txtShipVia.Text + "|" + txtTopMemo.Text + "|" +
                                    txtBottomMemo.Text + "|" + swtCreateUsage.IsToggled.ToString() + "|" + objSQL.GetSeqno().ToString();

                                if (_isEdit)
                                    transData += "|u|" + _tshNo + "||";
                                else
                                    transData += "|a||" + (txtFromWHSName.Text.ToLower().Contains("whs") ? "" : (txtFromWHSName.Text))
                                        + "|" + (txtToWHSName.Text.ToLower().Contains("whs") ? "" : (txtToWHSName.Text));

                            }
                            using (var obj = TransactionSQL.Instance())
                            {
                                // An empty WoDetails is passed when there is no current work
                                // order.
                                obj.SaveTransaction(AppConstants.CurrentWo == null ? new WoDetails() : AppConstants.CurrentWo,
                                    AppConstants.Prop, "TSH", _isEdit ? "Edit" : "Add", transData, 0);
                            }
                            // The popup closes only after both saves succeed; if either throws, it
                            // stays open with OK re-enabled.
                            await Navigation.PopPopupAsync(false);
                        }
                    }
                    catch (Exception ex)
                    {
                        btnOK.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnOK.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Checks run in order, and the first failure shows an alert and returns false. From and To
        /// are compared case-insensitively. The To warehouse must always be valid, but the From one
        /// only when _Type contains "whs", so a job or order number used as the source passes.
        /// </summary>
        private async Task<bool> IsValidateTransferSheet()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtFromWHS.Text))
                {
                    await DisplayAlert("Field Service", "Please Select From Warehouse", "Ok");
                    return false;
                }

                if (string.IsNullOrWhiteSpace(txtToWHS.Text))
                {
                    await DisplayAlert("Field Service", "Please Select To Warehouse", "Ok");
                    return false;
                }

                if (string.IsNullOrWhiteSpace(txtShipVia.Text))
                {
                    await DisplayAlert("Field Service", "Please Select ShipVia", "Ok");
                    return false;
                }

                if (txtFromWHS.Text.Equals(txtToWHS.Text, StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("Field Service", "From and To Warehouse cannot be same.", "Ok");
                    return false;
                }

                using (TechWareHouseSQL objSQL = new TechWareHouseSQL())
                {
                    if (!objSQL.IsValidWhs(txtToWHS.Text))
                    {
                        await DisplayAlert("Field Service", "To Warehouse is Not Valid.", "Ok");
                        return false;
                    }

                    if (!objSQL.IsValidWhs(txtFromWHS.Text) && _Type.ToLower().Contains("whs"))
                    {
                        await DisplayAlert("Field Service", "From Warehouse is Not Valid.", "Ok");
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                // An exception during validation counts as a failed validation, so nothing is
                // saved.
                return false;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    // Re-enabled only after the popup has been removed.
                    btnClose.IsEnabled = true;
                });
            });
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert are posted to the main thread so this method can be called
            // from background work and catch blocks; the alert is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
