/*
 * Shows the transfer sheets waiting to be received for a chosen type and number, and lets the user
 * view or receive their lines. The type picker and the number field drive every server load
 * through GetReceiveTransfersData. That load runs when the page appears, on refresh, on search and
 * when the receive-lines popup sends its refresh message. A separate sheet-number search reads a
 * local TransferSheetSQL query instead. Tapping a row opens one of two popups, which are cached in
 * fields and re-initialised before each push. initailizeForm seeds the picker and fields from
 * AppConstants.CurrentWo, and OnAppearing reloads using whatever picker state is set.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgReceiveTransfers : ContentPage
    {
        /// <summary>
        /// Guards RefreshToolBarItemActivated against re-entry; it is set at the start of a refresh
        /// and cleared on every exit path.
        /// </summary>
        bool _isClicked = false;
        /// <summary>
        /// The three popup fields are created lazily on first use and then reused, so their
        /// InitializeForm must run before every push.
        /// </summary>
        pgPopupShowTransferSheetLines _objShowTSHLines = null;
        pgPopupAddTransferSheet _objAddTransferSheet = null;
        pgPopUpReceiveTransferLines _objShowRTSHLines = null;
        public pgReceiveTransfers()
        {
           InitializeComponent();
           // Unsubscribing first keeps this page instance from registering the refresh handler
           // twice.
           MessagingCenter.Unsubscribe<pgPopUpReceiveTransferLines>(this, string.Format("{0}", MessageCenterKeys.RefreshReceiveTransferDataMsg));
           MessagingCenter.Subscribe<pgPopUpReceiveTransferLines>(this, string.Format("{0}", MessageCenterKeys.RefreshReceiveTransferDataMsg), (sender) =>
           {
               // The handler may be invoked off the UI thread, so the reload is marshalled to the
               // main thread and reads the current field and picker values there.
               Device.BeginInvokeOnMainThread(async () => {
                   await GetReceiveTransfersData(txtWhsNo.Text, pckType.Items[pckType.SelectedIndex]);
               });
           });
        }


        /// <summary>
        /// This method is used to Initialize form variables
        /// </summary>
        public void initailizeForm()
        {
            try
            {
                // Pushes this page's type name onto NavigationStackQueue.
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                // With no current work order the title reads as idle in yellow, the picker goes to
                // index 0 and the number field gets the user's warehouse code.
                if (AppConstants.CurrentWo == null)
                {
                    lblRecTransTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                    lblRecTransTitle.TextColor = Xamarin.Forms.Color.Yellow;
                    txtWhsNo.Text = string.Empty;
                    pckType.SelectedIndex = 0;
                    txtWhsNo.Text = UserConstants.userid.whscode;
                    txttshno.Text = string.Empty;
                }
                else
                {
                    // A work order of type "job" selects picker index 1 and puts its wono in the
                    // field; any other type selects index 0 with the user's warehouse code.
                    pckType.SelectedIndex = AppConstants.CurrentWo.type.ToLower().Equals("job") ? 1 : 0;
                    txtWhsNo.Text = AppConstants.CurrentWo.type.ToLower().Equals("job") ? AppConstants.CurrentWo.wono : UserConstants.userid.whscode;
                    txttshno.Text = string.Empty;
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblRecTransTitle);
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Reloads on every appearance, but only when the picker has a selection, since index
            // -1 cannot be used to read Items.
            Device.BeginInvokeOnMainThread(async () => { if (pckType.SelectedIndex != -1) { await GetReceiveTransfersData(txtWhsNo.Text, pckType.Items[pckType.SelectedIndex]); } });
        }
        /// <summary>
        /// typeNo is the value typed in the number field, and strType is the picker text or an
        /// already mapped form of it.
        /// </summary>
        private async Task GetReceiveTransfersData(string typeNo,string strType)
        {
            try
            {
                // The network check runs before the loading indicator is shown, so an offline
                // attempt only shows the alert.
                if(!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The old rows are cleared before the request so stale data does not stay visible
                // while loading.
                listRecTransfer.ItemsSource = null;                
                using (var objCLientService = new ClientService())
                {
                   // Maps the type for the server: text containing "whs" becomes "whscode", "so"
                   // becomes "WO", and anything else passes unchanged. For example "WHS" becomes
                   // "whscode", "SO" becomes "WO" and "JOB" stays "JOB". The continuation runs on
                   // the main thread and hides the loading indicator whatever the outcome.
                   await objCLientService.GetTransferSheetDataList(strType.ToLower().Contains("whs")? "whscode" : strType.ToLower().Equals("so") ? "WO" : strType, typeNo).ContinueWith(res => {
                        Device.BeginInvokeOnMainThread(() => {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            if (res.IsFaulted || res.IsCanceled)
                            {
                                // A faulted task reports its base exception; a cancelled one has
                                // no exception, so it is wrapped in a TaskCanceledException.
                                DisplayAlertMessage(res.Exception?.GetBaseException() ?? new TaskCanceledException(res));
                                return;
                            }
                            // A null response is shown as an empty list with a count of 0.
                            if (res?.Result == null)
                            {
                                listRecTransfer.ItemsSource = null;
                                lblrecords.Text = " #Records : 0";
                                return;
                            }
                            // transferheetlist may itself be null; BindData then binds nothing and
                            // reports 0 records.
                            BindData(res?.Result?.transferheetlist);
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                // Catches failures thrown before the continuation is attached, which would
                // otherwise leave the loading indicator on screen.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Turns server transfer sheets into view models whose label text depends on
        /// comingfromtype. "whs" is tested before "wo". For example "WHS" gives "From Whs : " and
        /// "Whs Name : ", "WO" gives "From SO : " and "Name", and "JOB" gives "From JOB : " and
        /// "Name".
        /// </summary>
        private void BindData(List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheet> result)
        {
            List<TransferSheetViewModel> objlist = new List<TransferSheetViewModel>();
            result?.ForEach(data => {
                objlist.Add(new TransferSheetViewModel
                {
                    bottommemo = data.bottommemo,
                    comingfromtype = data.comingfromtype,
                    createusage = data.createusage,
                    date = data.date,
                    fromtypeLabel = data.comingfromtype.ToLower().Contains("whs") ?  "From Whs : " : data.comingfromtype.ToLower().Contains("wo") ?  "From SO : " : "From " + data.comingfromtype + " : ",
                    fromnameLabel = data.comingfromtype.ToLower().Contains("whs") ?  "Whs Name : " : "Name",
                    fromwhscode = data.fromwhscode,
                    mainwhs = data.mainwhs,
                    topmemo = data.topmemo,
                    ToType = data.ToType,
                    towhscode = data.towhscode,
                    tshno = data.tshno,
                    userid = data.userid,
                    viacode = data.viacode,
                    whsaddress = data.whsaddress,
                    whsname = data.whsname                    
                });
            });
            // An empty result leaves ItemsSource as it was, which is null after
            // GetReceiveTransfersData cleared it.
            if (objlist.Count != 0)
            {
                listRecTransfer.ItemsSource = objlist;
            }
            lblrecords.Text = string.Format(" #Records : {0}", (objlist.Count == 0) ? 0 : objlist.Count);
        }

        /// <summary>
        /// Disables the button so repeated taps cannot push the popup twice. The work is queued
        /// back to the main thread because popups and controls must be touched there. The finally
        /// block re-enables the button whether the push succeeds or fails.
        /// </summary>
        private void btnAddTransferSheet_Click(object sender, EventArgs e)
        {
            btnAddTransSheet.IsEnabled = false;
            Task.Run(() => {
                Device.BeginInvokeOnMainThread(async () => {
                    try
                    {
                        if (_objAddTransferSheet == null)
                        {
                            _objAddTransferSheet = new pgPopupAddTransferSheet();
                        }
                        // The first argument is empty and the second is the current picker text,
                        // so a picker with no selection would throw here and be reported by the
                        // catch.
                        _objAddTransferSheet.InitializeForm("",pckType.Items[pckType.SelectedIndex]);
                        _objAddTransferSheet.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objAddTransferSheet, false);
                    }
                    catch(Exception ex)
                    {
                        btnAddTransSheet.IsEnabled = true;
                        this.DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnAddTransSheet.IsEnabled = true;
                    }
                });
            });
            
        }

        /// <summary>
        /// Validates the picker and the number field before loading; an empty field also clears the
        /// list and its count.
        /// </summary>
        private async void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (pckType.SelectedIndex == -1)
                {
                    await DisplayAlert("Field Service", "Please select Type .", "Ok");
                    return;
                }
                // The type is lowercased for the check below and uppercased again for the alert
                // text.
                var strType = pckType.Items[pckType.SelectedIndex].ToLower();
                if (string.IsNullOrEmpty(txtWhsNo.Text))
                {
                    listRecTransfer.ItemsSource = null;
                    lblrecords.Text = string.Format("#Records : {0}", 0);
                    await DisplayAlert("Field Service", "Please enter value of " + strType.ToUpper() + " in search field.", "Ok");
                    return;
                }
                // The mapped "whscode" still contains "whs", so GetReceiveTransfersData maps it to
                // "whscode" again.
                strType =  strType.Equals("whs") ? "whscode" : strType;                
                await GetReceiveTransfersData(txtWhsNo.Text,strType);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Searches the local TransferSheetSQL store by sheet number and warehouse, and needs both
        /// fields filled.
        /// </summary>
        private async void btnTSHSearch_Click(object sender, EventArgs e)
        {
            try
            {               
                listRecTransfer.ItemsSource = null;
                if (string.IsNullOrWhiteSpace(txttshno.Text) || string.IsNullOrWhiteSpace(txtWhsNo.Text))
                {
                    await DisplayAlert("Field Service", "Please enter value in the search fields.", "Ok");
                    return;
                }
                using (var transferSheetSql = new TransferSheetSQL())
                {
                    listRecTransfer.ItemsSource = transferSheetSql.GetTSHNoList(txttshno.Text, txtWhsNo.Text);
                }
                // The count comes from casting ItemsSource to ICollection, and a null source
                // counts as 0.
                lblrecords.Text = string.Format("#Records : {0}", listRecTransfer.ItemsSource == null ? 0 : ((System.Collections.ICollection)listRecTransfer.ItemsSource).Count);
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        private async void TransferSheetList_ItemTapped(object sender, ItemTappedEventArgs e)
        {            
            try
            {
                if (e.Item == null)
                    return;
                var selectedItem = (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheet)e.Item;
                List<string> lines = new List<string>() { "Receive Lines", "Lines" };
                // Choosing Cancel or dismissing the sheet matches neither branch, so nothing
                // happens.
                var action = await DisplayActionSheet("Choose an action for Transfer Sheet", "Cancel", null, lines.ToArray());
                if (action == "Lines")
                {
                    await ShowTSHLInesPopUp(selectedItem);
                }
                else if (action == "Receive Lines")
                {
                    bool isMainWhs = false;
                    // Only for the "WHS" type, the entered warehouse is checked with
                    // IsCheckMainWhs, and a result above 0 marks it as a main warehouse. Other
                    // types always pass false.
                    if (pckType.Items[pckType.SelectedIndex] == "WHS")
                    {
                        using (var sql = new TechWareHouseSQL())
                        {
                            isMainWhs = sql.IsCheckMainWhs(txtWhsNo.Text) > 0;
                        }
                    }
                    await ShowReceiveTSHLInesPopUp(selectedItem, isMainWhs);
                }
            }
            catch(Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Reuses the cached lines popup, reloading it with the tapped sheet and keeping it from
        /// closing on a background tap.
        /// </summary>
        private async Task ShowTSHLInesPopUp(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheet tsh)
        {
            if (_objShowTSHLines == null)
            {
                _objShowTSHLines = new pgPopupShowTransferSheetLines();
            }
            _objShowTSHLines.InitializeForm(tsh);
            _objShowTSHLines.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_objShowTSHLines, false);
        }

        /// <summary>
        /// Same reuse pattern for the receive popup, which also gets the main-warehouse flag. Its
        /// refresh message triggers the subscription set up in the constructor.
        /// </summary>
        private async Task ShowReceiveTSHLInesPopUp(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheet tsh,bool isMainwhs)
        {
            if (_objShowRTSHLines == null)
            {
                _objShowRTSHLines = new pgPopUpReceiveTransferLines();
            }
            _objShowRTSHLines.InitializeForm(tsh, isMainwhs);
            _objShowRTSHLines.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_objShowRTSHLines, false);
        }
        /// <summary>
        /// Resets the number field to match the newly picked type. "WHS" always gets the user's
        /// warehouse code.
        /// </summary>
        private void pckType_Selected(object sender, EventArgs e)
        {
            try
            {
                if (pckType.Items[pckType.SelectedIndex] != "WHS")
                {
                    // Without a current work order, a non-warehouse type has no default number, so
                    // the field and the list are cleared.
                    if (AppConstants.CurrentWo == null)
                    {
                        txtWhsNo.Text = "";
                        listRecTransfer.ItemsSource = null;
                        return;
                    }

                    // For a "job" work order, picking "JOB" fills in its wono and picking "SO"
                    // clears the field. For a "wo" work order, "SO" fills in the wono and "JOB"
                    // clears it.
                    if (AppConstants.CurrentWo.type.ToLower().Equals("job"))
                        txtWhsNo.Text = pckType.Items[pckType.SelectedIndex] == "SO" ? "" : AppConstants.CurrentWo.wono;

                    if (AppConstants.CurrentWo.type.ToLower().Equals("wo"))
                        txtWhsNo.Text = pckType.Items[pckType.SelectedIndex] == "JOB" ? "" : AppConstants.CurrentWo.wono;
                }
                else
                {
                    txtWhsNo.Text = UserConstants.userid.whscode;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Logs the error and shows its message on the main thread, so it can be called from
        /// background continuations. A null exception shows an alert with no message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() => {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
              
            });
        }

        /// <summary>
        /// Resets the picker and number field from the current work order, as initailizeForm does,
        /// then queues a reload. The reload is queued rather than awaited, so the finally block
        /// clears _isClicked before the data arrives.
        /// </summary>
        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
                return;
            try
            {
                _isClicked = true;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    // Cleared here as well as in finally; the finally block would reset it either
                    // way.
                    _isClicked = false;
                    return;
                }
                if (AppConstants.CurrentWo == null)
                {
                    pckType.SelectedIndex = 0;
                    txtWhsNo.Text = UserConstants.userid.whscode;
                    txttshno.Text = string.Empty;
                    Device.BeginInvokeOnMainThread(async () => { await GetReceiveTransfersData(txtWhsNo.Text, pckType.Items[pckType.SelectedIndex]); });
                }
                else
                {
                    // Uses the same job mapping as initailizeForm. Unlike the branch above, it
                    // leaves txttshno as it is.
                    pckType.SelectedIndex = AppConstants.CurrentWo.type.ToLower().Equals("job") ? 1 : 0;
                    txtWhsNo.Text = AppConstants.CurrentWo.type.ToLower().Equals("job") ? AppConstants.CurrentWo.wono : UserConstants.userid.whscode;
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblRecTransTitle);
                    Device.BeginInvokeOnMainThread(async () => { await GetReceiveTransfersData(txtWhsNo.Text, pckType.Items[pckType.SelectedIndex]); });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }
    }
}
