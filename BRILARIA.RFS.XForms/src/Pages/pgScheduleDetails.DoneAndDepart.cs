/*
 * Handles the payments panel's Form Done, Done and Depart buttons for the work order held in
 * AppConstants.CurrentWo. Done runs a chain of checks, and any one of them can stop it. DoneCall
 * then records equipment labor, the DONE status, the solog entry, labor lines and the transaction
 * log, adds labor lines for helpers, clears a matching payments-cancel marker and reloads the
 * panels. Form Done either shows the saved forms or opens the checkout master forms, filtered by
 * call type, division and customer. Depart runs its own checks, then calls DepartCall and syncs.
 * Location is stored in the Userid table before DoneCall runs because the transaction log reads it
 * from there.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using System.Web;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Essentials;
using Plugin.Media.Abstractions;
using Plugin.Media;
using ServiceStack;

using ALNOVIA.RFS.Mobile.Services.Common;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.XForms;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using System.Diagnostics;
using ZXing;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    #region Partial Class

    public partial class pgScheduleDetails : CarouselPage
    {
        #region Payments Methods
        /// <summary>
        /// Handles Form_Done Button click for Payments.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnFormDoneClick_Payments(object sender, EventArgs e)
        {
            // Guards against re-entry: a second tap while this handler is awaiting finds the
            // button disabled and returns.
            if (!btnPaymentFormDone.IsEnabled)
                return;

            #region Check if any forms are saved in tempform, if present display them else navigate to Checkout menu

            // Disabled before the first await; the finally block re-enables it on every exit,
            // including the early returns after alerts.
            btnPaymentFormDone.IsEnabled = false;
            try
            {
                // A positive amount blocks leaving unless the On Account button's background
                // equals the "buttonColor" resource. For example, amount "25.00" with On Account
                // not showing that colour gives the alert and stops.
                if (txtAmount.Text.ConvertToDecimal() > decimal.Zero
                    && btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                {
                    await DisplayAlert("Field Service", "Please Complete the Payment process.", "Ok");
                    return;
                }

                // A pay type at index 1 or higher combined with a positive amount is also treated
                // as an unfinished payment.
                if (pckpayType.SelectedIndex >= 1 && txtAmount.Text.ConvertToDecimal() > decimal.Zero)
                {
                    await DisplayAlert("Field Service", "Please Complete the Payment process.", "Ok");
                    return;
                }
                int formCount = 0;
                using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
                {
                    // Saved forms are counted by the current work order's wono, lineno and type.
                    formCount = savedFormsSQL.GetSavedFormsCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }    

                // One or more saved forms opens the saved-forms list; zero goes straight to the
                // checkout master forms.
                if (formCount >= 1)
                {
                    await PopSavedFormsList();
                }
                else
                {
                    await LoadCheckOutForms();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown as an alert instead of propagating out of the async void
                // handler.
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnPaymentFormDone.IsEnabled = true;
            }

            #endregion
        }

        /// <summary>
        /// Handles Done Button click for Payments.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnDoneClick_Payments(object sender, EventArgs e)
        {
            // Same re-entry guard as Form Done; the button stays disabled until the finally block.
            if (!btnPaymentDone.IsEnabled)
                return;

            #region Check all Validations and perform Done call

            btnPaymentDone.IsEnabled = false;
            // Stays true while the checks run and is reset only after the delivery-lines check
            // passes, so an earlier return leaves it set.
            _IsDoneClicked = true;

            try
            {
                // A true result means master data is still downloading, so Done is refused.
                if (await BlockOnMasterDataDowload())
                    return;


                //if call has started then allow to do DONE operation
                if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                {
                    // TRAVELING status means the call has not been started, and Done requires a
                    // started call.
                    await DisplayAlert("Field Service", "Please start the Call.", "Ok");
                    return;
                }

                // Index 0 is treated as no status chosen.
                if (pckPaymentStatus.SelectedIndex <= 0)
                {
                    await DisplayAlert("Field Service", "Please Select Status", "Ok");
                    return;
                }

                // Non-approved tech lines are checked only when the network is available; offline
                // this step is skipped.
                if (NetworkIndicator.GetNetworkStatus())
                {
                    if (!await CheckNonAprovedtechLines())
                        return;
                }

                // Each check below returns false to abort, and they run in this order. A later
                // check is reached only if every earlier one passed.
                if (!await ChangeNTE("DONE"))
                    return;

                if (!await CheckTaskList())
                    return;

                if (!await CheckSavedFormsList())
                    return;

                if (!await CheckEquipReadings())
                    return;

                // Marked only after equipment readings pass and before the equipment-required
                // check runs.
                _isEquipReadingCheck = true;

                if (!CheckEquipmentRequired())
                    return;

                if (!await CheckJobDeliveryLinesAndDepart(false))
                    return;

                _IsDoneClicked = false;

                // Location is fetched before DoneCall so the DONE transaction record can read
                // latitude and longitude from the Userid table.
                if (!await GetSELRIVANLocation())
                    return;

                // The SO authorization number check applies only when _isWotype is set.
                if (_isWotype && !await _objDetails.CheckSoAuthNumberExists())
                    return;

                if (!OpenPartnerRequirements(isFromDone: true))
                    return;

                // Call scripts are checked synchronously; missing required values stop Done with
                // an alert.
                if (!_objDetails.CheckMandatoryCallScripts())
                {
                    await DisplayAlert("Field Service", "There are still required values needed in call scripts.  Please update before proceeding.", "Ok");
                    return;
                }

                using (XoiIntegrationHelper xOiHelper = new XoiIntegrationHelper())
                {
                    // A true result stops the handler without completing the call.
                    if (await xOiHelper.IsJobCreated())
                        return;
                }

                // Runs synchronously; any exception it throws is caught by the handler's catch
                // block below.
                DoneCall();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnPaymentDone.IsEnabled = true;
            }

            #endregion
        }

        /// <summary>
        /// Handle Done Call after check validation.
        /// </summary>
        private void DoneCall()
        {
            // One timestamp is shared by the equipment labor line, the helper status and the
            // helper time strings so they record the same moment.
            DateTime timeNow = DateTime.Now;
            var timeNowOffSet = timeNow.DateTimeOffSetWithTimeZone();
            string helper = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done",
                               new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }).Value;
            string sCustomerpo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname",
                        new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) });

            SoDetail soSchedule = null;
            using (SODetailsSQL soDetailSQL = new SODetailsSQL())
            {
                // The schedule is loaded only to read its call type for the equipment-labor
                // lookup.
                soSchedule = soDetailSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
            }

            var equiplaboract = "";
            if (soSchedule != null)
            {
                // Matches the call type case-insensitively by comparing upper-cased values.
                equiplaboract = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract",
                        new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(calltype)", soSchedule.calltype.ToUpper()) });

            }
            soSchedule = null;
            // Equipment labor is recorded only when the user has laborbyequip set and the call
            // type has an equiplaboract value.
            if (UserConstants.userid.laborbyequip && equiplaboract.IsNotNullString())
            {
                //Insert Equipment Labor Detail
                var equipmentid = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                var timestart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                var zulu = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
                // A line is created only when both the equipment id and its start time are
                // present; the stored UTC start is passed along with them.
                if (equipmentid.IsNotNullString() && timestart.IsNotNullString())
                {
                    using (AutolabourLineCreation autolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        autolabourLineCreation.CreateEquipLaborLine(timestart, timeNow, AppConstants.Prop.salesPersonCode, zulu);
                    }
                }
                // These four fields are cleared whether or not a line was created, so the next
                // equipment session starts empty.
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", "");
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
            }

            //Create Time Events
            CreatetimelineonDone(true);

            // Collects the work-line results from all helpers into one newline-separated message
            // for a single alert.
            string strLaborLineMsg = "";
            List<HelperSchedule> lsthelpers = null;
            using (ScheduleHelperSQL scheduleHelperSQL = new ScheduleHelperSQL())
            {
                lsthelpers = scheduleHelperSQL.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                if (lsthelpers != null && lsthelpers.Count > 0)
                {
                    // GetTime also writes to _strBuffer by reference; the returned decimal is the
                    // elapsed time used in the transaction string.
                    decimal time = GetTime(timeNow, ref _strBuffer);
                    // Builds "time|date|HHmm|" with the time in fixed-point format, for example
                    // "1.50|<date>|1430|", and the helper-specific fields are appended per helper.
                    var timeStr = time.ToString("F") + "|" + DateFormatter.ToDateString(DateTime.Now) + "|" + timeNow.ToString("HHmm") + "|";

                    string strLabourLineno = "";
                    foreach (var item in lsthelpers)
                    {
                        // Reset for each helper so a blank result is not mistaken for the previous
                        // helper's line.
                        strLabourLineno = "";
                        // Only helpers without a done value are updated, so running Done again
                        // skips helpers already marked done.
                        if (item.done.IsNullOrEmpty())
                        {
                            // transData extends the shared prefix with the helper's lineno,
                            // salesperson code, the offset timestamp and two empty trailing
                            // fields, e.g. "1.50|<date>|1430|2|TECH1|<offset>||".
                            UpdateScheduleHelperStatus("DONE", "done", timeNow.ToString("HHmm"), dispatched: true,
                            transData: timeStr + item.lineno + "|" + item.slspncode + "|" + timeNowOffSet + "||", hlpLineNo: item.lineno);

                            using (var autolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                            {
                                // Each helper's work line is created under that helper's
                                // salesperson code with its own header line number; only non-blank
                                // results are added to the message.
                                strLabourLineno = autolabourLineCreation.CreateWorkLine(timeNow, WorklineCreationType.Done, "", item.slspncode, isMultipleWoOnScreen: true, headerLineno: item.lineno);
                                if (!string.IsNullOrWhiteSpace(strLabourLineno))
                                    strLaborLineMsg = strLaborLineMsg + "\n" + strLabourLineno;
                            }
                        }
                    }
                }
            }

            #region Clear PaymentsCancelClick for the current WO

            if (!string.IsNullOrEmpty(App.MyApplication?.PaymentsCancelClick))
            {
                string[] data = App.MyApplication.PaymentsCancelClick.Split(',');
                if (data != null && data.Length >= 2 && data[0] == AppConstants.CurrentWo.wono)
                {
                    if (data[1] == AppConstants.CurrentWo.lineno.ToString())
                        App.MyApplication.PaymentsCancelClick = "";
                }
            }
            #endregion

            // With the default argument this repeats the same match-and-clear logic.
            CheckForPaymentsCancelClick();
            // Reloads the panels after the status change, then shows the accumulated helper labor
            // lines.
            LoadPanelsAndData(true, false);
            ShowLaborlineAlert(strLaborLineMsg);
            UpdatePartnerDetails();
        }

        /// <summary>
        /// Checks if PaymentsCancelClick was triggered from different page.
        /// </summary>
        private bool CheckForPaymentsCancelClick(bool displayPaymentsCancel = false)
        {
            // Returns true only when displayPaymentsCancel is set and the marker matches the
            // current order. Otherwise a matching marker is cleared and the method returns false.
            if (!string.IsNullOrEmpty(App.MyApplication?.PaymentsCancelClick))
            {
                string[] data = App.MyApplication.PaymentsCancelClick.Split(',');
                if (data != null && data.Length >= 2 && data[0] == AppConstants.CurrentWo.wono)
                {
                    if (data[1] == AppConstants.CurrentWo.lineno.ToString())
                    {
                        if (displayPaymentsCancel)
                            return true;
                        App.MyApplication.PaymentsCancelClick = "";
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Create TimeLine on Done call.
        /// </summary>
        /// <param name="bDoTransactionLog"></param>
        private void CreatetimelineonDone(bool bDoTransactionLog, bool UpdateStatusCall = true)
        {
            try
            {
                // _strBuffer is a shared field that GetTime writes by reference, so it is emptied
                // first.
                _strBuffer = "";

                using (TimelineSQL objTimeLine = new TimelineSQL())
                {
                    // Removes the existing timeline rows for the current wono, passing -1 as the
                    // second argument, before new time events are written.
                    objTimeLine.DeleteTimeline(AppConstants.CurrentWo.wono, -1);
                }

                // Takes its own current time, separate from the timestamp DoneCall captured.
                DateTime timeNow = DateTime.Now;
                var timeNowStr = timeNow.DateTimeOffSetWithTimeZone();
                decimal time = GetTime(timeNow, ref _strBuffer);
                string customerpo = "";

                // The shipname column is read as the customer PO, filtered by wono, lineno and
                // upper-cased type.
                customerpo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname",
                new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                                     new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()),
                                                     new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())});

                // Passing false skips both the schedule status update and the solog entry; the
                // labor line and transaction log still follow their own flags.
                if (UpdateStatusCall)
                {
                    using (SOScheduleSQL sOScheduleSQL = new SOScheduleSQL())
                    {
                        // Stores DONE with the HHmm time, the yyyy-MM-dd date and the selected
                        // payment status index as text.
                        _iRet = sOScheduleSQL.UpdateStatusCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type, "DONE", timeNow.ToString("HHmm"), "", timeNow.ToString("yyyy-MM-dd"), pckPaymentStatus.SelectedIndex.ToString(), "", "");
                    }

                    using (SoLogSQL soLogSQL = new SoLogSQL())
                    {
                        _iRet = soLogSQL.UpdateSolog(
                            "done",
                            AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(),
                            timeNow.ToString("HHmm"),
                            AppConstants.Prop.salesPersonCode,
                            AppConstants.CurrentWo.type,
                            AppConstants.CurrentWo.custno,
                            customerpo,
                            timeNowStr,
                            "");
                    }
                }

                // The main technician's work line is created only when the user's createtimeline
                // flag is on.
                if (UserConstants.userid.createtimeline)
                {
                    _strBuffer = "";

                    //Autolabor line creation
                    using (var autolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        // The returned text replaces _strBuffer and is shown immediately by
                        // ShowLaborlineAlert.
                        _strBuffer = autolabourLineCreation.CreateWorkLine(timeNow, WorklineCreationType.Done, "", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno, bDoTransactionLog: bDoTransactionLog);

                    }

                    ShowLaborlineAlert(_strBuffer);
                }

                // The record is "time|date|HHmm|lineno|salesperson|offset|latitude|longitude". The
                // coordinates come from the Userid fields that GetSELRIVANLocation wrote.
                if (bDoTransactionLog)
                {
                    var latitude = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                    var longitude = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");

                    //Transaction Log
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "DONE", time.ToString("F") + "|" + DateFormatter.ToDateString(DateTime.Now) + "|" + timeNow.ToString("HHmm") + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + AppConstants.Prop.salesPersonCode + "|" + timeNowStr + "|" + latitude + "|" + longitude);
                    // The in-memory work order is marked DONE only on this transaction-log path.
                    AppConstants.CurrentWo.statuscall = "DONE";
                }

            }
            catch (Exception ex)
            {
                // Errors are shown but not rethrown, so DoneCall carries on with the helper lines
                // and the panel reload.
                DisplayAlertMessage(ex);
            }
        }
        

        #endregion

        /// <summary>
        /// Asynchronously retrieves the device location and stores it.
        /// </summary>
        private async Task<bool> GetSELRIVANLocation()
        {
            try
            {
                // When mobile tracking is off, the coordinates are blanked and true lets Done or
                // Depart continue.
                if (!UserConstants.sysControl.MobileTrackFeature)
                {
                    this._objDlSQLCommon.UpdateRecord("Userid", "latitude", "");
                    this._objDlSQLCommon.UpdateRecord("Userid", "longitude", "");
                    return true;
                }

                PermissionStatus status;
                // Users with enableMobileTrack need the always-on location permission; others need
                // only when-in-use.
                if (UserConstants.userid.enableMobileTrack)
                {
                    status = await MediaHelper.GetPermissionStatusAsync<Permissions.LocationAlways>();
                }
                else
                {
                    status = await MediaHelper.GetPermissionStatusAsync<Permissions.LocationWhenInUse>();
                }

                // Without permission, Android and iOS show their own alert text and false stops
                // the caller. On other platforms the method returns false without an alert.
                if (status != PermissionStatus.Granted)
                {
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        await DisplayAlert("Field Service",
                            UserConstants.userid.enableMobileTrack ? AppConstants.ANDROID_LOCATION_ALERT : AppConstants.ANDROID_LOCATION_LOCOFFALERT, "Ok");
                    }
                    else if (Device.RuntimePlatform == Device.iOS)
                    {
                        await DisplayAlert("Field Service",
                            UserConstants.userid.enableMobileTrack ? AppConstants.IOS_LOCATION_ALERT : AppConstants.IOS_LOCATION_LOCOFFALERT, "Ok");
                    }
                    return false;
                }

                // A null location blanks the coordinates and alerts, but still returns true, so a
                // missing fix does not block the caller.
                var location = await this.GetLocation();
                if (location != null)
                {
                    _objDlSQLCommon.UpdateRecord("Userid", "latitude", location.Latitude.ToString());
                    _objDlSQLCommon.UpdateRecord("Userid", "longitude", location.Longitude.ToString());
                }
                else
                {
                    this._objDlSQLCommon.UpdateRecord("Userid", "latitude", "");
                    this._objDlSQLCommon.UpdateRecord("Userid", "longitude", "");

                    await DisplayAlert("Field Service", "Failed to Fetch Device Location.", "Ok");
                }
                return true;

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            // Reached only after an exception, which makes the caller stop.
            return false;
        }

        /// <summary>
        /// Displaying Check list Forms before Done and Depart.
        /// </summary>
        private async Task LoadCheckOutForms(bool isNavigatingToMasterForms = false)
        {
            try
            {
                string termsForm;
                List<GetScreenImageDetail> ScreenDetailsList;

                #region GET MASTER FORMS LIST

                using (ScreenImageDetailsSQL screenImageSQL = new ScreenImageDetailsSQL())
                {
                    // Loads all CheckOut master forms plus the filename of the first Terms form,
                    // if there is one.
                    ScreenDetailsList = screenImageSQL.GetScreenImageDetailsList("CheckOut");
                    termsForm = screenImageSQL.GetScreenImageDetailsList("Terms")?.FirstOrDefault()?.filename;
                }

                SoDetail soDetails = null;
                using (SODetailsSQL soDetailsSQL = new SODetailsSQL())
                {
                    soDetails = soDetailsSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                }
                // A form is kept when its field is blank or its comma list contains the order's
                // value, case-insensitively. For example "install,repair" matches call type
                // "REPAIR", and a blank value matches every order. The next two lines apply the
                // same rule to division and customer.
                ScreenDetailsList = ScreenDetailsList.Where(x => x.calltype.IsNullString() || x.calltype.ToLower().ToSplitArray(',').Contains(soDetails?.calltype.ToLower())).ToList();
                ScreenDetailsList = ScreenDetailsList.Where(x => x.divcode.IsNullString() || x.divcode.ToLower().ToSplitArray(',').Contains(soDetails?.divcode.ToLower())).ToList();
                ScreenDetailsList = ScreenDetailsList.Where(x => x.custno.IsNullString() || x.custno.ToLower().ToSplitArray(',').Contains(soDetails?.custno.ToLower())).ToList();

                #endregion

                #region Navigate Payments Master forms if exist

                if (ScreenDetailsList != null)
                {
                    // More than one form opens the list page, exactly one opens that form
                    // directly, and none merges the saved forms and adds the non-checkout forms.
                    if (ScreenDetailsList.Count() > 1)
                    {
                        var pctChecklistMenu = new pgPaymentsMasterForms();
                        NavigationPage.SetHasNavigationBar(pctChecklistMenu, false);
                        // The payment status text is passed only when a real status (index above
                        // 0) is selected; otherwise an empty string is passed.
                        pctChecklistMenu.InitializeForm(ScreenDetailsList, termsForm, txtAmount.Text, pckPaymentStatus.SelectedIndex > 0 ? pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex] : "", isNavigatingToMasterForms);
                        await Navigation.PushAsync(pctChecklistMenu);
                        return;
                    }
                    else if (ScreenDetailsList.Count == 1)
                    {
                        ShowSingleMasterForm(ScreenDetailsList[0], termsForm, isNavigatingToMasterForms);
                        return;
                    }
                    else if (ScreenDetailsList.Count == 0)
                    {
                        // With no checkout forms left, the saved forms are merged right away
                        // through the platform service.
                        DependencyService.Get<IAppendSavedForms>().MergeCombinedForms();

                        #region Method to verify Display or UnDisplay Non-Checkout Forms.

                        //Validate and Add Non-Checkout Forms
                        BRILARIA.RFS.ClientLib.ClientSDK.Payments.PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();

                        #endregion
                    }
                }

                #endregion

                // Reached only when no checkout form remains (or the list is null), because the
                // one-form and many-form branches return first.
                LoadPanelsAndData(true, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        
        /// <summary>
        /// Handles Depart Button click for Payments.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnDepartClick_Payments(object sender, EventArgs e)
        {
            // Also refuses when there is no current work order, since every step below reads it.
            if (!btnPaymentDepart.IsEnabled || AppConstants.CurrentWo == null)
                return;

            btnPaymentDepart.IsEnabled = false;
            try
            {
                // The loading overlay is shown first, and each early return below hides it
                // explicitly.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Processing Depart....");

                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                DependencyService.Get<IServiceLog>().Log(typeof(pgScheduleDetails).Name, $"Message: Depart_Clicked : WO: {AppConstants.CurrentWo.wono} - {AppConstants.CurrentWo.lineno} ", "", "BtnDepartClick_Payments", 7256);

                // Reads the schedule's done value; the delivery-lines check runs only when it is
                // blank.
                string equipped = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }).Value;

                if (string.IsNullOrWhiteSpace(equipped) && !await CheckJobDeliveryLinesAndDepart(false))
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // The location must be captured before DepartCall; a false result stops Depart.
                if (!await GetSELRIVANLocation())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // On success the depart transaction is synced and logged; on failure the overlay
                // is hidden.
                if (await DepartCall(false))
                {
                    SyncService.SyncTransactionData(SyncCallType.DepartCall,"");
                    LoggingService.LogInfo("ScheduleComplete", "Depart", "Complete", $"WONo: {AppConstants.CurrentWo.wono}");
                }
                else
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception ex)
            {
                // The error and its stack trace are logged before the overlay is hidden and the
                // alert is shown.
                DependencyService.Get<IServiceLog>().Log("ScheduleDetails", $"Error : {ex.Message}", ex.StackTrace, "BtnDepartClick_Payments", 7281);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Re-enabled on every path, including the early returns.
                btnPaymentDepart.IsEnabled = true;
            }
        }
    }
    #endregion
}
