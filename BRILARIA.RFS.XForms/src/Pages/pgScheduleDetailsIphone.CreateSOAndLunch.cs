/*
 * Button handlers for the schedule details page: creating a service order or order for the current
 * customer, opening the SO details update popup, saving a suspended copy of the current schedule
 * line, and the lunch break and return flow. Each handler reads the current call from
 * AppConstants.CurrentWo and works against local SQL stores (_soScheduleSQL, _objTransSQL) and
 * ClientService calls. The lunch flow runs in a fixed order. Lunchcall either defers to a
 * transaction sync or records lunch locally and posts a tech status. It then hands off to
 * GetTechSchedules, which deletes the local schedule row and refreshes the day.
 * HideAlertAndLoadPage finally reloads the panels and may auto-start lunch. Most buttons follow
 * one pattern: check IsEnabled, disable, and re-enable in finally, so a repeated tap is ignored
 * while work is running.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    #region using directives

    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
    using global::BRILARIA.RFS.ClientLib;
    using global::BRILARIA.RFS.ClientLib.ClientSDK;
    using global::BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using global::BRILARIA.RFS.ClientLib.Data.SQLData;
    using global::BRILARIA.RFS.Util;
    using global::BRILARIA.RFS.Util.Extensions;
    using global::BRILARIA.RFS.Util.Messages;
    using global::BRILARIA.RFS.Util.Native;
    using Rg.Plugins.Popup.Extensions;
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    #endregion

    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Shows a create-SO page for WO calls when the user has createso, or a create-order popup
        /// for ORDER calls when the user has createorder; any other type or missing permission ends
        /// after the customer lookup with nothing shown.
        /// </summary>
        private async void BtnCreateSO_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The network check comes before the IsEnabled guard, so an offline tap only shows
                // the alert and leaves the button state unchanged.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                if (!this.btnCreateSO.IsEnabled)
                {
                    return;
                }

                // Disabled here and re-enabled in the finally at 455, which also runs on every
                // early return below, including a null CurrentWo.
                this.btnCreateSO.IsEnabled = false;
                if (AppConstants.CurrentWo == null)
                {
                    return;
                }

                // Added to sync master only if it required //
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }

                // The customer lookup at 405 is keyed on custno, so without it there is nothing to
                // fetch.
                if (AppConstants.CurrentWo.custno.IsNullString())
                {
                    await this.DisplayAlert("Field Service", "Can not create service order without customer number.", "Ok");
                    return;
                }

                #region Get Customer Details

                try
                {
                    // The loading indicator is hidden straight after the awaited lookup (406),
                    // before any alert or navigation, so dialogs are never shown under the
                    // spinner.
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    using (ClientService objClientService = new ClientService())
                    {
                        var custDetails = await objClientService.GetCustomerDetailsWithCustNo(AppConstants.CurrentWo.custno, UserConstants.userid.divcode, AppConstants.CurrentWo.chargecust);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        // A null trans ends the handler silently; the indicator is already hidden
                        // at this point.
                        if (custDetails?.trans == null)
                        {
                            // No response from service
                            return;
                        }

                        // The error text is shown but the flow continues, so a warning still lets
                        // the form open; the same text also drives the hold flag passed at 424.
                        if (!string.IsNullOrWhiteSpace(custDetails?.trans?.ErrorMessage))
                        {
                            // display message
                            await this.DisplayAlert("Field Service", custDetails.trans.ErrorMessage, "Ok");
                        }

                        if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase) && UserConstants.userid.createso)
                        {
                            // InitializeForm gets an empty first argument, the first customer
                            // detail (null if the list is empty), true only when the first SO
                            // comment has appendSOnotes set, and a hold flag. For example, an
                            // ErrorMessage of "Customer on hold" upper-cases to "CUSTOMER ON
                            // HOLD", which contains "HOLD", giving true; a null message becomes ""
                            // and gives false.
                            var objCreateSO = _pageFactory.GetView<pgCreateSO>();

                            //  Assign Customer Name and Number before Init
                            objCreateSO.InitializeForm(string.Empty, custDetails.custDetaillist.FirstOrDefault(), custDetails.soCommentlist?.Select(s => s.appendSOnotes).FirstOrDefault() == true, (custDetails.trans.ErrorMessage ?? string.Empty).ToUpper().Contains("HOLD"));

                            // The SO form is pushed as a full page, while the order form at 431 is
                            // a popup that cannot be closed by tapping its background (433).
                            await this.Navigation.PushAsync(objCreateSO, false);
                        }
                        else if (AppConstants.CurrentWo.type.Equals("ORDER", StringComparison.CurrentCultureIgnoreCase) && UserConstants.userid.createorder)
                        {
                            var objCreateOrd = _pageFactory.GetView<pgCustCreateOrder>();
                            objCreateOrd.InitializeForm(AppConstants.CurrentWo.custno);
                            objCreateOrd.CloseWhenBackgroundIsClicked = false;
                            // Navigate
                            await Navigation.PushPopupAsync(objCreateOrd, false);
                        }
                    }
                }
                catch (Exception exa)
                {
                    // The inner catch covers the lookup and navigation and hides the indicator.
                    // The outer catch at 449 covers the earlier steps, such as the master-data
                    // check.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(exa);
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
                return;
            }
            finally
            {
                this.btnCreateSO.IsEnabled = true;
            }
        }

        /// <summary>
        /// Opens the SO details update popup unless the master-data check blocks or the call is a
        /// float type; both of those cases return silently, and the button comes back on in the
        /// finally at 493.
        /// </summary>
        private async void BtnUpdateDetails_Clicked(object sender, EventArgs e)
        {
            if (!this.btnUpdateDet.IsEnabled)
            {
                return;
            }

            this.btnUpdateDet.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }

                if (Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
                {
                    return;
                }

                // The messaging subscription is registered before the popup is created and pushed,
                // so it is already active while the popup is open.
                MessagingCenterSubscribeUpdateSODetails();
                var objPopup = _pageFactory.GetView<pgUpdateSoDetails>();
                objPopup.InitializeForm(true);
                objPopup.CloseWhenBackgroundIsClicked = false;
                // Navigate
                await Navigation.PushPopupAsync(objPopup, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return;
            }
            finally
            {
                this.btnUpdateDet.IsEnabled = true;
            }
        }

        #region Suspend call

        /// <summary>
        /// Copies the current schedule line into a new row marked SUSPENDED, then queues a
        /// SUSPEND_CREATE transaction. Any exception is shown as an alert and ends the copy at that
        /// step.
        /// </summary>
        private void CreateSuspendedCall()
        {
            try
            {
                var objSchedule = _soScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                // The new line number comes from GetTempLienNo for the same wono.
                var lineNo = _soScheduleSQL.GetTempLienNo(AppConstants.CurrentWo.wono);
                // Both lineno and rowid take the new number, so the copy is keyed separately from
                // the line it was taken from.
                objSchedule.lineno = lineNo;
                objSchedule.rowid = lineNo;
                // Clears dispatch, labour line links and all timestamps, so the suspended copy
                // carries no progress from the current visit.
                objSchedule.dispatched = false;
                objSchedule.travellineno = 0.0M;
                objSchedule.worklineno = 0.0M;
                objSchedule.statuscall = "SUSPENDED";
                objSchedule.received = objSchedule.done = objSchedule.arrived = objSchedule.departed = "";

                _iRet = _soScheduleSQL.SaveSOSchedule(objSchedule, AppConstants.CurrentWo.sdate, false);

                // Marks the new row as revised using its own wono, new line number and type.
                _soScheduleSQL.SetReviseCurrentSOSchedule(objSchedule.wono, objSchedule.lineno, objSchedule.type);

                _iRet = _objTransSQL.SaveTransaction(
                                    AppConstants.CurrentWo,
                                    AppConstants.Prop,
                                    "SO",
                                    "SUSPEND_CREATE",
                                    $"{AppConstants.CurrentWo.lineno}|{lineNo}|{DateTime.Now.DateTimeOffSetWithTimeZone()}");
            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
            }
        }

        #endregion

        /// <summary>
        /// Validates that a lunch call may be started and, once the user confirms, starts a full
        /// transaction sync. Every early exit hides the loading indicator it showed at 543.
        /// </summary>
        private async void BtnLunchSO_Clicked(object sender, EventArgs e)
        {
            if (!this.btnLunch.IsEnabled)
            {
                return;
            }

            this.btnLunch.IsEnabled = false;

            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                // Added to sync master only if it required //
                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                if (AppConstants.CurrentWo == null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // A non-null result means another call is dispatched for today's date, which
                // blocks lunch.
                if (_soScheduleSQL.CheckDispatchedCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, DateFormatter.ToDateString(DateTime.Today)) != null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await this.DisplayAlert("Field Service", "Another Dispatch Call Exists. Please Complete that Call.", "Ok");
                    return;
                }

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    // The Ok/Cancel result is ignored; both answers end the handler.
                    await this.DisplayAlert("Field Service", "No Network access.Can't create Lunch Call.", "Ok", "Cancel");
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // Check empty techlines not there
                if (!await CheckNonAprovedtechLines())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // The spinner is hidden before the confirmation so the dialog is not covered; it
                // is shown again at 586 once the user confirms.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                if (!await this.DisplayAlert("Field Service", "Do you want to create Lunch Call.? ", "Ok", "Cancel"))
                {
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The sync is started without awaiting its result, and the loading indicator stays
                // visible after this handler returns.
                SyncService.SyncTransactionData(enmDataSyncType: SyncCallType.ALL);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Re-enables the button as soon as the sync has been started, not when it
                // finishes.
                this.btnLunch.IsEnabled = true;
            }
        }

        #region GetLocation and Odometer Value to Lunch Call

        /// <summary>
        /// The empty Task.Run completes at once; its continuation posts the real work to the main
        /// thread, where UI controls such as btnLunch and txtStatus are read.
        /// </summary>
        private void Lunchcall()
        {
            Task.Run(() =>
            {

            }).ContinueWith(x => Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                // Stays false on the break path and becomes true on the return path (760);
                // GetTechSchedules passes it on to HideAlertAndLoadPage, where only false allows
                // the auto-start check.
                var isLunch = false;

                DateTime dttm = DateTime.Now;

                #region New Calculation with PendingInvoice Check

                // Check for Pending Invoice, Due to Blocking on Invoice TO Start Work, 27/07/2018
                var PendingInvoices = _objTransSQL.FetchSOPendingTransCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                // Any pending transaction for this line stops lunch creation. When online, a full
                // sync is started and the method returns at 641. When offline, an alert is posted,
                // the button is re-enabled, and the method returns at 638. No lunch is recorded on
                // either path.
                if (PendingInvoices != 0)
                {
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        SyncService.SyncTransactionData(SyncCallType.ALL);
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await this.DisplayAlert("Field Service",
                                                    "No Network access.Can't create Lunch Call",
                                                    "Ok",
                                                    "Cancel");
                            this.btnLunch.IsEnabled = true;
                            return;
                        });

                        return;
                    }

                    return;
                }
                #endregion

                ClientService _ObjService;
                // Check whether lunch or return call
                if (btnLunch.Text.Equals("Break For Lunch", StringComparison.CurrentCultureIgnoreCase)) // Lunch Call
                {
                    // GetTime also writes into _strBuffer by ref; its result is sent later as the
                    // elapsed-time string at 718.
                    var elapsedtime = GetTime(dttm, ref _strBuffer);
                    // Records the lunch start on the schedule row with dttm, its HHmm form (12:35
                    // gives "1235") and the current status text.
                    _iRet = _soScheduleSQL.UpdateForLunch(
                                                AppConstants.CurrentWo.wono,
                                                AppConstants.CurrentWo.lineno.ToString(),
                                                AppConstants.CurrentWo.type,
                                                dttm,
                                                dttm.ToString("HHmm"),
                                                txtStatus.Text);

                    //Creating TravelLine
                    if (UserConstants.userid.createtimeline)
                    {
                        using (var auto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            string strret = string.Empty;
                            // The status text picks the labour line: TRAVELING creates a travel
                            // line, STARTED creates a work line, and any other status creates
                            // none, leaving strret empty.
                            if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                            {
                                strret = auto.CreateTravelLine(dttm, string.Empty, AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                            }
                            else if (txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                            {
                                strret = auto.CreateWorkLine(dttm, WorklineCreationType.Visa, string.Empty);
                            }


                            // To see the helpers 
                            using (var helper = new ScheduleHelperSQL())
                            {
                                string Query = string.Empty;
                                // For each helper on this call, the helper's schedule is updated
                                // for lunch as "CONT", linked to the main line number. A labour
                                // line is then created under the helper's salesperson code and
                                // line. Query is reset per helper at 683, and each non-blank
                                // result is appended on a new line of strret.
                                var helperSchedule = helper.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);
                                if (helperSchedule != null && helperSchedule.Count > 0)
                                {
                                    foreach (HelperSchedule hschedule in helperSchedule)
                                    {
                                        Query = string.Empty;
                                        helper.UpdateForLunch(AppConstants.CurrentWo.wono,
                                                                hschedule.lineno.ToString(),
                                                                AppConstants.CurrentWo.type,
                                                                dttm.ToString("HHmm"),
                                                                txtStatus.Text,
                                                                AppConstants.CurrentWo.lineno.ToString(),
                                                                "CONT");
                                        if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            Query += auto.CreateTravelLine(dttm, string.Empty, hschedule.slspncode, true, hschedule.lineno);
                                            if (!string.IsNullOrWhiteSpace(Query))
                                            {
                                                strret += "\n" + Query;
                                            }
                                        }
                                        else if (txtStatus.Text.Equals("STARTED", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            Query += auto.CreateWorkLine(dttm, WorklineCreationType.Visa, string.Empty, hschedule.slspncode, true, hschedule.lineno);
                                            if (!string.IsNullOrWhiteSpace(Query))
                                            {
                                                strret += "\n" + Query;
                                            }
                                        }
                                    }
                                }
                            }
                            // Shows one combined message built from the technician's and all
                            // helpers' labour line results.
                            ShowLaborlineAlert(strret);
                        }
                    }

                    #region Creating Transaction Call Break for lunch
                    _ObjService = new ClientService();
                    try
                    {
                        // Sends status "CONT" for the current wono, line and type, with the
                        // elapsed time, the HHmm time and date string from dttm, and the device id
                        // when device details exist.
                        var trans = _ObjService.syncTechStaus("CONT",
                                                            elapsedtime.ToString(),
                                                            AppConstants.CurrentWo.wono,
                                                            AppConstants.CurrentWo.lineno,
                                                            dttm.ToString("HHmm"),
                                                            DateFormatter.ToDateString(dttm),
                                                            AppConstants.CurrentWo.type,
                                                            string.Empty, false, "LunchReturn", AppConstants.Prop.salesPersonCode, dttm.DateTimeOffSetWithTimeZone(), string.Empty, string.Empty, 0.0M,
                                                            0.0M,
                                                           0.0M,
                                                            0,
                                                            AppConstants.DeviceDetls?.Id
                                                           );

                        // The await ends once trans has finished, so the Dispose at 753 runs after
                        // the service call completes. The success or failure handling is posted to
                        // the main thread and may run later. On failure, the loading indicator is
                        // hidden and the button is re-enabled.
                        await trans.ContinueWith(async (lt) =>
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                if (lt.Result?.IsSuccess == true)
                                {
                                    // To Get Technnician Schedule
                                    await GetTechSchedules(isLunch);
                                }
                                else
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    await this.DisplayAlert("Field Service", "Error while creating lunch call.Please try again later.", "Ok");
                                    this.btnLunch.IsEnabled = true;
                                }
                            });
                        });

                    }
                    finally
                    {
                        if (_ObjService != null) _ObjService.Dispose();
                    }

                    #endregion
                }
                else // Return from Lunch
                {
                    isLunch = true;
                    _ObjService = new ClientService();
                    try
                    {
                        var trans = _ObjService.syncTechStaus("COMPL",
                           "0", string.Empty, 0, dttm.ToString("HHmm"),
                            DateFormatter.ToDateString(dttm), string.Empty, string.Empty,
                            false, "Lunch",
                           AppConstants.Prop.salesPersonCode, dttm.DateTimeOffSetWithTimeZone(),
                           string.Empty,
                           string.Empty,
                           0.0M,
                           0.0M,
                           0.0M,
                           0,
                            AppConstants.DeviceDetls?.Id
                           );
                        await trans.ContinueWith((ltm) =>
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                if (ltm.Result?.IsSuccess == true)
                                {
                                    // To Get Technnician Schedule
                                    await GetTechSchedules(isLunch);
                                }
                                else
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    await this.DisplayAlert("Field Service", "Error while creating lunch call.Please try again later.", "Ok");
                                    this.btnLunch.IsEnabled = true;
                                }
                            });
                        });

                    }
                    finally
                    {
                        if (_ObjService != null) _ObjService.Dispose();
                    }
                }
                }
                catch (Exception exc)
                {
                    // Any exception in the body is reported on the main thread, with the indicator
                    // hidden and the button re-enabled, so the page is not left blocked.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        this.btnLunch.IsEnabled = true;
                        DisplayAlertMessage(exc);
                    });
                }
            }));
        }
        #endregion

        /// <summary>
        /// When online, removes the revised flag and deletes the local schedule row for the current
        /// call, then refreshes today's schedule. HideAlertAndLoadPage runs in a ContinueWith with
        /// no options, so it runs whether RefreshDay succeeds or faults, and the button is
        /// re-enabled afterwards.
        /// </summary>
        private async Task GetTechSchedules(bool isLunch)
        {
            try
            {
                using (var clientService = new ClientService())
                {
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        // To handle ASRD
                        _soScheduleSQL.RemoveRevisedStatus(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                        _iRet = _soScheduleSQL.DeleteRecord(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type);

                        await clientService.RefreshDay(DateFormatter.ToDateString(DateTime.Now))
                            .ContinueWith((co) =>
                            {
                                HideAlertAndLoadPage(isLunch);
                                Device.BeginInvokeOnMainThread(() => btnLunch.IsEnabled = true);
                            });
                    }
                    else
                    {
                        // The offline path uses the default isLunch of true, so the auto-start
                        // check is skipped; btnLunch is not re-enabled on this path.
                        await this.DisplayAlert("Field Service",
                           "No Network Available.Please try again when internet is available.", "Ok");
                        HideAlertAndLoadPage();
                        return;
                    }
                }
            }
            catch (Exception exa)
            {
                DisplayAlertMessage(exa);
            }
        }

        /// <summary>
        /// On the main thread, hides the loading indicator, reloads the revised list and the
        /// panels, and then checks for auto-start. The check fires only when isLunch is false, the
        /// current status upper-cases to TRAVELING, the call is a float type, and the user has
        /// AutoStartLunch. For example, a successful break for lunch on a float call that was
        /// traveling meets all four conditions.
        /// </summary>
        private void HideAlertAndLoadPage(bool isLunch = true)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                LoadonRevised();
                LoadPanelsAndData(false, false);

                // Added for Auto start Lunch
                if (!isLunch && AppConstants.CurrentWo.statuscall.ToUpper().Equals("TRAVELING") && Constants.IsFloatTypeCall(AppConstants.CurrentWo.type) && UserConstants.userid.AutoStartLunch)
                    FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 2, isTrue = true });

                return;
            });
        }
    }
}
