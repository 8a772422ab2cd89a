/*
 * Handles the work-order status actions on the schedule details page: starting a call (arrival),
 * undoing travel, acknowledging, and sending a notify. Each action writes the local SOSchedule,
 * SODetail and SO log tables, queues a pipe-delimited transaction through
 * _objTransSQL.SaveTransaction, and then repeats the status change for each helper schedule row
 * through UpdateScheduleHelperStatus. That method writes a helper's field only while the field is
 * still empty. The handlers share the page fields _strBuffer, _iRet, _objDlSQLCommon and
 * _soScheduleSQL, and they keep AppConstants.CurrentWo.statuscall in step with the tables. Each
 * button disables itself until its handler finishes, to block repeated taps.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Extensions;
using ServiceStack;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        #region Start Call Screen

        /// <summary>
        /// Marks the current schedule line as arrived and started, records it, starts the helpers,
        /// and reloads the page. The location, odometer, speed, accuracy, battery and auto-start
        /// arguments are used only in the transaction payload. The loading indicator shown first is
        /// hidden at the end of the main-thread block, or in the catch.
        /// </summary>
        private void StartCall(decimal OdometerValue, string strLatitude, string strLongitude, decimal speed, decimal accuracy, int iBattery, int AutoStart = 0)
        {
            try
            {
                #region Update SoSchedule
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                });

                // One captured time supplies the HHmm, the date and the timestamp written to the
                // tables, so those values agree. The helper updates below read DateTime.Now again.
                DateTime currentTime = DateTime.Now;
                string strtime = currentTime.ToString("HHmm");
                // The page-wide _strBuffer is passed by reference, so this call can change the
                // buffer that other handlers also use.
                var CurrentTime = GetTime(currentTime, ref _strBuffer);
                var currentServerTimeStamp = currentTime.DateTimeOffSetWithTimeZone();

                //arrived hours
                string shipname = _objDlSQLCommon.FetchTextFeild(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.SHIPNAME_FLD, new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, AppConstants.CurrentWo.lineno.ToString()),
                    new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())});

                using (var soLogSQL = new SoLogSQL())
                {
                    soLogSQL.UpdateSolog("arrived", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), strtime, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, shipname, currentServerTimeStamp, "");
                }
                _objDlSQLCommon.UpdateRecord(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.ARRIVED_FLD, strtime, new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD,AppConstants.CurrentWo.lineno.ToString())});
                // This UTC update also filters by type, while the two neighbouring SOSchedule
                // updates match only the work order and line number.
                _objDlSQLCommon.UpdateRecord(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.UTCARRIVED_FLD, currentServerTimeStamp, new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD,AppConstants.CurrentWo.lineno.ToString()),
                    new KeyValuePair<string, string>(SqlConstants.TYPE_FLD,AppConstants.CurrentWo.type)});
                _objDlSQLCommon.UpdateRecord(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.ARRIVEDDATE_FLD, currentTime.ToString("yyyy-MM-dd"), new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, AppConstants.CurrentWo.lineno.ToString()) });
                _objDlSQLCommon.UpdateRecord(SqlConstants.DBO_SODETAIL_TABLE, SqlConstants.STATUSCALL_FLD, SwitchConstants.STARTED, new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
                _soScheduleSQL.UpdateSoSchedule(SwitchConstants.STARTED, true, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                // The in-memory work order is set to match the tables, so later code reading
                // CurrentWo sees STARTED without a reload.
                AppConstants.CurrentWo.statuscall = SwitchConstants.STARTED;
                string alertMessage = "";
                // A travel line is created only when the user's createtimeline setting is on. The
                // returned text starts the message shown in one alert after all helpers are
                // processed.
                if (UserConstants.userid.createtimeline)
                {
                    using (var trackerDBSQL = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        alertMessage = trackerDBSQL.CreateTravelLine(currentTime, "", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                    }
                }
                // The payload has 15 pipe-delimited fields in this order: formatted time, HHmm,
                // date, type, line number, salesperson, timestamp, latitude, longitude, odometer,
                // speed, accuracy, battery, device id, auto-start flag.
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", SwitchConstants.STARTED, CurrentTime.ToString("F") + "|" + strtime + "|" + DateFormatter.ToDateString(DateTime.Now) + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno + "|" + AppConstants.Prop.salesPersonCode + "|" + currentServerTimeStamp + "|" + strLatitude + "|" + strLongitude + "|" + OdometerValue + "|" + speed + "|" + accuracy + "|" + iBattery + "|" + AppConstants.DeviceDetls?.Id + "|" + AutoStart, 0);


                // The first four fields, with a trailing pipe, are reused as the prefix of each
                // helper payload, so helper transactions keep the same layout.
                string strOutput = CurrentTime.ToString("F") + "|" + strtime + "|" + DateFormatter.ToDateString(DateTime.Now) + "|" + AppConstants.CurrentWo.type + "|";
                #endregion
                #region Update ScheduleHelper

                using (var scheduleHelperSQL = new ScheduleHelperSQL())
                {
                    string alertMessage2 = "";
                    var scheduleHelperDetails = scheduleHelperSQL.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);
                    if (scheduleHelperDetails != null && scheduleHelperDetails.Count > 0)
                    {
                        foreach (var helper in scheduleHelperDetails)
                        {
                            alertMessage2 = "";
                            // Only helpers with no arrived time are started. A helper that has
                            // already arrived gets neither a status update nor a travel line.
                            if (helper.arrived.IsNullOrEmpty())
                            {
                                // After the prefix come the helper's lineno, code and timestamp,
                                // then eight pipes before "0". Fields 8–14 are therefore empty and
                                // field 15, the auto-start flag, is 0, keeping the 15-field shape
                                // without GPS or device data.
                                UpdateScheduleHelperStatus(SwitchConstants.STARTED, SqlConstants.ARRIVED_FLD, DateTime.Now.ToString("HHmm"), true, strOutput + helper.lineno + "|" + helper.slspncode + "|" + currentServerTimeStamp + "||||||||0", helper.lineno);
                                // This braceless if governs the whole using block that follows it.
                                if (UserConstants.userid.createtimeline)
                                using (var trackerDBSQL = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    alertMessage2 = trackerDBSQL.CreateTravelLine(currentTime, "", helper.slspncode, true, helper.lineno);
                                    if (!string.IsNullOrWhiteSpace(alertMessage2))
                                    {
                                        // Each non-blank helper message is appended on a new line
                                        // after the main technician's message.
                                        alertMessage = alertMessage + "\n" + alertMessage2;
                                    }
                                }

                            }
                        }
                    }
                }

                #endregion

                // The form is reloaded before the labor-line alert is shown, so the page already
                // shows the started status.
                LoadForm();

                ShowLaborlineAlert(alertMessage);

                // Partner check-in and job creation run on the main thread after the table work.
                // The loading indicator is hidden only after both have run.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    using (var objCheckIn = new ScheduleDetailsViewModel())
                    {
                        await objCheckIn.UpdatePartnerDetails("CheckIn");
                    }
                    using (XoiIntegrationHelper helper = new XoiIntegrationHelper())
                    {
                        helper.CreateXoiJobBasedOnCallType();
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });

            }
            catch (Exception ex)
            {
                // On failure the indicator is hidden through the same main-thread path that showed
                // it, then the error is shown.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }
        }
        #endregion

        #region Switch Call Methods

        //Used for Dispatch and Switch Call
        private void UpdateScheduleHelperStatus(string StatusCall, string field, string time, bool dispatched, string transData, int hlpLineNo)
        {
            // Each timestamp column is paired with its UTC column; any other field name leaves utc
            // empty. The method stores the time, status, dispatched flag ("1" or "0") and current
            // UTC timestamp on one helper row, and queues a transaction when transData is not
            // empty.
            try
            {
                string utc = "";
                if (field == SqlConstants.RECEIVED_FLD)
                {
                    utc = SqlConstants.UTCRECEIVED_FLD;
                }
                else if (field == SqlConstants.ARRIVED_FLD)
                {
                    utc = SqlConstants.UTCARRIVED_FLD;
                }
                else if (field == SqlConstants.DEPARTED_FLD)
                {
                    utc = SqlConstants.UTCDEPARTED_FLD;
                }
                else if (field == SqlConstants.NOTIFY_FLD)
                {
                    utc = SqlConstants.UTCNOTIFY_FLD;
                }
                else if (field == SqlConstants.ACKNOWLEDGED_FLD)
                {
                    utc = SqlConstants.UTCACKNOWLEDGED_FLD;
                }
                else if (field == SqlConstants.DONE_FLD)
                {
                    utc = SqlConstants.UTCDONE_FLD;
                }

                using (var scheduleHelperSQL = new ScheduleHelperSQL())
                {
                    // The helper row is matched on work order, helper lineno, master line number
                    // and type. If the field already holds a value, nothing is written and no
                    // transaction is queued, so repeating an action keeps the first recorded time.
                    if (_objDlSQLCommon.FetchTextResultFeild("HelperSchedule", field, new List<KeyValuePair<string, string>> {
                        new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, hlpLineNo.ToString()),
                        new KeyValuePair<string, string>(SqlConstants.MASTERLINENO_FLD, AppConstants.CurrentWo.lineno.ToString()),
                        new KeyValuePair<string, string>(SqlConstants.TYPE_FLD, AppConstants.CurrentWo.type)}).Value.IsNullString())
                    {
                        scheduleHelperSQL.UpdateScheduleHelperStatus(field, time, SqlConstants.STATUSCALL_FLD, StatusCall, dispatched ? "1" : "0",
                        AppConstants.CurrentWo.wono, hlpLineNo, AppConstants.CurrentWo.type, utc, DateTime.Now.DateTimeOffSetWithTimeZone());

                        // SUSPENDED is renamed only for the transaction code. The table update
                        // above has already stored the original status.
                        if (StatusCall.ToUpper().Equals(SwitchConstants.SUSPENDED))
                            StatusCall = SwitchConstants.SUSPEND;
                        // An empty transData updates the tables without queuing anything. Undo
                        // travel relies on this for the departed field.
                        if (transData.IsNotNullString())
                        {
                            _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", StatusCall, transData, 0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Undoes travel for the current line, and only when its schedule status is TRAVELING.
        /// After a confirmation and a location fix, it sets the status to UNDO, logs and queues it,
        /// closes out the helpers, optionally creates undo travel lines, and opens the add-task
        /// popup. The finally block re-enables the button on every exit, including early returns.
        /// </summary>
        private async void BtnUndoTravel_Clicked(object sender, EventArgs e)
        {
            // The button is disabled before the first await, so a second tap while a dialog is
            // open returns here.
            if (!btnUndoTravel.IsEnabled) return;

            btnUndoTravel.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }

                _strBuffer = "";
                _strBuffer = _objDlSQLCommon.FetchTextResultFeild(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.STATUSCALL_FLD, new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, AppConstants.CurrentWo.lineno.ToString())}).Value;
                // The status comparison ignores case. Any other status, or a missing row, ends the
                // handler without changes.
                if (_strBuffer != null && _strBuffer.Equals(SwitchConstants.TRAVELING, StringComparison.CurrentCultureIgnoreCase))
                {
                    if (!await DisplayAlert("Field Service", "Do you want to do undo travel?", "Ok", "Cancel"))
                    {
                        return;
                    }
                    // The location is fetched only after the user confirms. A failed fetch aborts
                    // before any data is changed.
                    if (!await GetSELRIVANLocation()) //GetLocation After Alert
                    {
                        return;
                    }
                    // The latitude and longitude stored on the Userid table are the ones placed in
                    // the UNDO payload.
                    string latitude = _objDlSQLCommon.FetchTextFeild("Userid", SqlConstants.LATITUDE_FLD);
                    string longitude = _objDlSQLCommon.FetchTextFeild("Userid", SqlConstants.LONGITUDE_FLD);

                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                    // Tracking is stopped only when the user setting and the system feature are
                    // both enabled.
                    if (UserConstants.userid.enableMobileTrack && UserConstants.sysControl.MobileTrackFeature)
                    {
                        DependencyService.Get<ILocationTrackingService>().StopTracking();
                    }

                    var sODetailsSQL = new SODetailsSQL();
                    var currentTime = DateTime.Now;

                    var currentTimeTimeStamp = currentTime.DateTimeOffSetWithTimeZone();
                    SoDetail soDetail = sODetailsSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);

                    // Without an SODetail row, a SoDetail is built from the schedule's ship
                    // address, coordinates and ettc, so the add-task popup still receives one.
                    if (soDetail == null)
                    {
                        soDetail = new SoDetail();

                        using (var soScheduleSQL = new SOScheduleSQL())
                        {
                            var schedule = soScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                            soDetail.ettc = schedule.ettc;
                            soDetail.latitude = schedule.latitude;
                            soDetail.longitude = schedule.longitude;
                            soDetail.addr = schedule.shipaddress;
                            soDetail.name = schedule.shipname;
                            soDetail.city = schedule.shipcity;
                            soDetail.shipst = schedule.state;
                            soDetail.shipzip = schedule.zip;
                            soDetail.comments = "";
                            soDetail.wono = AppConstants.CurrentWo.wono;
                            soDetail.slspncode = AppConstants.Prop.salesPersonCode;
                        }

                    }
                    else
                    {
                        // For an existing row, shipname is copied into name, so name is filled in
                        // both branches.
                        soDetail.name = soDetail.shipname;
                    }
                    _iRet = _soScheduleSQL.UpdateStatusCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(),
                        AppConstants.CurrentWo.type, "UNDO", DateTime.Now.ToString("HHmm"), DateTime.Now.ToString("HHmm"), null, null, currentTimeTimeStamp, currentTimeTimeStamp);

                    // UNDO payload: lineno|salesperson|HHmm|timestamp|latitude|longitude.
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "UNDO", AppConstants.CurrentWo.lineno.ToString() + "|" + AppConstants.Prop.salesPersonCode + "|" + DateTime.Now.ToString("HHmm") + "|" + currentTimeTimeStamp + "|" + latitude + "|" + longitude, 0);

                    string shipname = _objDlSQLCommon.FetchTextFeild(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.SHIPNAME_FLD, new List<KeyValuePair<string, string>> {
                        new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, AppConstants.CurrentWo.lineno.ToString()),
                        new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())});
                    using (var soLogSQL = new SoLogSQL())
                    {
                        // Undo is logged as a "done" entry with the remark "UNDO".
                        soLogSQL.UpdateSolog("done", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), DateTime.Now.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, shipname, currentTimeTimeStamp, "UNDO");
                    }

                    using (var scheduleHelperSQL = new ScheduleHelperSQL())
                    {
                        string alertMessage = "";

                        // The UndoTravelHrs setting is compared to "yes" without case. The same
                        // test gates the helpers' travel lines below.
                        if (UserConstants.userid.UndoTravelHrs.ToLower().Equals("yes"))
                        {
                            using (var trackerDBSQL = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                            {
                                alertMessage = trackerDBSQL.CreateTravelLine(DateTime.Now, "UndoTravel", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                            }
                        }

                        // Unlike StartCall, every helper row is processed, whatever its arrival
                        // state. UpdateScheduleHelperStatus itself skips fields that are already
                        // set.
                        var scheduleHelperDetails = scheduleHelperSQL.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);
                        if (scheduleHelperDetails != null && scheduleHelperDetails.Count > 0)
                        {
                            string alertMessage2 = "";
                            foreach (var helper in scheduleHelperDetails)
                            {
                                alertMessage2 = "";
                                // Only the done update queues a transaction: helper
                                // lineno|code|timestamp followed by two empty fields. The departed
                                // update passes empty transData, so it only changes the table.
                                UpdateScheduleHelperStatus(SwitchConstants.UNDO, SqlConstants.DONE_FLD, DateTime.Now.ToString("HHmm"), true, helper.lineno + "|" + helper.slspncode + "|" + currentTimeTimeStamp + "||", helper.lineno);
                                UpdateScheduleHelperStatus(SwitchConstants.UNDO, SqlConstants.DEPARTED_FLD, DateTime.Now.ToString("HHmm"), true, "", helper.lineno);

                                if (UserConstants.userid.UndoTravelHrs.ToLower().Equals("yes"))
                                {
                                    using (var trackerDBSQL = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                    {
                                        alertMessage2 = trackerDBSQL.CreateTravelLine(DateTime.Now, "UndoTravel", helper.slspncode, true, helper.lineno);
                                        if (!string.IsNullOrWhiteSpace(alertMessage2))
                                        {
                                            alertMessage = alertMessage + "\n" + alertMessage2;
                                        }
                                    }
                                }
                            }
                        }
                        ShowLaborlineAlert(alertMessage);
                    }

                    // The revised status is cleared before the popup opens, so it is gone even if
                    // the popup is dismissed.
                    _soScheduleSQL.RemoveRevisedStatus(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                    var addTaskPage = _pageFactory.GetView<pgAddTask>();
                    // The popup is opened in "CS" mode with the SoDetail prepared above, and
                    // tapping outside it does not close it.
                    addTaskPage.InitializeForm(AppConstants.CurrentWo, "CS", soDetail);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    addTaskPage.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(addTaskPage, false);
                    soDetail = null;
                }
            }
            catch (Exception ex)
            {
                // Hiding is called whether or not the indicator had been shown before the
                // exception.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnUndoTravel.IsEnabled = true;
            }
        }

        /// <summary>
        /// Acknowledges the current line. It sets ACKNOWLEDGE on SOSchedule and SODetail and in
        /// memory, logs and queues the action, acknowledges each helper, then reloads the form.
        /// </summary>
        private async void BtnAcknowledge_Clicked(object sender, EventArgs e)
        {
            if (!btnAcknowledge.IsEnabled) return;

            btnAcknowledge.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }
                // The approval check runs only when the network is available; offline,
                // acknowledging goes ahead. A false result aborts before any table is changed.
                if (NetworkIndicator.GetNetworkStatus() && !await CheckNonAprovedtechLines())
                {
                    return;
                }

                DateTime currentDate = DateTime.Now;
                  
                var currentTimeTimeStamp = currentDate.DateTimeOffSetWithTimeZone();

                _iRet = _soScheduleSQL.UpdateSoSchedule(SwitchConstants.ACKNOWLEDGE, false, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                _iRet = _objDlSQLCommon.UpdateRecord(SqlConstants.DBO_SODETAIL_TABLE, SqlConstants.STATUSCALL_FLD, SwitchConstants.ACKNOWLEDGE, new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())});

                AppConstants.CurrentWo.statuscall = SwitchConstants.ACKNOWLEDGE;

                string shipname = _objDlSQLCommon.FetchTextFeild(SqlConstants.DBO_SOSCHEDULE_TABLE, SqlConstants.SHIPNAME_FLD, new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, AppConstants.CurrentWo.lineno.ToString()),
                    new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())});

                using (var soLogSQL = new SoLogSQL())
                {
                    // The HHmm here and in the payload use the invariant culture, so the time
                    // digits do not depend on device settings.
                    soLogSQL.UpdateSolog("acknowledged", AppConstants.CurrentWo.wono,
                    AppConstants.CurrentWo.lineno.ToString(), currentDate.ToString("HHmm", CultureInfo.InvariantCulture), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, shipname, currentTimeTimeStamp, "");
                }
                // ACKNOWLEDGE payload: status|HHmm|lineno|timestamp. It is also left in the shared
                // _strBuffer.
                _strBuffer = SwitchConstants.ACKNOWLEDGE + "|" + currentDate.ToString("HHmm", CultureInfo.InvariantCulture) + "|" + AppConstants.CurrentWo.lineno + "|" + currentTimeTimeStamp;

                _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", SwitchConstants.ACKNOWLEDGE, _strBuffer, 0);

                #region Update ScheduleHelper

                using (var scheduleHelperSQL = new ScheduleHelperSQL())
                {
                    var scheduleHelperDetails = scheduleHelperSQL.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);
                    if (scheduleHelperDetails != null && scheduleHelperDetails.Count > 0)
                    {
                        foreach (var helper in scheduleHelperDetails)
                        {
                            // The field name is the literal "acknowledge", and the UTC column is
                            // set only if it equals one of the SqlConstants names checked in
                            // UpdateScheduleHelperStatus. Helpers are not marked dispatched, and
                            // each payload carries the helper's lineno instead of the master line.
                            UpdateScheduleHelperStatus(SwitchConstants.ACKNOWLEDGE, "acknowledge", DateTime.Now.ToString("HHmm"), false,
                                SwitchConstants.ACKNOWLEDGE + "|" + currentDate.ToString("HHmm", CultureInfo.InvariantCulture) + "|" + helper.lineno + "|" + currentTimeTimeStamp, helper.lineno);
                        }
                    }
                }

                #endregion

                LoadForm();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnAcknowledge.IsEnabled = true;
            }
        }
        /// <summary>
        /// Queues a TSNOTIFY transaction for the current line without changing any status or
        /// schedule field. The handler is synchronous, so the button stays disabled only for this
        /// call.
        /// </summary>
        private void BtnNotify_Clicked(object sender, EventArgs e)
        {
            if (!btnNotifyGOF.IsEnabled) return;

            btnNotifyGOF.IsEnabled = false;
            try
            {
                string divcode = _objDlSQLCommon.FetchTextFeild(SqlConstants.DBO_SOSCHEDULE_TABLE, "divcode", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(SqlConstants.WONO_FLD, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(SqlConstants.LINENO_FLD, AppConstants.CurrentWo.lineno.ToString()),
                    new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())});

                // Notify payload: wono|TSNOTIFY|type|lineno|divcode|date. The divcode read from
                // SOSchedule goes into it unchanged.
                string notifyData = AppConstants.CurrentWo.wono + "|" + SwitchConstants.TSNOTIFY + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno + "|" + divcode
                                + "|" + DateFormatter.ToDateString(DateTime.Now);
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", SwitchConstants.TSNOTIFY, notifyData, 0);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnNotifyGOF.IsEnabled = true;
            }
        }

        #endregion
    }
}
