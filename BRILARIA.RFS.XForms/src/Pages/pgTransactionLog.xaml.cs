/*
 * Shows the locally stored transaction records, filtered by a work order number, a picked date and
 * a show-all switch, and lets the user view, retry or delete each one. Message subscriptions, form
 * setup, pull-to-refresh, the switch and the list actions all reload through
 * GetTransDataBasedonCondition, and most of them turn show-all on when the filtered result comes
 * back empty. A master-data download listens for progress messages through MessagingCenter. At
 * 100% it checks that the call type and activity code tables were filled, and if they are still
 * empty it offers a reset. Other buttons start a full sync or push other pages, and each disables
 * itself while busy. Errors are logged and shown in an alert on the main thread.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgTransactionLog : ContentPage
    {
        #region Private Variables

        /// <summary>
        /// Shared transaction data access. It is taken from TransactionSQL.Instance() in the
        /// constructor, taken again on every reload, and used directly by the Delete action.
        /// </summary>
        private TransactionSQL _objTransSQL;
        /// <summary>
        /// Details popup. It is created on the first "Details" choice and then reused, filled again
        /// with each selected transaction.
        /// </summary>
        private pgCommonDetails _objCommonDetails;
        /// <summary>
        /// Set while a tapped item's action sheet is being handled, so further taps are ignored
        /// until the handler's finally block clears it.
        /// </summary>
        private bool _isListTapped;

        #endregion Private Variables

        #region Construstor

        public pgTransactionLog()
        {
            try
            {
                InitializeComponent();

                // Reloads after an upload finishes, but only when this page is on top of the
                // navigation stack, so a page hidden under others does no list work.
                MessagingCenter.Subscribe<SyncService>(this, $"{MessageCenterKeys.WOUploadDone}", (sender) =>
                {
                    if (IsCurrentPage())
                    {
                        GetTransDataBasedonCondition(txtSoNo?.Text, transDatePicker.Date.ToString("MM-dd-yyyy"), switchShowAll.IsToggled);

                        // An empty filtered result switches show-all on, so the user still sees
                        // records rather than a blank list.
                        if (listTransLog?.ItemsSource != null && listTransLog.ItemsSource.OfType<TransactionItem>().Count() <= 0)
                        {
                            switchShowAll.IsToggled = true;
                        }
                    }
                }, null);

                // Unlike the handler above, this one reloads whether or not the page is on top. It
                // also hides the shared loading overlay.
                MessagingCenter.Subscribe<SyncService>(this, $"{MessageCenterKeys.WOUploadNashType}", (sender) =>
                {
                    GetTransDataBasedonCondition(txtSoNo?.Text, transDatePicker.Date.ToString("MM-dd-yyyy"), switchShowAll.IsToggled);
                    if (listTransLog?.ItemsSource != null && listTransLog.ItemsSource.OfType<TransactionItem>().Count() <= 0)
                    {
                        switchShowAll.IsToggled = true;
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }, null);

                // Cached here so the Delete action has an instance even before the first reload.
                _objTransSQL = TransactionSQL.Instance();
                // The progress label stays hidden until a master-data download starts.
                lblMasterDataSyncMsg.IsVisible = false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// True only when this instance is the last entry of the regular navigation stack. The
        /// popup stack is not consulted.
        /// </summary>
        private bool IsCurrentPage()
        {
            if (Navigation.NavigationStack.LastOrDefault() == this)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Prepares the page and records its type name in NavigationStackQueue. With no current
        /// work order, the title shows the salesperson code and "Idle" in yellow and the list is
        /// not loaded. Otherwise the work order number fills the filter, the list loads, and the
        /// title header is set from the work order.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                Services.NavigationStackQueue.AddToQueue(GetType().Name);
                btndataView.IsVisible = true;

                if (AppConstants.CurrentWo == null)
                {
                    lblTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                    lblTitle.TextColor = Xamarin.Forms.Color.Yellow;
                }
                else
                {
                    btnSentFiles.IsEnabled = btnSyncData.IsEnabled = btndataView.IsEnabled = true;

                    // Prefills the filter so the first load is scoped to the active work order.
                    txtSoNo.Text = AppConstants.CurrentWo?.wono;
                    GetTransDataBasedonCondition(txtSoNo.Text, transDatePicker.Date.ToString("MM-dd-yyyy"), switchShowAll.IsToggled);

                    if (listTransLog != null && listTransLog.ItemsSource.OfType<TransactionItem>().Count() <= 0)
                    {
                        switchShowAll.IsToggled = true;
                    }
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Each time the page appears, it enables again the three buttons that their click handlers
        /// disable. The sync icon is refreshed from the global CanSyncData flag, which synconToggle
        /// may have changed.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnSentFiles.IsEnabled = btnSyncData.IsEnabled = btndataView.IsEnabled = true;
            syncImage.IconImageSource = AppConstants.CanSyncData ? "syncon.png" : "syncoff.png";
        }

        #endregion Construstor

        #region Page Events

        /// <summary>
        /// Pull-to-refresh handler that reloads with the current filters.
        /// </summary>
        public void listTransLog_refreshing(object sender, EventArgs e)
        {
            try
            {
                GetTransDataBasedonCondition(txtSoNo?.Text, transDatePicker.Date.ToString("MM-dd-yyyy"), switchShowAll.IsToggled);
                if (listTransLog != null && listTransLog.ItemsSource.OfType<TransactionItem>().Count() <= 0)
                {
                    switchShowAll.IsToggled = true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Runs even when the reload throws, so the refresh spinner always stops.
                if (listTransLog != null)
                {
                    listTransLog.IsRefreshing = false;
                }
            }
        }

        public void btnDetails_Cliked(object sender, EventArgs e)
        {
            GetTransDataBasedonCondition(txtSoNo?.Text, transDatePicker.Date.ToString("MM-dd-yyyy"), switchShowAll.IsToggled);
        }

        /// <summary>
        /// Downloads master data in this order: network check, progress label and overlay, progress
        /// subscriptions, Load, Finish, then a transaction log entry. Load returns error text, and
        /// a non-empty result means failure.
        /// </summary>
        private async void btnUpdateMasterData_Cliked(object sender, EventArgs e)
        {
            try
            {
                // With no network it returns before any overlay is shown, so nothing needs hiding.
                if (NetworkIndicator.GetNetworkStatus() == false)
                {
                    await DisplayAlert("Field Service", $"No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                using (MasterDataService objCom = new MasterDataService(AppConstants.Prop))
                {
                    lblMasterDataSyncMsg.IsVisible = true;

                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                    // Must come before Load so that progress messages sent during the download
                    // reach SetmasterdataDownloadLabels.
                    RegisterMasterService();
                    bool bMasterDataUpdated = true;
                    string strMessage = await objCom.Load();

                    // On failure the overlay and label are cleared here, because otherwise only
                    // the 100% branch of SetmasterdataDownloadLabels hides them.
                    if (strMessage.IsNotNullString())
                    {
                        bMasterDataUpdated = false;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        lblMasterDataSyncMsg.IsVisible = false;
                        await DisplayAlert("MasterData Download Failed", strMessage, "Ok");
                    }

                    // Finish is told whether Load succeeded, and it runs on both paths.
                    strMessage = objCom.Finish(bMasterDataUpdated);

                    using (DLSQLCommon objCommon = new DLSQLCommon())
                    {
                        string strMasterDataUpdatedDate = objCommon.FetchTextFeild("AppSetting", "masterdataupdatedate");
                        // With no stored date, today is used, in the same MM/dd/yyyy invariant
                        // form that ParseExact below expects.
                        if (strMasterDataUpdatedDate.IsNullString())
                        {
                            strMasterDataUpdatedDate = DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }

                        int iMasterDataAllowedDays = objCommon.FetchIntResultFeild("Userid", "itemsupdatedays").Value;
                        // A zero setting is logged as 1 allowed day; for example 0 gives 1 and 7
                        // stays 7.
                        int iMasterDataAllowedDaysDefined = iMasterDataAllowedDays == 0 ? 1 : iMasterDataAllowedDays;

                        WoDetails woDetails = new WoDetails() { wono = "0", lineno = 0, type = "" };
                        if (AppConstants.CurrentWo != null)
                        {
                            woDetails = AppConstants.CurrentWo;
                        }
                        using (TransactionSQL objTranSQL = TransactionSQL.Instance())
                        {
                            // Saves an "Other" transaction. The stored date is parsed with the
                            // invariant culture and printed again with the default
                            // DateTime.ToString, which includes a time part.
                            objTranSQL.SaveTransaction(woDetails, AppConstants.Prop, "Other"
                                , "Master Data Downloading", $"Last Downloaded on :" +
                                $"{DateTime.ParseExact(strMasterDataUpdatedDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString()}, " +
                                $"Today :{DateTime.Today.ToString("MM/dd/yyyy")}, Allowed Days:{iMasterDataAllowedDaysDefined.ToString()}."
                                , 0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Clears the overlay and label on any exception so the page is not left blocked.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                lblMasterDataSyncMsg.IsVisible = false;
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Removes earlier subscriptions before adding new ones, so repeated downloads do not stack
        /// handlers that would each update the label for one message. Progress is accepted from
        /// both MasterDataService and pgMenu senders, and both go to SetmasterdataDownloadLabels.
        /// </summary>
        private void RegisterMasterService()
        {
            try
            {
                MessagingCenter.Unsubscribe<MasterDataService, int>(this, "MasterServiceMessage");
                MessagingCenter.Unsubscribe<pgMenu, int>(this, "MasterServiceMessage");
                MessagingCenter.Subscribe<MasterDataService, int>(this, "MasterServiceMessage", (sender, percent) =>
                {
                    LoggingService.Log($"MasterServiceMessage {percent} ");
                    SetmasterdataDownloadLabels(percent);
                });

                MessagingCenter.Subscribe<pgMenu, int>(this, "MasterServiceMessage", (sender, args) =>
                {
                    SetmasterdataDownloadLabels(args);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Marshals to the main thread because progress messages may arrive from background work.
        /// The label shows the percentage. At 100 the overlay and label are hidden, and the call
        /// type and activity code tables are checked in turn. If a table is empty, it is downloaded
        /// again. If it is still empty after that, the user is told to contact an administrator
        /// when unsynced transactions exist, and otherwise is offered a reset through the settings
        /// page.
        /// </summary>
        private void SetmasterdataDownloadLabels(int args)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    lblMasterDataSyncMsg.Text = $"Master data downloaded {args}%";
                    // For example, 40 shows "Master data downloaded 40%" and keeps the label
                    // visible, while 100 hides it.
                    lblMasterDataSyncMsg.IsVisible = args == 100 ? false : true;
                    if (args == 100)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        lblMasterDataSyncMsg.IsVisible = false;

                        using (CallTypeSQL objCallTypeSQL = new CallTypeSQL())
                        {
                            // An empty call type table after the download triggers one more
                            // request for it.
                            if (objCallTypeSQL.GetCallTypeList().Count() == 0)
                            {
                                using (MasterService masterservice = new MasterService(AppConstants.Prop))
                                {
                                    // ContinueWith runs whether the request succeeded or faulted,
                                    // and the recheck is posted back to the main thread because it
                                    // shows alerts and navigates.
                                    await masterservice.GetCompUrgServCallRequDetails(true)
                                    .ContinueWith(_ =>
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            // Checked again after the extra request, so the alert
                                            // appears only if the table is still empty.
                                            if (objCallTypeSQL.GetCallTypeList().Count() == 0)
                                            {
                                                using (TransactionSQL objTranSQL = TransactionSQL.Instance())
                                                {
                                                    // With unsynced transactions pending, only the
                                                    // contact-administrator message is shown and no
                                                    // reset is offered.
                                                    if (objTranSQL.GetSyncTransactionList(true)?.Count > 0)
                                                    {
                                                        await DisplayAlert("Field Service", $"There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
                                                        return;
                                                    }

                                                    // OK pushes a settings page prepared with
                                                    // InitializeForm(true). Cancel leaves the data as it
                                                    // is.
                                                    if (await DisplayAlert("Field Service", $"There was a error downloading Call Type records.Select OK to automatically be logout and database reset.Select Cancel to continue ", "Ok", "Cancel"))
                                                    {
                                                        pgSettings objpgSettings = new pgSettings(false);
                                                        objpgSettings.InitializeForm(true);
                                                        await Navigation.PushAsync(objpgSettings);
                                                    }
                                                }
                                            }
                                        });
                                    });
                                }
                            }
                        }

                        // Same retry-and-recheck sequence for activity codes, run after the call
                        // type check.
                        using (ActivityCodeSQL objActCodeSQL = new ActivityCodeSQL())
                        {
                            if (objActCodeSQL.GetActivityCodeList().Count() == 0)
                            {
                                using (MasterService masterservice = new MasterService(AppConstants.Prop))
                                {
                                    await masterservice.GetActivityCodes().ContinueWith(_ =>
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            if (objActCodeSQL.GetActivityCodeList().Count() == 0)
                                            {
                                                using (TransactionSQL objTranSQL = TransactionSQL.Instance())
                                                {
                                                    if (objTranSQL.GetSyncTransactionList(true)?.Count > 0)
                                                    {
                                                        await DisplayAlert("Field Service", $"There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
                                                        return;
                                                    }
                                                    // OK pushes the same reset settings page as the call
                                                    // type branch.
                                                    if (await DisplayAlert("Field Service", $"There was a error downloading Activity records. Select OK to automatically be logout and database reset. Select Cancel to continue", "Ok", "Cancel"))
                                                    {
                                                        pgSettings objpgSettings = new pgSettings(false);
                                                        objpgSettings.InitializeForm(true);
                                                        await Navigation.PushAsync(objpgSettings);
                                                    }
                                                }
                                            }
                                        });
                                    });
                                }
                            }
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Guards against double taps. The button is disabled at once and enabled again only after
        /// the push completes, and OnAppearing also enables it again.
        /// </summary>
        private void btnDataView_Cliked(object sender, EventArgs e)
        {
            if (btndataView.IsEnabled == false)
            {
                return;
            }

            btndataView.IsEnabled = false;

            // Task.Run followed by BeginInvokeOnMainThread defers the push until after the click
            // handler has returned.
            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PushAsync(new pgTransDataTableList());
                    btndataView.IsEnabled = true;
                });
            });
        }

        /// <summary>
        /// Starts a full transaction sync, behind the same disable-while-busy guard.
        /// </summary>
        private void btnSyncData_Clicked(object sender, EventArgs e)
        {
            if (btnSyncData.IsEnabled == false)
            {
                return;
            }

            btnSyncData.IsEnabled = false;

            // Without network the button is enabled again straight away, because no sync will run.
            if (NetworkIndicator.GetNetworkStatus() == false)
            {
                DisplayAlert("Field Service", $"No Network Available.Please try again when internet is available.", "Ok");
                btnSyncData.IsEnabled = true;
                return;
            }
            // This method does not hide the overlay it shows here; the WOUploadNashType handler
            // hides it.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        // The finally block enables the button again whether or not the sync call
                        // throws.
                        SyncService.SyncTransactionData(SyncCallType.FullSync, "");
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnSyncData.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Same guard and deferred push as btnDataView_Cliked, for the file-room page.
        /// </summary>
        private void btnSyncFileRoom_Cliked(object sender, EventArgs e)
        {
            if (btnSentFiles.IsEnabled == false)
            {
                return;
            }
            btnSentFiles.IsEnabled = false;

            System.Threading.Tasks.Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PushAsync(new pgSyncFileRoom());
                    btnSentFiles.IsEnabled = true;
                });
            });
        }

        /// <summary>
        /// Handles a tap with an action sheet, and _isListTapped blocks overlapping sheets from
        /// quick repeated taps.
        /// </summary>
        private void listTransaction_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (_isListTapped)
            {
                return;
            }
            else
            {
                _isListTapped = true;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // A null item returns early, and the finally block still clears the tap flag.
                    if (e.Item == null)
                    {
                        return;
                    }

                    TransactionItem detail = (TransactionItem)e.Item;

                    // Cancel or dismissing the sheet gives a value that matches no case, so
                    // nothing happens.
                    string strSelectedAction = await DisplayActionSheet("Choose an action for Transaction Log", "Cancel", null
                                        , new string[] { "Details",  "Try Again" , "Delete" });
                    switch (strSelectedAction)
                    {
                        case "Details":
                            if (_objCommonDetails == null)
                            {
                                _objCommonDetails = new pgCommonDetails();
                            }
                            _objCommonDetails.InitializeForm(PrepareDictionary(detail));
                            _objCommonDetails.CloseWhenBackgroundIsClicked = false;
                            // Pushes only when this popup is not already on top of the popup
                            // stack, so the same instance is never pushed twice.
                            if (_objCommonDetails.Equals(Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault()) == false)
                            {
                                await Navigation.PushPopupAsync(_objCommonDetails, false);
                            }
                            break;

                        case "Try Again":
                            // Resets the stored try counter for this transaction, then starts a
                            // full sync and reloads the list.
                            using (TransactionSQL objTranSQL = TransactionSQL.Instance())
                            {
                                objTranSQL.ResetNoOfTries(detail.TransactionId.ToString());
                            }
                            SyncService.SyncTransactionData(SyncCallType.FullSync, "");

                            listTransLog.ItemsSource = null;
                            GetTransDataBasedonCondition(txtSoNo.Text
                                                            , transDatePicker.Date.ToString("MM-dd-yyyy")
                                                            , switchShowAll.IsToggled);
                            break;

                        case "Delete":
                            // The list is reloaded whether or not the user confirms the delete.
                            if (await DisplayAlert("Field Service"
                                               , $"Are you sure.? Do you want to delete this Transaction."
                                               , "Yes"
                                               , "No"))
                            {
                                _objTransSQL.DeleteTransaction(detail.TransactionId.ToString());
                                await DisplayAlert("Field Service", $"Transaction deleted", "Ok");
                            }
                            listTransLog.ItemsSource = null;
                            GetTransDataBasedonCondition(txtSoNo.Text
                                                        , transDatePicker.Date.ToString("MM-dd-yyyy")
                                                        , switchShowAll.IsToggled);

                            if (listTransLog != null && listTransLog.ItemsSource.OfType<TransactionItem>().Count() <= 0)
                            {
                                switchShowAll.IsToggled = true;
                            }
                            break;
                    }

                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    _isListTapped = false;
                }
            });
        }

        /// <summary>
        /// Builds the label-to-value pairs shown by pgCommonDetails. A null item gives an empty
        /// dictionary. The work order key is built from CheckForWOType plus " No", so its label
        /// follows the record's type.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(TransactionItem transLog)
        {
            Dictionary<string, string> dicData = new Dictionary<string, string>();
            if (transLog != null)
            {
                dicData.Add("Trans ID ", Convert.ToString(transLog.TransactionId));
                dicData.Add("Trans Type", transLog.TransactionType);
                dicData.Add("Trans Mode", transLog.TransactionMode);
                dicData.Add(Constants.Constants.CheckForWOType(transLog.WOType) + " No", transLog.WoNo);
                dicData.Add("Line No", Convert.ToString(transLog.ScheduleLineNo));
                dicData.Add("Salesperson Code", transLog.SalesPersonCode);
                dicData.Add("SO Type", Constants.Constants.CheckForWOType(transLog.WOType));
                dicData.Add("User ID", transLog.UserId);
                dicData.Add("Remarks", transLog.Remarks);
                dicData.Add("Is Update", Convert.ToString(transLog.IsUpdate));
                dicData.Add("No Tries", Convert.ToString(transLog.NoOfTries));
                dicData.Add("Trans Data", transLog.TransData);
            }
            return dicData;
        }

        /// <summary>
        /// Uses e.Value, the switch's new state, as the show-all filter.
        /// </summary>
        private void switchShowAll_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                GetTransDataBasedonCondition(txtSoNo.Text
                                            , transDatePicker.Date.ToString("MM-dd-yyyy")
                                            , e.Value);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Central reload used by every refresh path. It clears the list, gets a fresh
        /// TransactionSQL instance, fetches by work order, date and show-all, and maps WOType
        /// through CheckForWOType for display. Device log entries are then dropped, compared
        /// case-insensitively through ToLower, and the record count is updated.
        /// </summary>
        private void GetTransDataBasedonCondition(string wono, string date, bool showall)
        {
            try
            {
                listTransLog.ItemsSource = null;
                _objTransSQL = TransactionSQL.Instance();
                List<TransactionItem> objTransLogList = _objTransSQL.FetchTransDataBasedonWoNo(wono, date, showall);
                foreach (TransactionItem transacctionitem in objTransLogList)
                {
                    transacctionitem.WOType = Constants.Constants.CheckForWOType(transacctionitem.WOType);
                }

                //To Handle not to display devicelogs 
                objTransLogList = objTransLogList.Where(p => (p.TransactionType.ToLower() != "devicelogs")).ToList();

                listTransLog.ItemsSource = objTransLogList;
                // For example, three remaining records give " #Records : 3", and an empty list
                // gives " #Records : 0".
                lblRecordcount.Text = " #Records : " + (objTransLogList.Count > 0 ? listTransLog.ItemsSource.Cast<object>().Count().ToString() : "0");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Asks the user to confirm, then flips the global CanSyncData flag and swaps the icon to
        /// match. The finally block stops any refresh spinner.
        /// </summary>
        public async void synconToggle(object sender, EventArgs e)
        {
            string strMessage = string.Empty;
            try
            {
                if (AppConstants.CanSyncData == true)
                {
                    strMessage = "Would you like to Turn Off Data sync ?";
                }
                else
                {
                    strMessage = "Would you like to Turn On Data sync ?";
                }

                if (await DisplayAlert("Field Service",
                                        strMessage,
                                        "Yes", "No"))
                {
                    AppConstants.CanSyncData = !AppConstants.CanSyncData;
                    if (AppConstants.CanSyncData == true)
                    {
                        syncImage.IconImageSource = "syncon.png";
                    }
                    else
                    {
                        syncImage.IconImageSource = "syncoff.png";
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                listTransLog.IsRefreshing = false;
            }
        }
        #endregion Page Events

        #region Private Methods
        /// <summary>
        /// Logs the exception together with App.NavigationQueue and shows its message, both on the
        /// main thread, so it can be called from background continuations.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
