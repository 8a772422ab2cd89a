/*
 * Shows payment-result alerts, sets the payment controls, adds part lines and moves the page on to
 * the next revised call. Results reach ShowAlertsBasedOnResponse and are marshalled to the main
 * thread. Adding an item first saves the part to SQLite, then reads back the highest seqno and
 * queues a pipe-delimited Item/Add transaction before the parts list refreshes. Moving on runs
 * GetFreshScheduleList, then LoadOffLineNextCall, then FetchNextRevisedCall, which may ask the
 * server to revise the schedule and then sets AppConstants.CurrentWo to the first revised call or
 * returns to the menu. Master-data progress messages drive the download labels and, at 100%,
 * checks on the lookup tables.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Xamarin.Forms;
using ZXing.Mobile;
using Device = Xamarin.Forms.Device;
using Environment = System.Environment;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails
    {

        #region "SDK Calls - Nothing to do on UI"

        /// <summary>
        /// Picks one confirmation alert from the flags and the type. isUnapplied is checked before
        /// isOnepay, and only the isOnepay branch knows CancelPreauth, Reauthorize and
        /// PreauthAsDeposit. Types match ignoring case, so a "SALE" sent in a message matches
        /// "Sale". A type not listed shows nothing. paymentType is only dereferenced when
        /// isUnapplied is false, so a null type is tolerated only in that case.
        /// </summary>
        private void ShowAlertsBasedOnResponse(bool isOnepay, bool isUnapplied, string paymentType, string amount)
        {
            // DisplayAlert needs the UI thread, so the whole choice is posted there and this
            // method returns before any alert appears.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (isUnapplied)
                {
                    // The amount is inserted as given, so "25.00" shows "$25.00 Unapplied Payment
                    // Posted Successfully".
                    await DisplayAlert("Field Service", ("$" + amount + " Unapplied Payment Posted Successfully"), "Ok");
                    return;
                }
                else if (isOnepay)
                {
                    if ((paymentType.Equals("Auth", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        await DisplayAlert("Field Service", "Preauth for $" + amount + " has been approved", "Ok");
                        return;
                    }
                    else if ((paymentType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        await DisplayAlert("Field Service", "Your payment is approved", "Ok");
                        return;
                    }
                    else if ((paymentType.Equals("CancelPreauth", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        await DisplayAlert("Field Service", "Preauth has been successfully cancelled", "Ok");
                        return;
                    }
                    else if ((paymentType.Equals("Reauthorize", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        // The date comes from lblApprovalDate at the time the posted lambda runs,
                        // not at the time this method was called.
                        await DisplayAlert("Field Service", "Original preauth dated " + lblApprovalDate.Text + "  was cancelled and new preauth was approved", "Ok");
                        return;
                    }
                    else if ((paymentType.Equals("PreauthAsDeposit", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        // This message takes its figure from txtPreauthAmount, not from the amount
                        // argument.
                        await DisplayAlert("Field Service", "Preauth has been successfully posted as a $" + txtPreauthAmount.Text + " deposit", "Ok");
                    }
                }
                else
                {
                    // With the other gateways only Auth and Sale produce an alert, and the preauth
                    // text carries no amount.
                    if ((paymentType.Equals("Auth", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        await DisplayAlert("Field Service", "Preauth has been approved", "Ok");
                        return;
                    }
                    else if ((paymentType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase)))
                    {
                        await DisplayAlert("Field Service", "Your payment is approved", "Ok");
                        return;
                    }
                }
            });
        }

        /// <summary>
        /// SDK: Enable/ Disble Payments
        /// </summary>
        private void EnableOrDisablePayments(bool isSigned)
        {
            try
            {
                // Once the order is signed, posting, amount editing, type selection and price
                // editing are all locked. While it is unsigned, the price-edit button still
                // depends on IsPriceEditableOnShowDollar.
                if (isSigned)
                {
                    btnPostPayment.IsEnabled = btnPaymEdit.IsEnabled = pckpayType.IsEnabled = btnPayEdit.IsEnabled = false;
                }
                else
                {
                    pckpayType.IsEnabled = btnPaymEdit.IsEnabled = btnPostPayment.IsEnabled = true;
                    btnPayEdit.IsEnabled = IsPriceEditableOnShowDollar();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Marks the selected tab by swapping the two theme colours between the On Account and Take
        /// Payment buttons. The payment handlers detect On Account mode by comparing
        /// btnOnAccount.BackgroundColor with "buttonColor", so this colour is the mode state.
        /// </summary>
        private void OnAccountSelection(bool isSelect)
        {
            // Without a running application there are no resources to read, so the colours, and
            // with them the mode, stay as they were.
            if (Application.Current == null)
                return;

            if (isSelect)
            {
                btnOnAccount.BackgroundColor = (Color)Application.Current.Resources["buttonColor"];
                btnTakePayment.BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"];
            }
            else
            {
                btnOnAccount.BackgroundColor = (Color)Application.Current.Resources["tabNonSelectedColor"];
                btnTakePayment.BackgroundColor = (Color)Application.Current.Resources["buttonColor"];
            }
        }

        /// <summary>
        /// SetOnAccount runs before the colour swap. Its reset of the picker can raise
        /// PckpayType_IndexChanged, which still sees the old colour.
        /// </summary>
        private void BtnOnAccount_Clicked(object sender, EventArgs e)
        {
            SetOnAccount(true);
            OnAccountSelection(true);
        }

        private void BtnTakePayment_Clicked(object sender, EventArgs e)
        {
            SetOnAccount(false);
            OnAccountSelection(false);
            // SetOnAccount has just reset the picker to index 0, so this leaves posting disabled
            // until a payment type is picked.
            btnPostPayment.IsEnabled = (pckpayType.SelectedIndex > 0);
        }

        /// <summary>
        /// Builds a part line for the current work order and hands it to AddE2Item. lineno is a
        /// random number, and a blank warehouse falls back to the user's warehouse. extended is
        /// price × Qty, for example 12.50 × 3 = 37.50, but AddE2Item recomputes and rounds it.
        /// </summary>
        private void CreateE2Item(E2PartViewModel model, decimal price, decimal cost, bool lineusetax)
        {
            var PartData = new PartItemFieldView
            {
                wono = AppConstants.CurrentWo.wono,
                lineno = Convert.ToInt32(Constants.Constants.getRandomNumber()),
                itemno = model.PartNumber,
                cost = cost,
                description = model.Description,
                mfgcode = model.ManufacturerId,
                price = price,
                whscode = model.WhsCode.IsNullString() ? UserConstants.userid.whscode : model.WhsCode,
                purchasecode = "S",
                qtyshipped = model.Qty,
                schlinenumber = AppConstants.CurrentWo.lineno,
                soh = decimal.Zero,
                extended = (price * model.Qty),
                holdprice = false,
                lineusetax = lineusetax
            };
            AddE2Item(PartData);
        }

        private async Task GetOnlineItem(E2PartViewModel model)
        {
            // Only the item number, description and salesperson code are filled in; the other text
            // filters are sent empty.
            var request = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest
            {
                ItemNo = model.PartNumber,
                strDesc = model.Description,
                MfgCode = "",
                ProdGroup = "",
                SortName = "",
                SlspnCode = AppConstants.Prop.salesPersonCode,
                isFromOther = true,
                QtyonHand = false,
            };

            using (var objClientService = new ClientService())
            {
                var task = objClientService.GetOnlineItemDetails(request);
                await task.ContinueWith(t =>
                {
                    if (t.IsCompleted)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                        });
                    }
                });
            }
        }

        /// <summary>
        /// Completes, stores and queues a part line. The order matters: the part is saved first, so
        /// the MAX(seqno) read afterwards is the seqno it was just given, and that number goes into
        /// the transaction string.
        /// </summary>
        private void AddE2Item(PartItemFieldView PartData)
        {
            // Rounds to cents using decimal banker's rounding, so 3 × 12.345 = 37.035 becomes
            // 37.04, while 37.025 would become 37.02.
            PartData.extended = Math.Round(PartData.price * PartData.qtyshipped, 2);
            var strVal = "";
            // taxable and sortname come from ItemMaster. The item number is upper-cased on both
            // sides, so the match ignores case.
            PartData.taxable = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "taxable", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", PartData.itemno.ToUpper()) }).Value;
            PartData.holdprice = false;

            PartData.sortname = _objDlSQLCommon.FetchTextResultFeild("ItemMaster", "sortname", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", PartData.itemno.ToUpper()) }).Value;
            PartData.Sortno = PartData.lineno;
            // The job number comes from SODetail, matched by work order and upper-cased type. It
            // is stored on the part and repeated near the end of the transaction string.
            var jobno = _objDlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
            PartData.jobno = jobno;

            using (var svcSQLite = new SOPartsSQL())
            {
                _iRet = svcSQLite.SaveSOPart(PartData);
            }

            // strVal receives the highest seqno as text. An empty result would make
            // Convert.ToInt32 throw a FormatException.
            _iRet = _objDlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref strVal);
            int maxseqno = Convert.ToInt32(strVal);

            // Fields are positional and separated by pipes, with empty slots kept as consecutive
            // pipes. The raw seqno text appears once as maxseqno and again at the end, after the
            // type and "||0|".
            var strTranData = PartData.itemno + "|" + PartData.description + "|" + Convert.ToString(PartData.qtyshipped) + "|" + PartData.price.ToString() + "|0|||" + PartData.purchasecode + "|" + PartData.whscode + "||" + maxseqno.ToString() + "|" + UserConstants.userid.whscode + "||" + false.ToString() + "|" + PartData.schlinenumber.ToString() + "|" + PartData.cost.ToString() + "|" + (AppConstants.CurrentWo.type + "||0|") + strVal;

            strVal = "";
            // Appends nine pipes, and one more is added just below, giving ten separators of empty
            // fields before the schedule fields.
            for (int i = 0; i < 9; i++)
            {
                strVal = strVal + "|";
            }
            strTranData = strTranData + strVal;

            strTranData = strTranData + "|";
            using (SOScheduleSQL objSQLite = new SOScheduleSQL())
            {
                var soSchedule = objSQLite.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                // The material fields come from the current SOSchedule row. With ?. a missing row
                // adds empty text, so the field count stays the same.
                strTranData = strTranData + soSchedule?.jobassociationnamemat + "|" + soSchedule?.categorymat + "|" + soSchedule?.chgordernomat + "|" + soSchedule?.chglinenomat + "|" + jobno + "|" + soSchedule?.costcodemat + "|" + soSchedule?.tasknomat + "|" + PartData.grossprice.ToString() + "||0||0|0|0";
            }

            // Queues the line as an Item/Add transaction for sync. The parts refresh touches the
            // UI, so it is posted to the main thread.
            _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Item", "Add", strTranData);
            Device.BeginInvokeOnMainThread(() =>
            {
                RefreshParts(true);
            });
        }

        /// <summary>
        /// Decides how to reach the next call. If online and today has transactions for this work
        /// order, it starts a sync-and-revise and returns. Otherwise, if no revised calls exist
        /// locally, it asks the server to refresh today. Offline it goes straight to local loading.
        /// The loading overlay is hidden in finally, on the early return as well.
        /// </summary>
        private async Task GetFreshScheduleList()
        {
            try
            {
                DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).ShowAlertLoading();
                if (NetworkIndicator.GetNetworkStatus())
                {
                    if (AppConstants.CurrentWo?.wono != null)
                    {
                        var data = _objTransSQL.FetchTransDataBasedonWoNo(AppConstants.CurrentWo.wono, DateFormatter.ToDateString(DateTime.Today), false);
                        if (data != null && data.Count != 0)
                        {
                            // Returns right after starting the sync, so LoadOffLineNextCall is not
                            // called on this path.
                            SyncService.SyncTransactionData(SyncCallType.SyncAndRevisecall);
                            return;
                        }
                    }

                    var worderlist = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                    if (worderlist == null || worderlist.Count == 0)
                    {
                        if (NetworkIndicator.GetNetworkStatus())
                        {
                            using (var objClientSevice = new ClientService())
                            {
                                await objClientSevice.RefreshDay(DateFormatter.ToDateString(DateTime.Now));
                            }
                        }
                    }
                }
                LoadOffLineNextCall();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
            }
        }

        /// <summary>
        /// Shows the status screen, then loads the next revised call and resets the price toggle.
        /// Only when isFromDepart is true does it first advance the offline revise state.
        /// </summary>
        private void LoadOffLineNextCall(bool isFromDepart = false)
        {
            try
            {
                MovetoStatusScreen();
                if (isFromDepart)
                {
                    _objDetails.SetNextOfflineReviseCall();
                }

                FetchNextRevisedCall();
                SetDollarShowpriceToggleOption();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Acts only while _IsDoneEquipment is set. When both the equipment and its start time are
        /// recorded, it creates an equipment labour line from that start to tranDateTime. It always
        /// stamps equipmentdone as HH.mm (14:05 becomes "14.05") and clears the flag, so a repeat
        /// call does nothing.
        /// </summary>
        private void EquipLaborLineCreation(DateTime tranDateTime)
        {
            if (_IsDoneEquipment)
            {
                var equipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                var equipmentStart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                var utcworkstart = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
                if (!string.IsNullOrWhiteSpace(equipment) && !string.IsNullOrWhiteSpace(equipmentStart))
                {
                    using (var objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        objAutolabourLineCreation.CreateEquipLaborLine(equipmentStart, tranDateTime, AppConstants.Prop.salesPersonCode, utcworkstart);
                    }
                }
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", tranDateTime.ToString("HH.mm"));
                _IsDoneEquipment = false;
            }

        }

        private bool IsCurrentPage()
        {
            // A reference comparison with the top of the navigation stack, so it is true only
            // while this page is the last page pushed.
            return (Navigation.NavigationStack.LastOrDefault() == this);
        }

        /// <summary>
        /// Sets AppConstants.CurrentWo to the first revised call. If none exist locally, the server
        /// is asked to auto-revise the login date, which needs the network; offline, the user is
        /// alerted and sent to the menu. The list is then read again: a found call becomes the
        /// current SOSchedule and the panels reload, otherwise it navigates to the menu. The work
        /// is posted to the main thread, so this returns before the call is loaded.
        /// </summary>
        private void FetchNextRevisedCall()
        {
            try
            {
                // The login date, not today's date, is sent to the server when revising.
                var tranDateTime = AppConstants.Prop.loginDate;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).ShowAlertLoading();
                        if ((_objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode)?.Count ?? 0) == 0)
                        {
                            if (!NetworkIndicator.GetNetworkStatus())
                            {
                                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                                NavigateTodayScheduleScreen();
                                return;
                            }
                            using (var clientservice = new ClientService())
                            {
                                await clientservice.AutoReviseNextCall(DateFormatter.ToDateString(tranDateTime));
                            }
                            LoadonRevised();
                        }
                        AppConstants.CurrentWo = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode)?.FirstOrDefault();
                        if (AppConstants.CurrentWo != null)
                        {
                            using (var objSOScheduleSQL = new SOScheduleSQL())
                                objSOScheduleSQL.SetCurrentSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                            LoadonRevised();
                            LoadPanelsAndData();
                        }
                        else
                        {
                            NavigateTodayScheduleScreen();
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                    }

                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// Goes to the menu only when the login date is today. Both dates are compared as
        /// MM/dd/yyyy strings, so the time of day is ignored. For any other day nothing happens and
        /// the page stays.
        /// </summary>
        private void NavigateTodayScheduleScreen()
        {
            if (DateTime.Today.Date.ToString("MM/dd/yyyy") == AppConstants.Prop.loginDate.ToString("MM/dd/yyyy"))
            {
                DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                App.Menu.InitializeMenu();
                Application.Current.MainPage = App.Menu;
            }
        }

        /// <summary>
        /// master data message
        /// </summary>
        private void RegisterMasterService()
        {
            try
            {
                // Progress can come from the master data service or from the menu page; both
                // update the same labels. A separate subscription passes the sync service's
                // unsynced flag to the status labels.
                MessagingCenter.Subscribe<Services.MasterDataService, int>(this, "MasterServiceMessage", (sender, percent) =>
                {
                    BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.Log($"MasterServiceMessage {percent} ");
                    SetmasterdataDownloadLabels(percent);
                });

                MessagingCenter.Subscribe<pgMenu, int>(this, "MasterServiceMessage", (sender, args) =>
                {
                    SetmasterdataDownloadLabels(args);
                });

                //unsynced info
                MessagingCenter.Subscribe<SyncService, bool>(this, "IsSyncTrans", (sender, args) =>
                {
                    SetDeSyncStatusLables(args);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Shows the same text on all five tab labels, for example 40 gives "Master data downloaded
        /// 40%", and hides them at 100. At 100, each of the call-type and activity-code tables that
        /// is empty is fetched again. If it is still empty, the user is warned: with unsynced
        /// transactions only an alert appears, otherwise choosing OK opens settings for a reset.
        /// </summary>
        private void SetmasterdataDownloadLabels(int args)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                lblMasterDataParts.Text =lblMasterDataLabour.Text= lblMasterDataEquip.Text = lblMasterDataPayments.Text = lblMasterData.Text = string.Format("Master data downloaded {0}%", args);
                lblMasterDataParts.IsVisible=lblMasterDataLabour.IsVisible=lblMasterDataEquip.IsVisible= lblMasterDataPayments.IsVisible = lblMasterData.IsVisible = (args != 100);
                if (args == 100)
                {

                    using (var objCallTypeSQL = new CallTypeSQL())
                    {
                        if (objCallTypeSQL.GetCallTypeList().Count() == 0)
                        {
                            using (var masterservice = new MasterService(AppConstants.Prop))
                            {
                                // The continuation may run off the UI thread, so the re-check and
                                // the dialogs are posted back to the main thread. The table is
                                // counted again to see whether the fetch filled it.
                                await masterservice.GetCompUrgServCallRequDetails(true).ContinueWith(task =>
                               {
                                   Device.BeginInvokeOnMainThread(async () =>
                                   {
                                       if (objCallTypeSQL.GetCallTypeList().Count() == 0)
                                       {
                                           using (var objTranSQL = TransactionSQL.Instance())
                                           {
                                               var unsyncedTran = objTranSQL.GetSyncTransactionList(true);
                                               if (unsyncedTran?.Count > 0)
                                               {
                                                   await DisplayAlert("Field Service", "There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
                                               }
                                               else if (await DisplayAlert("Field Service", "There was a error downloading Call Type records.Select OK to automatically be logout and database reset.Select Cancel to continue ", "Ok", "Cancel"))
                                               {
                                                   // go to settings
                                                   var pgsettings = new pgSettings(false);
                                                   // Reached only when the user answered OK; Cancel
                                                   // leaves the page as it was.
                                                   pgsettings.InitializeForm(true);
                                                   await Navigation.PushAsync(pgsettings);
                                               }
                                           }
                                       }
                                   });
                               });
                            }
                        }
                    }

                    using (var objActCodeSQL = new ActivityCodeSQL())
                    {
                        if (objActCodeSQL.GetActivityCodeList().Count() == 0)
                        {
                            using (var masterservice = new MasterService(AppConstants.Prop))
                            {
                                // Same recovery as for call types, applied to activity codes; the
                                // two checks run one after the other.
                                await masterservice.GetActivityCodes().ContinueWith(task =>
                               {
                                   Device.BeginInvokeOnMainThread(async () =>
                                   {
                                       if (objActCodeSQL.GetActivityCodeList().Count() == 0)
                                       {

                                           using (var objTranSQL = TransactionSQL.Instance())
                                           {
                                               var unsyncedTran = objTranSQL.GetSyncTransactionList(true);
                                               if (unsyncedTran?.Count > 0)
                                               {
                                                   await DisplayAlert("Field Service", "There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
                                               }
                                               else if (await DisplayAlert("Field Service", "There was a error downloading Activity records. Select OK to automatically be logout and database reset. Select Cancel to continue", "Ok", "Cancel"))
                                               {
                                                   // go to settings
                                                   var pgsettings = new pgSettings(false);
                                                   pgsettings.InitializeForm(true);
                                                   await Navigation.PushAsync(pgsettings);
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

        #endregion "SDK Calls - Nothing to do on UI"


        /// <summary>
        /// Stores the size only when it changed. On every layout pass it also clears _isShown and
        /// isTapped, so a resize or rotation resets those flags.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (width != this.width || height != this.height)
            {
                this.width = width;
                this.height = height;
            }
            _isShown = false;
            isTapped = 0;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The map button is enabled again each time the page comes back into view.
            btnMapRoot.IsEnabled = true;
        }

        /// <summary>
        /// Sets the price-details switch. Users whose showprice is SHOW PRICE or EDIT PRICE get it
        /// on and changeable. For other users the switch is fixed: on only when the order's
        /// SODetail termtype is C or A, ignoring case; a missing termtype counts as empty and gives
        /// off. _isDetails mirrors the toggle.
        /// </summary>
        private void SetDollarShowpriceToggleOption()
        {
            try
            {
                // Returns without change until data access, the current work order and the user
                // are all loaded.
                if (_objDlSQLCommon == null || AppConstants.CurrentWo == null || UserConstants.userid == null)
                {
                    return;
                }

                if (UserConstants.userid.showprice.Equals("SHOW PRICE", StringComparison.CurrentCultureIgnoreCase) || UserConstants.userid.showprice.Equals("EDIT PRICE", StringComparison.CurrentCultureIgnoreCase))
                {
                    swtDetails.IsToggled = true;
                    swtDetails.IsEnabled = true;
                    _isDetails = true;
                }
                else
                {
                    var termType = _objDlSQLCommon.FetchTextFeild("SODetail", "termtype", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }) ?? "";
                    if ((termType.Equals("C", StringComparison.CurrentCultureIgnoreCase) || termType.Equals("A", StringComparison.CurrentCultureIgnoreCase)) == true)
                    {
                        swtDetails.IsToggled = true;
                        _isDetails = true;
                    }
                    else
                    {
                        swtDetails.IsToggled = false;
                        _isDetails = false;
                    }
                    swtDetails.IsEnabled = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
