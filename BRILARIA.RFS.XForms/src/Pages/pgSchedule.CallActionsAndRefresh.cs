/*
 * Holds the schedule page's per-call actions and its refresh paths. Most actions take the selected
 * ScheduleListViewData, read local SQL tables or call ClientService depending on connectivity, and
 * report through pushed pages, popups or alerts. Refreshing runs through sync: PullDownRefresh and
 * RefreshToolBarClicked start SyncService.SyncTransactionData, and the SyncFinished handler set up
 * by RefreshSubscribtion reloads the day's schedule for datePicker's date and calls SetData, but
 * only when this page is on top. The page fields _detailsClick, _iRet, _IsTechCallClicked and
 * multiClick carry state between these handlers.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Timers;
    using BRILARIA.RFS.ClientLib;
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.ClientLib.Data;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using BRILARIA.RFS.Util;
    using BRILARIA.RFS.Util.Extensions;
    using BRILARIA.RFS.Util.Messages;
    using BRILARIA.RFS.Util.Native;
    using BRILARIA.RFS.XForms.ViewModels;
    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
    using Rg.Plugins.Popup.Extensions;
    using ServiceStack.Text;
    using Xamarin.Forms;
    using Xamarin.Forms.Maps;
    using Device = Xamarin.Forms.Device;
    using SO = ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SO;

    #endregion Using Directives

    public partial class pgSchedule : ContentPage
    {
        #region Methods

        /// <summary>
        /// Builds a single SoDetail for the selected call and stores it in
        /// AppConstants.Prop.SoList, with IsScheduleOnlineSO set, but only when the user's security
        /// list allows scheduling SOs.
        /// </summary>
        private async Task LoadScheduleSO(ScheduleListViewData seldata)
        {
            try
            {
				DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The list is lowercased and split on commas, and entries are compared untrimmed.
                // For example, Create Task,Schedule SO becomes create task and schedule so, which
                // matches.
                string[] fsSecurityList = UserConstants.userid.fssecuritylist.ToLower().Split(',');
                bool isScheduleSO = fsSecurityList.Contains("schedule so", StringComparer.CurrentCultureIgnoreCase);
                if (isScheduleSO)
                {
                    SoDetail newSO = null;
                    // WO calls are read from the server and need a connection; every other type is
                    // read from the local SOSchedule table.
                    if (seldata.schedtype.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
							DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            return;
                        }
                        SO so;
                        using (var objClientService = new ClientService())
                        {
                            so = await objClientService.GetServiceOrderDetails(seldata.wono);
                        }
                      
                        // A null response still produces an SoDetail, with empty strings and
                        // zeros. ettc and the coordinates arrive as strings and are converted with
                        // ConvertToDouble.
                        newSO = new SoDetail()
                        {
                            slspncode = so?.slspncode ?? "",
                            ettc = (so?.ettc ?? "").ConvertToDouble(),
                            wono = so?.wono ?? "",
                            comments = so?.wocomment ?? "",
                            addr = so?.shipaddress_1 ?? "",
                            name = so?.shipname ?? "",
                            city = so?.shipcity ?? "",
                            shipst = so?.shipst ?? "",
                            shipzip = so?.shipzip ?? "",
                            latitude = (so?.numlat ?? "").ConvertToDouble(),
                            longitude = (so?.numlong ?? "").ConvertToDouble(),
                            urgency = so?.urgency ?? "",
                            city1 = "",
                            tjobassociationname = so?.jobassociationname ?? "",
                            tocategory = so?.category ?? "",
                            tochgordno = so?.chgorderno ?? 0,
                            tochglineno = so?.chglineno ?? 0,
                            taskno = so?.phase ?? "",
                            jobno = so?.jobno ?? "",
                            actcode = so?.costcode ?? ""
                        };
                        so = null;
                    }
                    else
                    {
                        SOSchedule soSchedule = null;
                        using (var soScheduleSql = new SOScheduleSQL())
                        {
                            soSchedule = soScheduleSql.FetchSOSchedule(seldata.wono, seldata.lineno.ToString());
                        }

                        // For local schedules, the job, category, change-order, task and cost-code
                        // fields come from the lab-suffixed columns.
                        newSO = new SoDetail()
                        {
                            slspncode = soSchedule?.slspncode ?? "",
                            ettc = soSchedule?.ettc ?? 0,
                            wono = soSchedule?.wono ?? "",
                            comments = soSchedule?.wocomment ?? "",
                            addr = soSchedule?.shipaddress ?? "",
                            name = soSchedule?.shipname ?? "",
                            city = soSchedule?.shipcity ?? "",
                            shipst = soSchedule?.state ?? "",
                            shipzip = soSchedule?.zip ?? "",
                            latitude = soSchedule?.latitude ?? 0,
                            longitude = soSchedule?.longitude ?? 0,
                            urgency = soSchedule?.urgency ?? "",
                            city1 = "",
                            tjobassociationname = soSchedule?.jobassociationnamelab ?? "",
                            tocategory = soSchedule?.categorylab ?? "",
                            tochgordno = soSchedule?.chgordernolab ?? 0,
                            tochglineno = soSchedule?.chglinenolab ?? 0,
                            taskno = soSchedule?.tasknolab ?? "",
                            jobno = soSchedule?.jobno ?? "",
                            actcode = soSchedule?.costcodelab ?? ""
                        };
                        soSchedule = null;
                    }

                    // SoList is replaced on the main thread with a one-item list, so only the
                    // selected call is held.
                    Device.BeginInvokeOnMainThread(() =>
                    {
						DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        AppConstants.Prop.SoList = new List<SoDetail>
                        {
                            newSO
                        };
                        AppConstants.Prop.IsScheduleOnlineSO = true;
                    });

                }
                else
                {
					// The loader shown at the start is hidden on each exit path: here, in the
					// offline branch, on success and in the catch.
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "This Technician is not allowed to schedule open calls.", "Ok");
                }

            }
            catch (Exception ex)
            {
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// History is available only for WO and SO calls, compared in upper case. Any other type,
        /// including null, gets an alert instead.
        /// </summary>
        private async Task LoadSOHistory(string wono, string type)
        {
            try
            {
                if (type?.ToUpper() == "WO" || type?.ToUpper() == "SO")
                {
                    // The history page is created once and re-initialised before every push, so it
                    // shows the newly selected call.
                    if (_objpgHistory == null)
                    {
                        _objpgHistory = new pgHistory();
                    }
                    _objpgHistory.InitializeForm(wono, null, type);
                    await Navigation.PushAsync(_objpgHistory);
                }
                else
                {
                    await DisplayAlert("Field Service", "No History Exits for " + type?.ToUpper() + " Call in RFS.", "Ok");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns true only when the call is absent from the salesperson's revised list, matched
        /// exactly on wono, type and lineno. A null selection or any error returns false, so
        /// callers treat the call as not revisable.
        /// </summary>
        private bool ValidRevisedCall(ScheduleListViewData seldata)
        {
            try
            {
                if (seldata == null)
                {
                    return false;
                }
                List<WoDetails> revisedcalllist;
                using (var scheduleSQL = new ScheduleDetailsViewModel())
                {
                    revisedcalllist = scheduleSQL.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                }
                var revisedcall = revisedcalllist.Where(x => x.wono == seldata.wono && x.type == seldata.schedtype && x.lineno == seldata.lineno).FirstOrDefault();
                revisedcalllist = null;
                if (revisedcall != null)
                    return false;
                else
                    return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Checks run in order: invoiced calls are refused, then calls already in the revised list
        /// are refused, and only then is the loader shown.
        /// </summary>
        private async Task ReviseCall(ScheduleListViewData seldata)
        {
            try
            {
                if (seldata.sostatus.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("Field Service", "This Call has been invoiced. The Call can no longer be revised.", "Ok");
                    return;
                }

                if (!ValidRevisedCall(seldata))
                {
                    await DisplayAlert("Field Service", "Cannot be revised. The call is already in revised list.", "Ok");
                    return;
                }

				DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                // Float-type calls skip the lookup and continue with result code 1.
                if (Constants.Constants.IsFloatTypeCall(seldata.schedtype))
                {
                    _iRet = 1;
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await OnReviseCallClick(seldata, _iRet);
                }
                else
                {
                    int iresult = 0;
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        // When offline, the code comes from the local SO detail list: more than
                        // one row gives 1, and otherwise 0. For example, two rows give 1 and one
                        // row gives 0.
                        using (var soDetailSql = new SODetailsSQL())
                        {
                            var lstSODetail = soDetailSql.GetSoDetailList();
							iresult = lstSODetail?.Count > 1 ? 1 : 0;
                        }
                    }
                    else
                    {
                        // When online, LoadService supplies the code: 0, -1 or the service's
                        // value.
                        iresult = await LoadService(seldata.wono, seldata.lineno, seldata.sdate, seldata.schedtype);
                    }
					// The loader is hidden before handing over to OnReviseCallClick.
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await OnReviseCallClick(seldata, iresult);
                }
            }
            catch (Exception ex)
            {
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Applies the same float-type shortcut as ReviseCall for wrap-up rows, but without the
        /// invoiced or already-revised checks, the loader or an offline fallback. When offline,
        /// LoadService itself alerts and returns 0.
        /// </summary>
        private async Task ReviseCallWrapList(ScheduleListViewData seldata)
        {
            if (Constants.Constants.IsFloatTypeCall(seldata.schedtype))
            {
                _iRet = 1;
                await OnReviseCallClickWrapList(seldata, _iRet);
            }
            else
            {
                int iresult = await LoadService(seldata.wono, seldata.lineno, seldata.sdate, seldata.schedtype);
                await OnReviseCallClickWrapList(seldata, iresult);
            }
        }

        /// <summary>
        /// The local equipment table is tried first. A non-empty local list is shown without any
        /// network check, and only an empty list falls back to the server.
        /// </summary>
        private async Task ViewEquipmentList(ScheduleListViewData seldata)
        {
            using (var equipmentSQl = new CustmerEquipmentSQL())
            {
                var equiplist = equipmentSQl.GetAllCustomerEquipments(seldata.wono);
                if (equiplist.Count != 0)
                {
                    // The list is shown through the main thread, and the method returns without
                    // waiting for it to appear.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await ShowEquipList(equiplist, seldata.wono);
                    });
                    return;
                }
            }

            if (!NetworkIndicator.GetNetworkStatus())
            {
                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                return;
            }

            using (var objCommonService = new ClientService())
            {
                // The final argument true is passed as given. The continuation may run off the UI
                // thread, so both outcomes are posted to the main thread. A null result gives the
                // no-equipment alert.
                await objCommonService.GetCustomerEquipments(seldata.wono, seldata.customerno, true).ContinueWith((response) =>
                {
                    var custEquips = response.Result;
                    if (custEquips != null)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await ShowEquipList(custEquips, seldata.wono);
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await DisplayAlert("Field Service", "No Customer Equipments For this Service Order.", "Ok");
                        });
                    }
                });
            }
        }

        /// <summary>
        /// Sends a TSNOTIFY transaction for the call to the server, and always records it in the
        /// local transaction table with a flag of 1 or 0.
        /// </summary>
        private async Task NotifyGof(ScheduleListViewData seldata)
        {
            // The offline alert is only posted; execution continues, and the offline branch below
            // stores the transaction locally.
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
            }

            // Returns early while the technician's open-calls list is shown, because
            // btnTechOpenCalls_Click sets this flag.
            if (_IsTechCallClicked)
                return;

            // Stops when ValidateScheduleDate rejects the call's sdate.
            if (!ValidateScheduleDate(seldata.sdate))
                return;

            // The divcode of the matching local SOSchedule row, matched on wono, lineno and
            // upper-cased type, is sent as the task type.
            var tasktype = _objDLSQLCom.FetchTextFeild("SOSchedule", "divcode", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", seldata.wono),
                    new KeyValuePair<string, string>("lineno", seldata.lineno.ToString()),
                    new KeyValuePair<string, string>("UPPER(type)", seldata.schedtype.ToUpper())
                });
            // The transaction data is pipe-delimited: wono, TSNOTIFY, type, lineno, task type and
            // today's date. For example, 1234|TSNOTIFY|WO|2|, then the divcode and the date.
            var tranData = seldata.wono + "|" + "TSNOTIFY" + "|" + seldata.schedtype + "|" + seldata.lineno.ToString() + "|" + tasktype + "|" + DateFormatter.ToDateString(DateTime.Now);
            var transSQL = TransactionSQL.Instance();
            if (!NetworkIndicator.GetNetworkStatus())
            {
                // When offline, the transaction is saved with flag 0 and no server call is made.
                transSQL.SaveTransaction(seldata.wono, seldata.schedtype, seldata.lineno, AppConstants.Prop, "SO", "TSNOTIFY", tranData, 0);
                return;
            }
            using (var objClientService = new ClientService())
            {
                await objClientService.SendCalltoGPS(seldata.wono, seldata.schedtype,
                    DateFormatter.ToDateString(DateTime.Now), tasktype, seldata.lineno)
                    .ContinueWith((x) =>
                    {
                        var response = x?.Result;

                        // A null response is saved with flag 0 and shows no alert.
                        if (response == null)
                        {
                            transSQL.SaveTransaction(seldata.wono, seldata.schedtype, seldata.lineno, AppConstants.Prop, "SO", "TSNOTIFY", tranData, 0);
                            return;
                        }

                        // Flag 1 is stored only when ReturnValue equals True, ignoring case; any
                        // other value stores 0.
                        if (response != null && string.Equals(response.ReturnValue, "True", StringComparison.CurrentCultureIgnoreCase))
                        {
                            transSQL.SaveTransaction(seldata.wono, seldata.schedtype, seldata.lineno, AppConstants.Prop, "SO", "TSNOTIFY", tranData, 1);
                        }
                        else
                        {
                            transSQL.SaveTransaction(seldata.wono, seldata.schedtype, seldata.lineno, AppConstants.Prop, "SO", "TSNOTIFY", tranData, 0);
                        }

                        // Any error message from the server is shown, whatever ReturnValue was.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (!string.IsNullOrWhiteSpace(response?.ErrorMessage))
                                await DisplayAlert("Field Service", response.ErrorMessage, "Ok");
                        });
                    });
            }
            transSQL = null;
        }

        /// <summary>
        /// Opens the file room for the selected call, but only while a work order is current.
        /// </summary>
        private async Task LoadFileRoom(ScheduleListViewData seldata)
        {
            if (AppConstants.CurrentWo == null)
            {
                await DisplayAlert("Field Service", "Your in idle Status, No file Exists.", "Ok");
                return;
            }

            // When the selection is not the current work order, its images are fetched first, with
            // a category chosen by type: WO uses Service Order, ORDER uses Order Entry and JOB
            // uses JOB. Other types fetch nothing. This step needs a connection.
            if (!AppConstants.CurrentWo.wono.Equals(seldata.wono))
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                using (ClientService objClientService = new ClientService())
                {
                    if (seldata.schedtype.ToUpper().Equals("WO"))
                    {
                        await objClientService.GetServiceOrderImages(seldata.wono, "Service Order", seldata.schedtype);
                    }
                    else if (seldata.schedtype.ToUpper().Equals("ORDER"))
                    {
                        await objClientService.GetServiceOrderImages(seldata.wono, "Order Entry", seldata.schedtype);
                    }
                    else if (seldata.schedtype.ToUpper().Equals("JOB"))
                    {
                        await objClientService.GetServiceOrderImages(seldata.wono, "JOB", seldata.schedtype);
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }

            // The file room page is created once and re-initialised before each push with a
            // WoDetails built from the selection, marked as opened from Schedule.
            if (_objpgFileRoom == null)
            {
                _objpgFileRoom = new pgFileRoom();
            }
            _objpgFileRoom.InitializeForm(new WoDetails() { wono = seldata.wono, lineno = seldata.lineno, type = seldata.schedtype, custno = seldata.customerno }, "Schedule");
            await Navigation.PushAsync(_objpgFileRoom, false);
        }

        /// <summary>
        /// True when this page is at the top of the navigation stack, or when _onLogin is set. An
        /// empty stack gives null, and therefore false unless _onLogin is set.
        /// </summary>
        private bool IsCurrentPage()
        {
            Page currentpage = Navigation.NavigationStack.LastOrDefault();
            if (_onLogin)
                currentpage = this;
            if (currentpage == this)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Subscribes this page to SyncFinished messages from SyncService. Each message posts a
        /// reload of the selected date's schedule to the main thread.
        /// </summary>
        public void RefreshSubscribtion()
        {
            MessagingCenter.Subscribe(this, MessageCenterKeys.SyncFinished.ToString(), (SyncService sender) =>
            {
                try
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                        // The reload is skipped when another page is on top, so a sync that
                        // finishes elsewhere does not rebuild this list.
                        if (!IsCurrentPage())
                            return;
                
                        _detailsClick = true;
            
                        lblSceduleHeader.Text = DateFormatter.ToDateString(datePicker.Date);
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
								DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                                return;
                            });
                            return;
                        }

                        using (var clientService = new ClientService())
                        {
                            // The result goes into the shared _iRet field, and -1 stops before
                            // SetData, so the list keeps its previous data.
                            _iRet = await clientService.ScheduleService(false, DateFormatter.ToDateString(datePicker.Date));
                        }

						DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        if (_iRet == -1)
                            return;

                        SetData();
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(ex);
                        }
                    });
                    return;
                }
                catch (Exception ex)
                {
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                    listSchedule.IsRefreshing = false;
                    return;
                }
                finally
                {
                    // This finally runs as soon as the reload has been posted, not after it
                    // finishes, so IsRefreshing clears before the new data arrives.
                    listSchedule.IsRefreshing = false;
                }
            });
        }

        /// <summary>
        /// Starts a manual sync and leaves the refresh spinner running; the SyncFinished handler
        /// clears it.
        /// </summary>
        private async void PullDownRefresh(object sender, EventArgs e)
        {
            bool syncStarted = false;
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                
                // BlockOnMasterDataDowload has already shown its alert when it returns true.
                if (await BlockOnMasterDataDowload())
                    return;

                _detailsClick = true;
                listSchedule.IsRefreshing = true;
                SyncService.SyncTransactionData(SyncCallType.Manual, "");
                // Marks that a sync was started, so the finally block leaves the spinner on. On
                // every earlier exit, such as offline, a master-data block or an exception, the
                // flag is still false and the spinner is cleared.
                syncStarted = true;
                return;
            }
            catch (Exception ex)
            {
                _detailsClick = false;
                DisplayAlertMessage(ex);
                return;
            }
            finally
            {
                if (!syncStarted)
                    listSchedule.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Offers a choice between Refresh SO and Refresh Day. Cancel or dismissing the sheet
        /// matches neither branch and does nothing. Unlike pull-down, this clears the spinner in
        /// finally.
        /// </summary>
        private async void RefreshToolBarClicked(object sender, EventArgs e)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                if (await BlockOnMasterDataDowload())
                    return;

                _detailsClick = true;

                string[] actionitems = { "Refresh SO", "Refresh Day" };
                string res = await DisplayActionSheet("Field Service", "Cancel", null, actionitems);

                if (res == "Refresh SO")
                {
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    // With no current work order, Refresh SO falls back to a full manual sync.
                    if (AppConstants.CurrentWo == null)
                    {
                        SyncService.SyncTransactionData(SyncCallType.Manual, "");
                    }
                    else
                    {
                        // Otherwise only the current work order is refreshed, and a RefreshStatus
                        // message carrying true is sent after RefreshSO completes.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            using (ClientService clientService = new ClientService())
                                await clientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith(
                                    (x) =>
                                    {
                                       MessagingCenter.Send(this, "RefreshStatus", true);
                                    }
                                );
                        });
                    }
                }
                else if (res == "Refresh Day")
                {
                    // Refresh Day clears the local tables, resets the date to today and then
                    // starts a manual sync.
                    _objDLSQLCom.CleanTableOnRefreshDay();
                    datePicker.Date = DateTime.Now;
					DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    SyncService.SyncTransactionData(SyncCallType.Manual, "");
					DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception ex)
            {
                _detailsClick = false;
                DisplayAlertMessage(ex);
            }
            finally
            {
                listSchedule.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Builds the schedule action sheet from the user's permissions and the current work
        /// order's state. multiClick blocks re-entry until the queued work finishes.
        /// </summary>
        private void ShowingTaskMenu(object sender, EventArgs e)
        {
            if (multiClick)
                return;
            multiClick = true;

            _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var lstItems = new List<string>();
                        // Both spellings of each permission are accepted against the page-level
                        // fsSecurityList.
                        if (fsSecurityList.Contains("createtask") || fsSecurityList.Contains("create task"))
                        {
                            lstItems.Add("Add Task");
                        }

                        if (fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch"))
                        {
                            using (var objSOScheduleSQL = new SOScheduleSQL())
                            {
                                // islunch is true when no lunch call exists locally. That gives
                                // the Lunch option; otherwise Break For Lunch is offered.
                                var islunch = (objSOScheduleSQL.FetchLunchCall() == null);
                                if (AppConstants.CurrentWo == null)
                                {
                                    string strtsk1 = islunch ? "Lunch" : "Break For Lunch";
                                    lstItems.Add(strtsk1);
                                }
                                else
                                {
                                    // While the current work order is TRAVELING, STARTED or DONE,
                                    // only Break For Lunch is offered.
                                    if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("TRAVELING") || AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED") || AppConstants.CurrentWo.statuscall.ToUpper().Equals("DONE"))
                                        islunch = false;
                                    string strtsk1 = islunch ? "Lunch" : "Break For Lunch";
                                    lstItems.Add(strtsk1);

                                    var objScheduleList = objSOScheduleSQL.GetDispatchCall(AppConstants.CurrentWo.wono);
                                    // The lunch entry is removed when the current work order has
                                    // dispatch calls, is COMPL, has lineno 0 or is not scheduled
                                    // for today. For example, a STARTED order for today with
                                    // lineno 1 and no dispatch calls keeps Break For Lunch.
                                    if (objScheduleList.Count > 0 ||
                                        AppConstants.CurrentWo.statuscall.ToUpper().Equals("COMPL") ||
                                        AppConstants.CurrentWo.lineno == 0 ||
                                        AppConstants.CurrentWo.sdate != DateFormatter.ToDateString(DateTime.Now))
                                        lstItems.Remove(strtsk1);
                                }

                            }
                        }

                        // With no permitted items, no sheet is shown.
                        if (lstItems.Count > 0)
                        {
                            string strRes = await DisplayActionSheet("Choose an action for Schedule : ", "Cancel", null, lstItems.ToArray());
                            switch (strRes)
                            {
                                case "Add Task":
                                    await OpenAddTask("AT");
                                    break;
                                case "Lunch":
                                    await CreateLunch();
                                    break;
                                // Break For Lunch is listed but takes no action here.
                                case "Break For Lunch":
                                    break;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        multiClick = false;
                    }

                });
            });
        }

        /// <summary>
        /// Schedules a float lunch call online, positioned at the lunch landmark when ScheduleType
        /// has one.
        /// </summary>
        private async Task CreateLunch()
        {

            var landmarkid = 0;
            using (var objDLSQLCom = new DLSQLCommon())
            {
                // A missing landmarkid gives 0 through GetValueOrDefault, and then no landmark
                // lookup is made.
                landmarkid = objDLSQLCom.FetchIntResultFeild("ScheduleType", "landmarkid",
                    new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(schcode)", "LUNCH")
                    }).GetValueOrDefault();
            }
            var landMark = new LandMark();
            if (landmarkid != 0)
            {
                using (var objSql = new LandmarksSQL())
                {
                    landMark = objSql.FetchLandmarkRecords(landmarkid);
                }
            }

            // Builds a pipe-delimited record whose field order is fixed by this string, so adding
            // or removing one pipe shifts every later field. The day is the first three letters of
            // the English day name, such as Mon, and the time uses HHmm, so 13:05 becomes 1305.
            // Lunch and 0 are used when the landmark or its name and coordinates are null.
            var strLandmarkDets = "|" + DateTime.Now.DayOfWeek.ToString().Substring(0, 3) + "|" +
                                  DateFormatter.ToDateString(DateTime.Now) + "|" + DateTime.Now.ToString("HHmm", CultureInfo.InvariantCulture) +
                                  "||1|" +
                                  AppConstants.Prop.salesPersonCode + "|Float|" + (landMark?.contactname ?? "Lunch") + "|" +
                                  (landMark?.numlat ?? "0") + "|" +
                                  (landMark?.numlng ?? "0") + "|" + landMark?.address + "|" + landMark?.state + "|" + landMark?.city +
                                  "|" + landMark?.zip + "|" + AppConstants.Prop.techCode + "|false||Lunch|||||0|0|||0|0|||||" +
                                  DateTimeMethods.GetTimeINHours();

            using (StatusScreenSDK objStatusScreenSDK = new StatusScreenSDK())
            {
                var result = await objStatusScreenSDK.ScheduleOnline(strLandmarkDets, "Lunch", null);
				DependencyService.Get<IAlertProcess>().HideAlertLoading();
                // When IsNullString holds for the result, the lunch was created and a manual sync
                // follows; any other result is shown to the user as the message.
                if (result.IsNullString())
                {
                    await DisplayAlert("Field Service", "Lunch Created", "Ok");
                    SyncService.SyncTransactionData(SyncCallType.Manual, "");
                }
                else
                    await DisplayAlert("Field Service", result, "Ok");
            }
        }

        /// <summary>
        /// Opens the add-task popup in the given mode, which the menu passes as AT. The page is
        /// created once, re-initialised with null for its other arguments, and cannot be dismissed
        /// by tapping the background.
        /// </summary>
        private async Task OpenAddTask(string mode)
        {
            if (_objpgAddTask == null)
            {
                _objpgAddTask = new pgAddTask();
            }
            _objpgAddTask.InitializeForm(null, mode, null);
            _objpgAddTask.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_objpgAddTask, false);
        }

        #endregion Methods
    }
}
