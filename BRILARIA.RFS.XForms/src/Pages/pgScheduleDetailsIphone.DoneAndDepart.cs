/*
 * Runs the Done, Depart and checkout-forms buttons on the payment panel for the work order held in
 * AppConstants.CurrentWo. Each button handler turns its own button off, runs a chain of checks
 * that stop the flow by returning early, and turns the button back on in finally. The Done chain
 * ends in DoneCall. DoneCall clears the equipment labor fields, writes the DONE status, log and
 * transaction through CreatetimelineonDone, closes any open helper lines with auto labor lines,
 * and then reloads the panels. Both Done and Depart first store the device location in the Userid
 * table through GetSELRIVANLocation, and CreatetimelineonDone later reads those coordinates into
 * the DONE transaction.
 */
using System;
using System.Net.NetworkInformation;

using Xamarin.Forms;
using System.Collections.Generic;
using Plugin.Media.Abstractions;
using System.Linq;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Essentials;
using System.Runtime.InteropServices.ComTypes;

using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Decides where the forms button leads. An unfinished payment stops it with an alert.
        /// Otherwise saved forms for this order come first, and the checkout forms are used only
        /// when there are none.
        /// </summary>
        private async void BtnFormDoneClick_Payments(object sender, EventArgs e)
        {
            // The button is turned off before the first await and back on in finally, so this
            // check drops a second tap that arrives while the first one is still running.
            if (!btnPaymentFormDone.IsEnabled)
                return;

            btnPaymentFormDone.IsEnabled = false;

            try
            {
                // For example, an amount of "25.00" stops here unless the On Account button
                // currently shows the buttonColor resource as its background.
                if (txtAmount.Text.ConvertToDecimal() > 0.00M && btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                {
                    await DisplayAlert("Field Service", "Please Complete the Payment process.", "Ok");
                    return;
                }

                // A payment type chosen in the picker (index 1 or above) while an amount over zero
                // is still entered also means the payment hasn't been completed.
                if (pckpayType.SelectedIndex >= 1 && txtAmount.Text.ConvertToDecimal() > 0.00M)
                {
                    await DisplayAlert("Field Service", "Please Complete the Payment process.", "Ok");
                    return;
                }

                // Saved forms are counted by wono, lineno and type. If even one exists, the saved
                // list is shown instead of the checkout forms.
                int iSavedFormsCount = 0;
                using (SavedFormsSQL objSfSql = new SavedFormsSQL())
                {
                    iSavedFormsCount = objSfSql.GetSavedFormsCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                }

                if (iSavedFormsCount >= 1)
                {
                    await PopSavedFormsList();
                    return;
                }

                // false is passed on to the forms page as the isNavigatingToMasterForms flag.
                await LoadCheckOutForms(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnPaymentFormDone.IsEnabled = true;
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and DoneCall is reached only when every one of them passes.
        /// A check returning false, or BlockOnMasterDataDowload returning true, ends the flow with
        /// the button turned back on. _IsDoneClicked stays true through the delivery-line check and
        /// is reset before the location lookup.
        /// </summary>
        private async void BtnDoneClick_Payments(object sender, EventArgs e)
        {
            if (!btnPaymentDone.IsEnabled)
                return;

            btnPaymentDone.IsEnabled = false;
            _IsDoneClicked = true;
            try
            {
                if (await BlockOnMasterDataDowload())
                    return;

                // A call still in TRAVELING status (compared case-insensitively) has not been
                // started, so it can't be marked done.
                if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("Field Service", "Please start the Call.", "Ok");
                    return;
                }

                // Index 0 of the status picker counts as no status selected, and this index is
                // later stored by CreatetimelineonDone.
                if (pckPaymentStatus.SelectedIndex <= 0)
                {
                    await DisplayAlert("Field Service", "Please Select Status", "Ok");
                    return;
                }

                // The non-approved tech lines check needs a connection, so it is skipped when
                // NetworkIndicator reports the device offline.
                if (NetworkIndicator.GetNetworkStatus())
                {
                    if (!await CheckNonAprovedtechLines())
                        return;
                }

                if (!await ChangeNTE("DONE"))
                    return;

                if (!await CheckTaskList())
                    return;

                if (!await CheckSavedFormsList())
                    return;

                if (!await CheckEquipReadings())
                    return;

                _isEquipReadingCheck = true; // this is for signature page naviagtion.

                if (!CheckEquipmentRequired())
                    return;

                if (!await CheckJobDeliveryLinesAndDepart())
                    return;

                _IsDoneClicked = false;
                // The location must be saved before DoneCall. CreatetimelineonDone reads latitude
                // and longitude back from the Userid table into the DONE transaction.
                if (!await GetSELRIVANLocation())
                    return;

                // The SO authorization number check applies only when _isWotype is set.
                if (_isWotype)
                {
                    if (!await _objDetails.CheckSoAuthNumberExists())
                    {
                        return;
                    }
                }

                if (!OpenPartnerRequirements())
                    return;

                if (!_objDetails.CheckMandatoryCallScripts())
                {
                    await DisplayAlert("Field Service", "There are still required values needed in call scripts.  Please update before proceeding.", "Ok");
                    return;
                }

                // When IsJobCreated returns true, the done flow stops here and the helper is
                // disposed as the using block exits.
                using (XoiIntegrationHelper xOiHelper = new XoiIntegrationHelper())
                {
                    if (await xOiHelper.IsJobCreated()) return;
                }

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
        }

        /// <summary>
        /// Marks the current call done in the local store. All the steps share one timestamp, now,
        /// so the equipment labor line, the helper status strings and the helper labor lines carry
        /// the same done time.
        /// </summary>
        private void DoneCall()
        {
            DateTime now = DateTime.Now;
            String strNow = now.DateTimeOffSetWithTimeZone();
            //+timezone offset
            String strEquiplaboract = "";
            String changeStatus = "";

            changeStatus = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done",
                new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("lineno", Convert.ToString(AppConstants.CurrentWo.lineno))
                }).Value;

            _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname",
                new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("lineno", Convert.ToString(AppConstants.CurrentWo.lineno))
                });

            // The order's call type decides whether labor is tracked by equipment. Its
            // equiplaboract value is looked up by comparing UPPER(calltype) with the upper-cased
            // call type.
            SoDetail soDetails = null;
            using (SODetailsSQL objSODetailsSql = new SODetailsSQL())
            {
                soDetails = objSODetailsSql.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
            }
            // When no SO detail row is found, strEquiplaboract stays empty and the equipment labor
            // block below is skipped.
            if (soDetails != null)
            {
                strEquiplaboract = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract", new List<KeyValuePair<string, string>>(){
                new KeyValuePair<string, string>("UPPER(calltype)", soDetails.calltype.ToUpper())});
            }
            soDetails = null;
            if (UserConstants.userid.laborbyequip && strEquiplaboract.IsNotNullString()) //if user has lab by equip rights only -- this is general clause now.
            {
                string strWorkEquipment = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                string strEquipmentStart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                string strEquipmentUTCStart = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;
                // A labor line is created only when both the work equipment and its start value
                // are set. The stored UTC start is passed along with the local start.
                if (strWorkEquipment.IsNotNullString() && strEquipmentStart.IsNotNullString()) // === auto labor line creation for equipment
                {
                    using (AutolabourLineCreation objAutolaborLines = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        objAutolaborLines.CreateEquipLaborLine(strEquipmentStart, now,
                        AppConstants.Prop.salesPersonCode, strEquipmentUTCStart);
                    }
                }
                //updating equip reading locally so next calltime it clears off regardless whether we create labor line or not
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", "");
                //adding for utcstart as well
                _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
            }

            // Writes the DONE status, log and transaction for the technician's own line before the
            // helper lines are handled.
            CreatetimelineonDone(true);

            string strAlertMessage = "";

            //Update the Schedule Helper Status first
            List<HelperSchedule> lstHelper = null;

            using (ScheduleHelperSQL objSchhelperSql = new ScheduleHelperSQL())
            {
                // Loads the helper rows for this wono, lineno and type.
                lstHelper = objSchhelperSql.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);

                if (lstHelper != null && lstHelper.Count > 0)
                {
                    // GetTime also refills _strBuffer by ref. With "F" formatting, a value of 1.5
                    // becomes "1.50" under a culture with two default decimals. Each helper string
                    // then reads "1.50|<date>|1430|<helper lineno>|<slspncode>|<offset>||".
                    decimal dDoneValue = GetTime(now, ref _strBuffer);
                    var strHelperWoActDelTime = dDoneValue.ToString("F") + "|" + DateFormatter.ToDateString(System.DateTime.Now) + "|" + now.ToString("HHmm") + "|";
                    foreach (var itemHelper in lstHelper)
                    {
                        // Helpers that already have a done value are skipped, so pressing Done
                        // again doesn't restamp them or add a second labor line.
                        if (!string.IsNullOrEmpty(itemHelper.done))
                            continue;

                        UpdateScheduleHelperStatus("DONE", "done", now.ToString("HHmm"), true, strHelperWoActDelTime + itemHelper.lineno + "|" + itemHelper.slspncode + "|" + now.DateTimeOffSetWithTimeZone() + "||", itemHelper.lineno);
                        //=============AUTO LABOUR LINE CREATION START =============
                        using (AutolabourLineCreation objAutolaborLines = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            // A message returned for any helper is appended on its own line. All
                            // of them are shown together once the loop ends.
                            var retMsg = objAutolaborLines.CreateWorkLine(now, WorklineCreationType.Sodone, "", itemHelper.slspncode, true, itemHelper.lineno, null, false);

                            if (!string.IsNullOrWhiteSpace(retMsg))
                                strAlertMessage += "\n" + retMsg;
                        }
                        //=============AUTO LABOUR LINE CREATION END =============
                    }
                }
            }

            // PaymentsCancelClick holds "wono,lineno". A marker for this same order and line is
            // cleared once the call is done.
            if (!string.IsNullOrEmpty(App.MyApplication?.PaymentsCancelClick))
            {
                var cancelPgBackParams = App.MyApplication.PaymentsCancelClick.Split(',');
                if (cancelPgBackParams != null && cancelPgBackParams.Length >= 2 && cancelPgBackParams[0] == AppConstants.CurrentWo.wono)
                    if (cancelPgBackParams[1] == AppConstants.CurrentWo.lineno.ToString())
                        App.MyApplication.PaymentsCancelClick = "";
            }
            CheckForPaymentsCancelClick();

            // Reloads the panels so the page reflects the DONE status just written.
            LoadPanelsAndData(true, false);

            ShowLaborlineAlert(strAlertMessage);

            UpdatePartnerDetails();
        }

        private bool CheckForPaymentsCancelClick(bool displayPaymentsCancel = false)
        {
            //CHECK IF Payment cancel click   
            if (!string.IsNullOrEmpty(App.MyApplication?.PaymentsCancelClick))
            {
                var cancelPgBackParams = App.MyApplication.PaymentsCancelClick.Split(',');
                // Splitting on commas must give at least two parts. The first part is compared
                // with wono and the second with lineno as text.
                if (cancelPgBackParams != null && cancelPgBackParams.Length >= 2 && cancelPgBackParams[0] == AppConstants.CurrentWo.wono)
                {
                    if (cancelPgBackParams[1] == AppConstants.CurrentWo.lineno.ToString())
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
        /// Clears the order's timeline rows and then records completion. With UpdateStatusCall set,
        /// it writes the schedule status and the SO log. With the createtimeline right, it creates
        /// a work line. With bDoTransactionLog set, it saves the DONE transaction. Errors are shown
        /// as alerts and are not rethrown, so a caller such as DoneCall carries on after a failure
        /// here.
        /// </summary>
        private void CreatetimelineonDone(bool bDoTransactionLog, bool UpdateStatusCall = true)
        {
            try
            {
                _strBuffer = "";
                using (TimelineSQL objTimelineSql = new TimelineSQL())
                {
                    objTimelineSql.DeleteTimeline(AppConstants.CurrentWo.wono, -1);
                }

                // One timestamp, dt, feeds the status time, the log, the work line and the
                // transaction so they all agree.
                var dt = DateTime.Now;
                string strTimeZoneDoc = dt.DateTimeOffSetWithTimeZone();
                decimal dTime = GetTime(dt, ref _strBuffer);
                string strGS = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname",
                    new List<KeyValuePair<string, string>>()
                    {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>("lineno", Convert.ToString(AppConstants.CurrentWo.lineno)),
                        new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())
                    });

                if (UpdateStatusCall)
                {
                    using (SOScheduleSQL objSoScheduleSql = new SOScheduleSQL())
                    {
                        // Saves status DONE with the time as HHmm and the date as yyyy-MM-dd. The
                        // status picker's index is stored as text.
                        _iRet = objSoScheduleSql.UpdateStatusCall(AppConstants.CurrentWo.wono,
                            AppConstants.CurrentWo.lineno.ToString(),
                            AppConstants.CurrentWo.type,
                            "DONE", dt.ToString("HHmm"), "",
                            dt.ToString("yyyy-MM-dd"),
                            pckPaymentStatus.SelectedIndex.ToString(), "", "");
                    }

                    using (SoLogSQL sSqLite = new SoLogSQL())
                    {
                        _iRet = sSqLite.UpdateSolog("done", AppConstants.CurrentWo.wono,
                        AppConstants.CurrentWo.lineno.ToString(), dt.ToString("HHmm"),
                        AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type,
                        AppConstants.CurrentWo.custno, strGS, strTimeZoneDoc, "");
                    }
                }

                if (UserConstants.userid.createtimeline)
                {
                    // _strBuffer is cleared here and then replaced with the work line's message,
                    // which is shown right after.
                    _strBuffer = "";
                    using (AutolabourLineCreation objAutolaborLines =
                        new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        var retMsg = objAutolaborLines.CreateWorkLine(dt, WorklineCreationType.Sodone, "",
                            AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno, null, bDoTransactionLog);

                        _strBuffer = retMsg;
                    }

                    ShowLaborlineAlert(_strBuffer);
                }

                if (bDoTransactionLog)
                {
                    var latitude = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                    var longitude = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");
                    // The transaction payload is
                    // time|date|HHmm|lineno|salesperson|offset|latitude|longitude. The coordinates
                    // are empty when tracking is off or no fix was obtained.
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "DONE",
                        dTime.ToString("F") + "|" + DateFormatter.ToDateString(System.DateTime.Now) + "|" + dt.ToString("HHmm") + "|" + AppConstants.CurrentWo.lineno + "|" + AppConstants.Prop.salesPersonCode + "|" +
                        strTimeZoneDoc + "|" + latitude + "|" + longitude, 0);

                    // statuscall on the in-memory order changes only when the transaction is
                    // logged.
                    AppConstants.CurrentWo.statuscall = "DONE";
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns true when tracking is off (the coordinates are cleared) or when the permission
        /// is granted, even if the fix then fails. Returns false when the permission is missing or
        /// an exception is caught, and callers then stop their flow.
        /// </summary>
        private async Task<bool> GetSELRIVANLocation()
        {
            try
            {
                if (!UserConstants.sysControl.MobileTrackFeature)
                {
                    _objDlSQLCommon.UpdateRecord("Userid", "latitude", "");
                    _objDlSQLCommon.UpdateRecord("Userid", "longitude", "");
                    return true;
                }

                // enableMobileTrack chooses which permission must be granted: LocationAlways when
                // set, LocationWhenInUse otherwise.
                var permissionStatus = UserConstants.userid.enableMobileTrack ? await MediaHelper.GetPermissionStatusAsync<Permissions.LocationAlways>()
                                                                              : await MediaHelper.GetPermissionStatusAsync<Permissions.LocationWhenInUse>();

                if (permissionStatus != PermissionStatus.Granted)
                {
                    // On any other platform no alert is shown, but the method still returns false.
                    if (Device.RuntimePlatform == "Android")
                    {
                        await DisplayAlert("Field Service", UserConstants.userid.enableMobileTrack ? ANDROID_LOCATION_ALERT : ANDROID_LOCATION_LOCOFFALERT, "Ok");
                    }
                    else if (Device.RuntimePlatform == "iOS")
                    {
                        await DisplayAlert("Field Service", UserConstants.userid.enableMobileTrack ? IOS_LOCATION_ALERT : IOS_LOCATION_LOCOFFALERT, "Ok");
                    }

                    return false;
                }

                var location = await GetLocation();

                // A failed fix doesn't block the caller. Any stale coordinates are cleared, so an
                // old position isn't reused in the transaction.
                if (location != null)
                {
                    _objDlSQLCommon.UpdateRecord("Userid", "latitude", location.Latitude.ToString());
                    _objDlSQLCommon.UpdateRecord("Userid", "longitude", location.Longitude.ToString());
                }
                else
                {
                    _objDlSQLCommon.UpdateRecord("Userid", "latitude", "");
                    _objDlSQLCommon.UpdateRecord("Userid", "longitude", "");
                    await DisplayAlert("Field Service", "Failed to Fetch Device Location.", "Ok");
                }

                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

            return false;
        }

        /// <summary>
        /// Loads the CheckOut form definitions and the file name of the first Terms image, then
        /// keeps only the forms that fit this order. Several matches push the master forms page,
        /// and one match opens that form directly. With none, the saved forms are merged, the
        /// non-checkout forms are added, and the panels are reloaded.
        /// </summary>
        private async Task LoadCheckOutForms(bool isNavigatingToMasterForms = false)
        {
            try
            {
                string strGetImgBg;

                List<GetScreenImageDetail> getScreenImageDetails;
                using (ScreenImageDetailsSQL objScreenImageDetails = new ScreenImageDetailsSQL())
                {
                    getScreenImageDetails = objScreenImageDetails.GetScreenImageDetailsList("CheckOut");
                    strGetImgBg = objScreenImageDetails.GetScreenImageDetailsList("Terms")?.FirstOrDefault()?.filename;
                }

                SoDetail soDetails = null;
                using (SODetailsSQL objSoDetailsSQL = new SODetailsSQL())
                {
                    soDetails = objSoDetailsSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                }

                // A blank field matches every order. Otherwise the comma list must contain the
                // order's value, ignoring case. For example, the calltype "PM,REPAIR" matches an
                // order of type "repair", but not one of type "install".
                getScreenImageDetails = getScreenImageDetails.Where(x => x.calltype.IsNullString() || x.calltype.ToLower().ToSplitArray(',').Contains(soDetails?.calltype.ToLower())).ToList();
                getScreenImageDetails = getScreenImageDetails.Where(x => x.divcode.IsNullString() || x.divcode.ToLower().ToSplitArray(',').Contains(soDetails?.divcode.ToLower())).ToList();
                getScreenImageDetails = getScreenImageDetails.Where(x => x.custno.IsNullString() || x.custno.ToLower().ToSplitArray(',').Contains(soDetails?.custno.ToLower())).ToList();

                if (getScreenImageDetails != null)
                {
                    if (getScreenImageDetails.Count() > 1)
                    {
                        pgPaymentsMasterForms masterFormspage = new pgPaymentsMasterForms();
                        NavigationPage.SetHasNavigationBar(masterFormspage, false);
                        // The selected status text is passed on, or an empty string when index 0
                        // is selected.
                        masterFormspage.InitializeForm(getScreenImageDetails, strGetImgBg, txtAmount.Text, pckPaymentStatus.SelectedIndex > 0 ? pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex] : "", isNavigatingToMasterForms);
                        await Navigation.PushAsync(masterFormspage);
                        return;
                    }
                    else if (getScreenImageDetails.Count == 1)
                    {
                        ShowSingleMasterForm(getScreenImageDetails[0], strGetImgBg, isNavigatingToMasterForms);
                        return;
                    }
                    else if (getScreenImageDetails.Count == 0)
                    {
                        DependencyService.Get<IAppendSavedForms>().MergeCombinedForms();
                        PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                    }
                }

                // Reached only when no form matched, after the merge above.
                LoadPanelsAndData(true, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);

            }
        }
        /// <summary>
        /// Shows a loading overlay, which is hidden again on each early return and on error. The
        /// delivery-line check runs only while the schedule row has no done value, so departing
        /// from a call that is already done skips it. On success the overlay is left up, DepartCall
        /// runs and the transaction sync starts.
        /// </summary>
        private async void BtnDepartClick_Payments(object sender, EventArgs e)
        {
            if (!btnPaymentDepart.IsEnabled || AppConstants.CurrentWo == null) return;
            btnPaymentDepart.IsEnabled = false;
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Processing Depart....");

                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                DependencyService.Get<IServiceLog>().Log("pgScheduleDetailsIphone", String.Format("Message: Depart_Clicked : WO: {0} - {1} ", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno));
                // A blank done value means the call hasn't been completed yet.
                if (string.IsNullOrWhiteSpace(_objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("lineno", Convert.ToString(AppConstants.CurrentWo.lineno))
                }).Value) && !await CheckJobDeliveryLinesAndDepart())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                if (!await GetSELRIVANLocation())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // The sync runs only when DepartCall reports success.
                if (await DepartCall())
                    SyncService.SyncTransactionData(SyncCallType.DepartCall);
                else
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IServiceLog>().Log("ScheduleDetailsIphone", "Error : " + ex.Message, ex.StackTrace);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnPaymentDepart.IsEnabled = true;
            }
        }
    }
}
