/*
 * Runs the schedule list page. The constructor sets up message subscriptions, InitializeForm
 * prepares per-session state and loads rows through SetData, and tapping a row opens an action
 * sheet whose choice opens a detail, history, file room, log, invoice or scheduling view, or
 * revises the call. Messages from other screens feed the page: master-data progress updates a
 * label and, at 100 percent, checks that call types and activity codes are stored; wrap-up lists
 * revise their calls one at a time; revise notices refresh the title. The actions offered depend
 * on the row's sostatus and schedtype and on the user's fssecuritylist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using StackLayout = Xamarin.Forms.StackLayout;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
	/// <summary>
	/// Schedule list page.
	/// </summary>
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class pgSchedule : ContentPage
	{
		#region internal variables
		/// <summary>
		/// Created in InitializeForm and used by SetData to fetch the rows for the picked date.
		/// </summary>
		private ScheduleListViewModel _objSchView;
		/// <summary>
		/// Latest fetched rows for the picked date. SetData filters them for display and looks up
		/// the row handed to the revise flow in them.
		/// </summary>
		private List<ScheduleListViewData> _viewModelList;
		/// <summary>
		/// The popup pages below are created on first use and reused, with InitializeForm called
		/// again for each row.
		/// </summary>
		private pgCommonDetails _objpopUpCommonDetail;
		private pgScheduleWrapupCalls _objpgScheduleWrapupCalls;
		private pgScheduleReOrderCalls _objpgScheduleReorderCalls;
		private pgPopSchldCustOpenCalls _objpgPopSchldCustOpenCalls;
		private pgPopUpRenameCalls _objPopupRenameCalls;
		private pgPopupInvoiceDetails _objpgPopInvoice;
		private pgAddTask _objpgAddTask;
		private pgHistory _objpgHistory;
		private DLSQLCommon _objDLSQLCom = null;
		private pgPopupSoLog _objSoLog;
		private pgFileRoom _objpgFileRoom;
        #endregion
		#region private variables
        private int _iRet;
        /// <summary>
        /// Set by fetchMenuString to the file room label shown for the last tapped row's schedtype.
        /// </summary>
        private string _fileRoom = string.Empty;
        /// <summary>
        /// _onLogin is true when InitializeForm ran without a current work order; _detailsClick
        /// arms the auto-revise step in SetData; _IsTechCallClicked makes ReviseCall save a
        /// tech-call copy.
        /// </summary>
        private bool _isShowAll, _detailsClick, _onLogin, _IsTechCallClicked;
        /// <summary>
        /// Set while a tap is being handled so a second tap is ignored until the first finishes.
        /// </summary>
        private bool multiClick;
        /// <summary>
        /// Read once when the page is built, lowercased and split on commas, e.g. "Schedule
        /// SO,Invoice Details" becomes "schedule so" and "invoice details". Spaces are not trimmed,
        /// so entries must match the Contains checks in fetchMenuString exactly.
        /// </summary>
        string[] fsSecurityList = BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.fssecuritylist.ToLower().Split(',');
        #endregion
		/// <summary>
		/// Initializes a new instance of the <see cref="T:BRILARIA.RFS.XForms.Pages.pgSchedule"/> class.
		/// </summary>
		public pgSchedule ()
		{
			try
			{
				InitializeComponent ();
                // The item template is set right after InitializeComponent, before any rows are
                // bound.
                listSchedule.ItemTemplate = CreateScheduleItemTemplate();
                // Removes any subscriptions this page holds for these messages before adding them
                // again, so each handler is registered once per page.
                MessagingCenterUnSubscribe();
                RegisterMasterService();
                RefreshSubscribtion();
                //***Sync in background after calls are added in Schedule Task

                MessagingCenter.Subscribe<pgAddTask, bool>(this, "ScheduleTask", (center, args) =>
                {
                    if (args)
                    {
                        // A true flag from pgAddTask starts a background sync of transaction data
                        // after tasks are added.
                        SyncService.SyncTransactionData(SyncCallType.BACKGROUND, "");
                    }
                });

                // Updates the title from the first revised SO detail. The message is always
                // forwarded on TECH_TIMESLOTS with the same isRevised flag, whether or not
                // anything was revised.
                MessagingCenter.Subscribe<MainScreenReviseCallMessage>(this, $"{MessageCenterKeys.REVISE_SALES_CALL}", (respObj) =>
                {
                    if (respObj.isRevised)
                    {

                        using (var _objVm = new ScheduleDetailsViewModel())
                        {
                            var firstSODetails = _objVm.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode).FirstOrDefault();
                            Constants.Constants.SetTitleHeader(firstSODetails ?? null, firstSODetails?.title, lblSchdTitle);
                        }
                    }

                    MessagingCenter.Send<MainScreenReviseCallMessage>(new MainScreenReviseCallMessage { isRevised = respObj.isRevised }, $"{MessageCenterKeys.TECH_TIMESLOTS}");
                });
                MessagingCenter.Subscribe<WrapUpListRefresh>(this, $"{MessageCenterKeys.REFRESHWRAPUPLIST}", (respObject) =>
                {
                    try
                    {
                        // Only a non-null list is processed. Failures are shown in an alert and
                        // the loader is hidden.
                        if(respObject.ListToRevise != null && respObject.ListToRevise != null)
                        {
                            reviseCallsSelectedInWrap(respObject.ListToRevise);
                        }
                    }
                    catch(Exception ex)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }
                });
			}
			catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
		}
        /// <summary>
        /// Runs on the UI thread and revises each call that passes ValidRevisedCall in list order,
        /// awaiting each before the next. Once all are done, it sends RefreshSchedule with status
        /// true.
        /// </summary>
        private void reviseCallsSelectedInWrap(List<ScheduleListViewData> listToRevise)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                foreach (var item in listToRevise)
                {
                    if(ValidRevisedCall(item))
                    {
                        await ReviseCallWrapList(item);
                    }
                }
                MessagingCenter.Send<WrapUpList>(new WrapUpList { status = true }, $"{MessageCenterKeys.RefreshSchedule}");
            });
        }
        private void MessagingCenterUnSubscribe()
        {
            MessagingCenter.Unsubscribe<MasterDataService, int>(this, "MasterServiceMessage");
            MessagingCenter.Unsubscribe<pgMenu, int>(this, "MasterServiceMessage");
            MessagingCenter.Unsubscribe<SyncService>(this, $"{MessageCenterKeys.SYNC_COMPLETE}");
            MessagingCenter.Unsubscribe<pgAddTask, bool>(this, "ScheduleTask");
            MessagingCenter.Unsubscribe<MainScreenReviseCallMessage>(this, $"{MessageCenterKeys.REVISE_SALES_CALL}");
            MessagingCenter.Unsubscribe<WrapUpListRefresh>(this, $"{MessageCenterKeys.REFRESHWRAPUPLIST}");
        }
        private void RegisterMasterService()
        {
            try
            {
                // Progress percentages can come from either MasterDataService or pgMenu under the
                // same key, and both go to the same label update.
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
        /// args is a download percentage. Any value other than 100 keeps the label visible with the
        /// number; 100 hides the label and the loader and checks that the lookup tables were
        /// filled.
        /// </summary>
        private void SetmasterdataDownloadLabels(int args)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    lblMasterDataSyncMsg.Text = $"Master data downloaded {args}%";
                    lblMasterDataSyncMsg.IsVisible = args == 100 ? false : true;
                    if (args == 100)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        lblMasterDataSyncMsg.IsVisible = false;
                        //****Download Call Types and Activity Codes again when none are stored
                        using (var objCallTypeSQL = new CallTypeSQL())
                        {
                            // When no call types are stored, they are requested again from
                            // MasterService and the table is checked once more on the UI thread
                            // after the request completes.
                            if (objCallTypeSQL.GetCallTypeList().Count() == 0)
                            {
                                using (var masterservice = new MasterService(AppConstants.Prop))
                                {
                                    await masterservice.GetCompUrgServCallRequDetails(true).ContinueWith((c) =>
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            if (objCallTypeSQL.GetCallTypeList().Count() == 0)
                                            {
                                                using (var objTranSQL = TransactionSQL.Instance())
                                                {
                                                    // If unsynced transactions exist, the user is only
                                                    // told to contact an administrator, and no logout or
                                                    // database reset is offered.
                                                    if (objTranSQL.GetSyncTransactionList(true)?.Count > 0)
                                                    {
                                                        await DisplayAlert("Field Service", "There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
                                                    }
                                                    else
                                                    {
                                                        // With nothing unsynced, OK opens the settings page
                                                        // initialized with true for logout and reset; Cancel
                                                        // leaves the page as it is.
                                                        if (await DisplayAlert("Field Service", "There was a error downloading Call Type records.Select OK to automatically be logout and database reset.Select Cancel to continue ", "Ok", "Cancel"))
                                                        {
                                                            var settingpage = new pgSettings(false);
                                                            settingpage.InitializeForm(true);
                                                            await Navigation.PushAsync(settingpage);
                                                        }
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
                            // Activity codes go through the same retry, recheck and prompt steps
                            // as call types.
                            if (objActCodeSQL.GetActivityCodeList().Count() == 0)
                            {
                                using (var masterservice = new MasterService(AppConstants.Prop))
                                {
                                    await masterservice.GetActivityCodes().ContinueWith((c) =>
                                   {
                                       Device.BeginInvokeOnMainThread(async () =>
                                      {
                                          if (objActCodeSQL.GetActivityCodeList().Count() == 0)
                                          {
                                              using (var objTranSQL = TransactionSQL.Instance())
                                              {
                                                  if (objTranSQL.GetSyncTransactionList(true)?.Count > 0)
                                                  {
                                                      await DisplayAlert("Field Service", "There was a error downloading Call Type records. UnSync data Exists Contact Administrator ", "Ok");
                                                  }
                                                  else
                                                  {
                                                      if (await DisplayAlert("Field Service", "There was a error downloading Activity records. Select OK to automatically be logout and database reset. Select Cancel to continue", "Ok", "Cancel"))
                                                      {

                                                          var settingpage = new pgSettings(false);
                                                          settingpage.InitializeForm(true);
                                                          await Navigation.PushAsync(settingpage);

                                                      }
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
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Initializes the form.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                // Records this page in the navigation queue under its type name.
                NavigationStackQueue.AddToQueue(GetType().Name);
                lblMasterDataSyncMsg.IsVisible = false;
               
                lblSceduleHeader.Text = "SO's for " + DateFormatter.ToDateString(DateTime.Today);
                // datePicker and the header are both set to today, so the first SetData loads
                // today's rows.
                datePicker.Date = DateTime.Now;
                // The view model must exist before SetData(true) runs at the end of this method,
                // or the fetch fails.
                _objSchView = new ScheduleListViewModel();
                _objDLSQLCom = new DLSQLCommon();
                btnOpenCalls.Text = !string.IsNullOrEmpty(AppConstants.Prop.salesPersonCode) ? AppConstants.Prop.salesPersonCode + " Open Calls " : " Open Calls ";
                // No current work order means the login flow: _onLogin is set, show-all is turned
                // off and the title shows the salesperson code and "Idle" in yellow. Otherwise
                // _isShowAll keeps its earlier value and the title comes from the current order.
                if (AppConstants.CurrentWo == null)
                {
                    _onLogin = true;
                    _isShowAll = false;
                    lblSchdTitle.Text = $"{AppConstants.Prop.salesPersonCode}     Idle"; ;
                    lblSchdTitle.TextColor = Color.Yellow;

                }
                else
                {
                    _onLogin = false;
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo ?? null, AppConstants.CurrentWo?.title, lblSchdTitle);
                }

                SetData(true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        //Function to check file type to show the list of the options
        private string[] fetchMenuString(ScheduleListViewData seldata)
        {
            // schedtype "job" gives "Job File Room", "order" gives "Order File Room" and any other
            // type gives "SO File Room", compared in lowercase.
            _fileRoom = seldata.schedtype.ToLower().Equals("job") ? "Job File Room" : (seldata.schedtype.ToLower().Equals("order") ? "Order File Room" : "SO File Room");
            var logstring = string.Concat(Constants.Constants.CheckForWOType(seldata.schedtype), " Log");
            var schstring = string.Concat("Schedule ", Constants.Constants.CheckForWOType(seldata.schedtype));
            var strOptions = new string[0];
            // Rows whose sostatus is INVOICE, LOST, DELETE, JOBCLS or HOLD, in any case, get seven
            // actions and lose Invoice, the Schedule entry and Notify GOF; other rows get all ten.
            if (seldata.sostatus.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                seldata.sostatus.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                seldata.sostatus.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                seldata.sostatus.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase)||
                seldata.sostatus.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
            {
                strOptions = new string[] { "Revise Call", "Details", "History", "Customer File Room", _fileRoom, "Equipment", logstring };
            }
            else
            {
                strOptions = new string[] { "Revise Call", "Details", "History", "Customer File Room", _fileRoom, "Equipment", logstring, "Invoice", schstring, "Notify GOF" };
            }

            List<string> optionsToShow = strOptions.ToList();
            // Float-type calls have no file room and no Schedule entry.
            if (Constants.Constants.IsFloatTypeCall(seldata.schedtype))
            {
                optionsToShow.Remove(_fileRoom);
                optionsToShow.Remove(schstring);
            }
            strOptions = optionsToShow.ToArray();
            int dispatchstatus = 0, isCompleted = 0;
            using (SOScheduleSQL objSchSQL = new SOScheduleSQL())
            {
                objSchSQL.CheckDispatchedAndCompletionStatus(seldata.wono, seldata.lineno, seldata.schedtype, seldata.sdate, out dispatchstatus, out isCompleted);
            }
            // Revise Call is offered only for rows that pass ValidRevisedCall.
            if (!ValidRevisedCall(seldata))
            {
                strOptions = strOptions.Where(s => s != "Revise Call").ToArray();
            }
            // Each remaining check removes an action unless its lowercase name is in the user's
            // fssecuritylist; for example, a list without "invoice details" hides Invoice.
            if (!fsSecurityList.Contains("schedule so"))
            {
                strOptions = strOptions.Where(s => s != schstring).ToArray();
            }
            if (!fsSecurityList.Contains("invoice details"))
            {
                strOptions = strOptions.Where(s => s != "Invoice").ToArray();
            }
            if (!fsSecurityList.Contains("history details"))
            {
                strOptions = strOptions.Where(s => s != "History").ToArray();
            }
            if (!fsSecurityList.Contains("so log"))
            {
                strOptions = strOptions.Where(s => s != logstring).ToArray();
            }
            return strOptions;
        }
        /// <summary>
        /// Listschedule_s the item tapped method
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args</param>
        async void listSchedule_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Set before any await and cleared in finally, including the early returns inside try,
            // so a double tap cannot open two action sheets.
            if (multiClick)
            {
                return;
            }
            multiClick = true;
            try
            {
                if (e.Item == null)
                {
                    return;
                }
                //Block Upon Master Download
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }
                multiClick = true;
                var seldata = (ScheduleListViewData)e.Item;
                var commands = fetchMenuString(seldata);
                // The returned option is lowercased and matched below. Cancel, or no choice,
                // matches no case and does nothing.
                var chooseOption = await DisplayActionSheet("Choose an action for Schedule: " + Environment.NewLine + seldata.scheduletype + seldata.wono + "  Name: " + seldata.shipname, "Cancel", null, commands);
                switch (chooseOption?.ToLower())
                {
                    
                    // The labels from fetchMenuString must lowercase to one of these case strings;
                    // the log and schedule labels built from CheckForWOType are matched against
                    // the listed variants.
                    case "revise call":
                        {

                            await ReviseCall(seldata);
                            
                            break;
                        }
                   
                    case "details":
                        {
                            if (_objpopUpCommonDetail == null)
                            {
                                _objpopUpCommonDetail = new pgCommonDetails();
                            }
                            _objpopUpCommonDetail.InitializeForm(PrepareDictionary(seldata));
                            _objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(_objpopUpCommonDetail, false);
                            break;
                        }
                    case "history":
                        {
                            await LoadSOHistory(seldata?.wono, seldata?.schedtype);
                            break;
                        }

                    case "customer file room":
                        {

                            await LoadCustomerFileRoom(seldata);
                            break;
                        }
                    case "equipment":
                        {
                            await ViewEquipmentList(seldata);
                            break;
                        }
                    case "so log":
                    case "job log":
                    case "order log":
                    case "float log":
                    case "customer log":
                    case "vendor log":
                        {
                            await LoadSOLog(seldata);
                            break;
                        }
                    case "invoice":
                        {
                            await LoadInvoiceDetails(seldata?.wono);
                            break;
                        }

                    case "schedule so":
                    case "schedule job":
                    case "schedule order":
                        {
                            await LoadScheduleSO(seldata);
                            break;
                        }

                    case "notify gof":
                        {
                            await NotifyGof(seldata);
                            break;
                        }
                    case "job file room":
                    case "order file room":
                    case "so file room":
                        {
                            await LoadFileRoom(seldata);
                            break;
                        }


                }
                seldata = null; //Release Object
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                multiClick = false;
            }



        }
        /// <summary>
        /// Validates the schedule date.
        /// </summary>
        /// <returns><c>true</c>, if schedule date was validated, <c>false</c> otherwise.</returns>
        /// <param name="Sdate">Sdate.</param>
        private bool ValidateScheduleDate(string Sdate)
        {
            // Compares the formatted strings, so Sdate must use the same format as
            // DateFormatter.ToDateString to count as today.
            if (Sdate == BRILARIA.RFS.Util.DateFormatter.ToDateString(DateTime.Now))
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// Loads the invoice details.
        /// </summary>
        /// <returns>The invoice details.</returns>
        /// <param name="wono">Wono.</param>
        private async Task LoadInvoiceDetails(string wono)
        {
            try
            {
                // Invoice details need the network; when offline, the user is told so and no popup
                // opens.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.","Ok");
                    return;
                }
                // The invoice popup is reused and reinitialized with the new wono on each open.
                if (_objpgPopInvoice == null)
                {
                    _objpgPopInvoice = new pgPopupInvoiceDetails();
                }
                _objpgPopInvoice.InitializeForm(wono);
                _objpgPopInvoice.CloseWhenBackgroundIsClicked = false;

                await Navigation.PushPopupAsync(_objpgPopInvoice, false);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private async Task ShowEquipList(List<CustomerEquipment> data, string wono)
        {
            try
            {
                // A new equipment popup is created on each call and initialized with an empty
                // second argument.
                var custequipdetail = new pgPopUpCustEquipHistoryDetail();
                custequipdetail.InitializeForm(data, "", wono);
                custequipdetail.CloseWhenBackgroundIsClicked = false;

                await Navigation.PushPopupAsync(custequipdetail, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Loads the SO log of the selected schedule.
        /// </summary>
        /// <param name="seldata">Selected schedule.</param>
        async Task LoadSOLog(ScheduleListViewData seldata)
        {
            // The SO log needs the network, the same as invoice details.
            if (!NetworkIndicator.GetNetworkStatus()) //when offline
            {
                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.","Ok");
                return;
            }
            if (_objSoLog == null)
            {
                _objSoLog = new pgPopupSoLog();
            }
            // The reused log popup is reinitialized with the row's wono and schedtype every time.
            _objSoLog.InitializeForm(seldata.wono, seldata.schedtype);
            _objSoLog.CloseWhenBackgroundIsClicked = false;

            await Navigation.PushPopupAsync(_objSoLog, false);
           
        }
    }
}
