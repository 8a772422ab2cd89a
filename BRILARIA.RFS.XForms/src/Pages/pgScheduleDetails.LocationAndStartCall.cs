/*
 * Records the technician's location and the start of a service call on the schedule details page,
 * and reverses a call that is still travelling. FetchingLocationAndUpdateingLocation checks
 * location permission on the UI thread, shows the loading overlay and hands off to
 * FetchingLocation. FetchingLocation reads the stored coordinates on a background task and passes
 * them to SaveLocation, or calls isTravelling when the coordinate settings are absent. StartCall
 * stamps one arrival time across SoLog, SOSchedule, SODetail, the transaction queue and every
 * helper not yet arrived, then reloads the form. BtnUndoTravel_Clicked reverses a TRAVELING call
 * in the same tables and opens the task popup. All of these act on the shared
 * AppConstants.CurrentWo and AppConstants.Prop through the page's SQL helper fields, and show and
 * hide the same loading overlay.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms.Internals;
using ServiceStack.Text;
using ServiceStack;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        #region Location Service and Update Location Function
        /// <summary>
        /// Fetch and update location
        /// </summary>
        /// <param name="args"></param>
        void FetchingLocationAndUpdateingLocation(OdometerValueMessage args)
        {
            try
            {
                // Returns only when isTrue is false. A null args makes the left side null, so the
                // ?? yields false and execution continues.
                if (!args?.isTrue ?? false)
                    return;

                // Permission queries and DisplayAlert are queued to the UI thread, so the outer
                // catch only covers errors raised before the queued lambda runs.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // A zero Callingfrom, or the mobile-track feature being off system-wide,
                        // skips the permission check and goes straight to the loader and fetch.
                        if (args.Callingfrom != 0 && UserConstants.sysControl.MobileTrackFeature)
                        {
                            // Starts as Granted so that the check further down still passes on any
                            // path that doesn't query a permission.
                            PermissionStatus locationStatus = PermissionStatus.Granted;
                            if (UserConstants.userid.enableMobileTrack)
                            {
                                // On Android with per-user tracking on, this method hands args to
                                // the platform disclosure service and returns without showing the
                                // loader or fetching.
                                if (Device.RuntimePlatform == Device.Android)
                                {
                                    await DependencyService.Get<ILocationPermission>().OpenProminentDiscloser(Args: args);
                                    return;
                                }
                                // Per-user tracking needs the Always location permission, while
                                // otherwise the WhenInUse permission is enough.
                                locationStatus = await MediaHelper.GetPermissionStatusAsync<Permissions.LocationAlways>();
                            }
                            else
                                locationStatus = await MediaHelper.GetPermissionStatusAsync<Permissions.LocationWhenInUse>();
                            // On a denied permission the alert text depends on the platform and on
                            // the tracking flag. Platforms other than Android and iOS return with
                            // no message.
                            if (locationStatus != PermissionStatus.Granted)
                            {
                                if (Device.RuntimePlatform == Device.Android)
                                {
                                    await DisplayAlert("Field Service", UserConstants.userid.enableMobileTrack ? AppConstants.ANDROID_LOCATION_ALERT : AppConstants.ANDROID_LOCATION_LOCOFFALERT, "Ok");
                                    return;
                                }
                                else if (Device.RuntimePlatform == Device.iOS)
                                    await DisplayAlert("Field Service", UserConstants.userid.enableMobileTrack ? AppConstants.IOS_LOCATION_ALERT : AppConstants.IOS_LOCATION_LOCOFFALERT, "Ok");
                                return;
                            }
                        }
                    }
                    catch (FeatureNotSupportedException)
                    {
                        // Thrown by the permission query when the device has no location support.
                        // Nothing is fetched and the loader was never shown.
                        await DisplayAlert("Field Service", "Location service feature Not Supported In this device.", "Ok");
                        return;
                    }
                    catch (FeatureNotEnabledException)
                    {
                        await DisplayAlert("Field Service", "Device Location services is not Enabled.", "Ok");
                        return;
                    }
                    // The loader is shown before the fetch, and FetchingLocation's failure paths
                    // are the ones that hide it again.
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    await FetchingLocation(args);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// FetchingLocation
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        async Task FetchingLocation(OdometerValueMessage args)
        {
            // The SQLite reads run on a thread-pool thread, so each alert or loader change inside
            // is queued back to the UI thread.
            await Task.Run(() =>
            {
                try
                {

                    // Both AppConfig rows (SQLTABLE Userid, RECTYPE 1, one row for latitude and
                    // one for longitude) must exist to use stored coordinates. If either row is
                    // missing, isTravelling gets args instead.
                    if (_objDlSQLCommon.CheckRecordExistByColumns("AppConfig", new List<KeyValuePair<string, string>>()
                    {
                        { new KeyValuePair<string, string>("SQLTABLE", "Userid") },
                        { new KeyValuePair<string, string>("SQLCOLUMN", "latitude") },
                        { new KeyValuePair<string, string>("RECTYPE", "1") },
                    }) && _objDlSQLCommon.CheckRecordExistByColumns("AppConfig", new List<KeyValuePair<string, string>>()
                    {
                        { new KeyValuePair<string, string>("SQLTABLE", "Userid") },
                        { new KeyValuePair<string, string>("SQLCOLUMN", "longitude") },
                        { new KeyValuePair<string, string>("RECTYPE", "1") },
                    }))
                    {
                        var _strLatitude = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                        var _strLongitude = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");
                        // An empty latitude or longitude stops here: the loader is hidden, an
                        // alert is shown and SaveLocation is not called.
                        if (_strLatitude.IsNullString() || _strLongitude.IsNullString())
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                // The alert is not awaited, so the background task ends while the
                                // message is still on screen.
                                DisplayAlert("Field Service", "Unable to get your Current Location,Please try again", "OK");
                            });

                            return;
                        }

                        SaveLocation(args, _strLatitude, _strLongitude);
                    }
                    else
                        isTravelling(args);
                }
                catch (FeatureNotSupportedException fnsEx)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlert("Field Service", "Location service feature Not Supported In this device.", "Ok");
                        // This return only leaves the queued lambda. The outer task has already
                        // finished its catch block.
                        return;
                    });

                }
                catch (FeatureNotEnabledException fneEx)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlert("Field Service", "Device Location services is not Enabled.", "Ok");
                        return;
                    });

                }
                catch (Exception ex)
                {
                    // Any other failure in the reads or in SaveLocation/isTravelling is reported
                    // on the UI thread after the loader is hidden.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    });
                }
            });
        }
        /// <summary>
        /// Marks the current work order as started. The odometer, location, speed, accuracy and
        /// battery values only go into the transaction payload; AutoStart is appended as the last
        /// field.
        /// </summary>
        private void StartCall(decimal OdometerValue, string strLatitude, string strLongitude, decimal speed, decimal accuracy, int iBattery, int AutoStart = 0)
        {
            try
            {
                // The loader is queued to the UI thread, so it may appear after the writes below
                // have begun.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                });
                // One timestamp is captured so that SoLog, SOSchedule and the transaction carry
                // the same arrival time. For example, 9:07 is written as "0907" in the HHmm
                // fields.
                DateTime dtDate = System.DateTime.Now;
                var dtTime = GetTime(dtDate, ref _strBuffer);
                var datetimenow = dtDate.DateTimeOffSetWithTimeZone();
                // Type is matched with UPPER on both sides, so the ship-name lookup ignores case
                // differences in the stored type.
                var strShipName = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname", new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                { new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) },
                                                {new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())}
                                                });
                using (SoLogSQL solSQL = new SoLogSQL())
                    solSQL.UpdateSolog("arrived", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), dtDate.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, strShipName, datetimenow, "");

                // The arrived and arriveddate updates filter on wono and lineno only, while
                // utcarrived below also filters on type.
                _objDlSQLCommon.UpdateRecord("SOSchedule", "arrived", dtDate.ToString("HHmm"), new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                { new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }
                                                });
                _objDlSQLCommon.UpdateRecord("SOSchedule", "utcarrived", datetimenow, new List<KeyValuePair<string, string>>() {
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                { new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) },
                                                { new KeyValuePair<string, string>("type", AppConstants.CurrentWo.type) }
                                                });
                // The date is stored as yyyy-MM-dd text, separate from the HHmm time in arrived.
                _objDlSQLCommon.UpdateRecord("SOSchedule", "arriveddate", dtDate.ToString("yyyy-MM-dd"), new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                { new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }
                                                });
                // SODetail is keyed by wono and wotype with no line number, so every detail row of
                // that order and type becomes STARTED.
                _objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "STARTED", new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                {new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())}
                                                });

                // SQL : Update SOSchedule StatusCall Field as Started 
                _soScheduleSQL.UpdateSoSchedule("STARTED", true, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                // Keeps the in-memory work order in step with the tables, so later logic on this
                // page sees the call as started.
                AppConstants.CurrentWo.statuscall = "STARTED";
                // Collects the text of each created labor line so that ShowLaborlineAlert can show
                // them all in one alert.
                string LaborLineCreated = "";
                if (UserConstants.userid.createtimeline)
                {
                    using (AutolabourLineCreation auto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        LaborLineCreated = auto.CreateTravelLine(dtDate, "", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                    }
                }


                // Pipe-delimited payload in this order: time, HHmm, date, type, lineno,
                // salesperson, offset time, latitude, longitude, odometer, speed, accuracy,
                // battery, device id, AutoStart. The device id field is empty when DeviceDetls is
                // null, and the date comes from a fresh DateTime.Now rather than dtDate.
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "STARTED", dtTime.ToString("F") + "|" + dtDate.ToString("HHmm") + "|" + DateFormatter.ToDateString(System.DateTime.Now) + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString()
                    + "|" + AppConstants.Prop.salesPersonCode + "|" + datetimenow + "|" + strLatitude + "|" + strLongitude + "|" + OdometerValue.ToString() + "|" + speed.ToString() + "|" + accuracy.ToString() + "|" + iBattery.ToString() + "|" + AppConstants.DeviceDetls?.Id + "|" + AutoStart.ToString(), 0);

                // Update help schdule Status 
                string helperData = dtTime.ToString("F") + "|" + dtDate.ToString("HHmm") + "|" + DateFormatter.ToDateString(System.DateTime.Now) + "|" + AppConstants.CurrentWo.type + "|";
                using (ScheduleHelperSQL helpersqllite = new ScheduleHelperSQL())
                {
                    string _helperlabourline = "";
                    // Helper rows are those scheduled on the same order, line and type as the
                    // current call.
                    var helperList = helpersqllite.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                    if (helperList != null && helperList.Count > 0)
                    {
                        foreach (HelperSchedule itemSchedule in helperList)
                        {
                            _helperlabourline = "";
                            // Only helpers with no arrived time are started, so a helper who
                            // already arrived keeps their time and gets no new transaction.
                            if (itemSchedule.arrived.IsNullOrEmpty())
                            {
                                // The helper payload has the same field layout as the master
                                // payload: after the offset time come seven empty fields
                                // (location, odometer, speed, accuracy, battery, device) and an
                                // AutoStart of 0. Its HHmm time is taken from a fresh
                                // DateTime.Now.
                                UpdateScheduleHelperStatus("STARTED", "arrived", System.DateTime.Now.ToString("HHmm"), true, helperData + itemSchedule.lineno.ToString() + "|" + itemSchedule.slspncode + "|" + datetimenow + "||||||||0", itemSchedule.lineno);
                                if (UserConstants.userid.createtimeline)
                                using (AutolabourLineCreation auto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    // The true flag and the helper's own line number make the
                                    // travel line belong to the helper rather than the main
                                    // technician.
                                    _helperlabourline = auto.CreateTravelLine(dtDate, "", itemSchedule.slspncode, true, itemSchedule.lineno);
                                    if (!string.IsNullOrWhiteSpace(_helperlabourline))
                                    {
                                        // Each helper line is added on its own new line after the
                                        // main technician's text.
                                        LaborLineCreated = LaborLineCreated + "\n" + _helperlabourline;
                                    }
                                }

                            }
                        }
                    }
                }

                // Reloads the page only after every table write, so the form shows the STARTED
                // state.
                LoadForm();

                ShowLaborlineAlert(LaborLineCreated);
                // The partner check-in update and the job creation run after the form reload, and
                // the loader is hidden only once both have finished.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    using (ScheduleDetailsViewModel objCheckIn = new ScheduleDetailsViewModel())
                    {
                        await objCheckIn.UpdatePartnerDetails("CheckIn");
                    }
                    using (XoiIntegrationHelper xoiIntegrationHelper = new XoiIntegrationHelper())
                        xoiIntegrationHelper.CreateXoiJobBasedOnCallType();
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });

            }
            catch (Exception ex)
            {
                // Hides the loader, which may still be showing from the start of this method,
                // before reporting the error.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Writes one status column for a single helper line and optionally queues a transaction.
        /// The write happens only when that column is still empty.
        /// </summary>
        private void UpdateScheduleHelperStatus(string StatusCall, string field, string time, bool dispatched, string transData, int hlpLineNo)
        {
            try
            {
                // Maps each status column to its UTC counterpart. An unlisted field leaves the UTC
                // column name empty.
                string _utcfield = "";
                if (field == "received")
                    _utcfield = "utcreceived";
                else if (field == "arrived")
                    _utcfield = "utcarrived";
                else if (field == "departed")
                    _utcfield = "utcdeparted";
                else if (field == "notify")
                    _utcfield = "utcnotify";
                else if (field == "acknowledged")
                    _utcfield = "utcacknowledged";
                else if (field == "done")
                    _utcfield = "utcdone";

                using (ScheduleHelperSQL scheduleHelperSQL = new ScheduleHelperSQL())
                {
                    // The helper is matched by its own line number and also by the master line and
                    // type. A non-empty existing value skips the update and the transaction, so
                    // repeated calls are ignored.
                    if (_objDlSQLCommon.FetchTextResultFeild("HelperSchedule", field, new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                {new KeyValuePair<string, string>("lineno", hlpLineNo.ToString()) },
                                                { new KeyValuePair<string, string>("masterlineno", AppConstants.CurrentWo.lineno.ToString()) },
                                                { new KeyValuePair<string, string>("type", AppConstants.CurrentWo.type) }
                                                }).Value.IsNullString())
                    {
                        // The dispatched flag is stored as "1" or "0", and the UTC column gets the
                        // current offset time.
                        scheduleHelperSQL.UpdateScheduleHelperStatus(field, time, "statuscall", StatusCall, dispatched ? "1" : "0", AppConstants.CurrentWo.wono, hlpLineNo,
                                     AppConstants.CurrentWo.type, _utcfield, System.DateTime.Now.DateTimeOffSetWithTimeZone());
                        // SUSPENDED is shortened to SUSPEND only for the transaction code. The
                        // table update above has already used the caller's text.
                        if (StatusCall.ToUpper().Equals("SUSPENDED"))
                        {
                            StatusCall = "SUSPEND";
                        }
                        // Save transaction data
                        if (transData.IsNotNullString())
                        {
                            // An empty transData writes the status with no transaction, as the
                            // undo departed step does.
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



        /// <summary>
        /// Reverses a call whose status is TRAVELING: it writes UNDO to the schedule, SoLog,
        /// transactions and helpers, then opens the task popup.
        /// </summary>
        private async void BtnUndoTravel_Clicked(object sender, EventArgs e)
        {
            // Disabling the button guards against a second tap while the async work runs, and the
            // finally block always re-enables it.
            if (!btnUndoTravel.IsEnabled)
                return;
            btnUndoTravel.IsEnabled = false;
            try
            {
                // When master data is still downloading the undo is abandoned, and the finally
                // block still re-enables the button.
                if (await BlockOnMasterDataDowload())
                    return;


                // Get Call Stauts 
                _strBuffer = "";
                // Reads the stored status of the current line, not the in-memory
                // CurrentWo.statuscall.
                _strBuffer = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "statuscall", new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                { new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }
                                                }).Value;
                // Any status other than TRAVELING (compared without case) returns with no message.
                if (_strBuffer != null && _strBuffer.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (!await DisplayAlert("Field Service", "Do you want to do undo travel?", "Ok", "Cancel"))
                        return;

                    // A false result from the location step abandons the undo before any data
                    // changes.
                    if (!await GetSELRIVANLocation())
                        return;

                    // Get Latitude &Longitude
                    var strLatitude = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                    // The coordinates are read after the location step, so they reflect what that
                    // step stored.
                    var strLongitude = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");

                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    // Tracking is stopped only when both the per-user flag and the system feature
                    // are on, the same pair of conditions the permission check uses.
                    if (UserConstants.userid.enableMobileTrack && UserConstants.sysControl.MobileTrackFeature)
                    {
                        DependencyService.Get<ILocationTrackingService>().StopTracking();
                    }

                    SODetailsSQL _sODetailsSQL = new SODetailsSQL();

                    var datetimenow = DateTime.Now.DateTimeOffSetWithTimeZone();
                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail _objSoDetail = _sODetailsSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                    // When there is no SODetail row, the popup's detail object is built from the
                    // SOSchedule row. Comments are blank and the current user is set as
                    // salesperson.
                    if (_objSoDetail == null)
                    {
                        _objSoDetail = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail();
                        using (SOScheduleSQL sOScheduleSQL = new SOScheduleSQL())
                        {
                            var objSoSchedule = sOScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                            _objSoDetail.ettc = objSoSchedule.ettc;
                            _objSoDetail.latitude = objSoSchedule.latitude;
                            _objSoDetail.longitude = objSoSchedule.longitude;
                            _objSoDetail.addr = objSoSchedule.shipaddress;
                            _objSoDetail.name = objSoSchedule.shipname;
                            _objSoDetail.city = objSoSchedule.shipcity;
                            _objSoDetail.shipst = objSoSchedule.state;
                            _objSoDetail.shipzip = objSoSchedule.zip;
                            _objSoDetail.comments = "";
                            _objSoDetail.wono = AppConstants.CurrentWo.wono;
                            _objSoDetail.slspncode = AppConstants.Prop.salesPersonCode;
                        }
                    }
                    else
                    {
                        // Copies shipname into name so the popup reads the same property on both
                        // paths.
                        _objSoDetail.name = _objSoDetail.shipname;
                    }

                    // Update Staus call and arrived Time From Solog
                    _iRet = _soScheduleSQL.UpdateStatusCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type, "UNDO", DateTime.Now.ToString("HHmm"), System.DateTime.Now.ToString("HHmm"), null, null, datetimenow, datetimenow);

                    // Update Transaction Table
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "UNDO", AppConstants.CurrentWo.lineno.ToString() + "|" + AppConstants.Prop.salesPersonCode + "|" + DateTime.Now.ToString("HHmm") + "|" + datetimenow + "|" + strLatitude + "|" + strLongitude, 0);

                    // Update SoLog table with statuscall value
                    string strShipName = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname", new List<KeyValuePair<string, string>>(){
                                                { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) },
                                                { new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }
                                                , {new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())}
                                                 });
                    // SoLog gets its "done" time with an UNDO marker, using the ship name found by
                    // a case-insensitive type match.
                    using (SoLogSQL solSQL = new SoLogSQL())
                        solSQL.UpdateSolog("done", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), DateTime.Now.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno,
                                           strShipName, datetimenow, "UNDO");

                    // Update ScheduleHelper table status call 
                    using (ScheduleHelperSQL helperSQLite = new ScheduleHelperSQL())
                    {
                        string _helperLaborLine = "";
                        // Autolabor Creation
                        if (UserConstants.userid.UndoTravelHrs.ToLower().Equals("yes"))
                        {
                            // Runs only when UndoTravelHrs is "yes" in any case, and creates the
                            // main technician's undo travel line.
                            using (AutolabourLineCreation auto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                            {
                                _helperLaborLine = auto.CreateTravelLine(System.DateTime.Now, "UndoTravel", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                            }
                        }
                        // Unlike StartCall, every helper on the line is processed, whether or not
                        // they arrived. The empty-column check in UpdateScheduleHelperStatus still
                        // prevents overwrites.
                        var helperList = helperSQLite.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                        if (helperList != null && helperList.Count > 0)
                        {
                            string _HelperlabourLine = "";
                            foreach (HelperSchedule itemSchedule in helperList)
                            {
                                _HelperlabourLine = "";
                                // The "done" step queues a transaction with payload
                                // lineno|slspncode|offset time followed by two empty fields. The
                                // "departed" step passes no payload, so it writes no transaction.
                                UpdateScheduleHelperStatus("UNDO", "done", DateTime.Now.ToString("HHmm"), true, itemSchedule.lineno.ToString() + "|" + itemSchedule.slspncode + "|" + datetimenow + "||", itemSchedule.lineno);
                                UpdateScheduleHelperStatus("UNDO", "departed", DateTime.Now.ToString("HHmm"), true, "", itemSchedule.lineno);
                                if (UserConstants.userid.UndoTravelHrs.ToLower().Equals("yes"))
                                {
                                    using (AutolabourLineCreation auto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                    {
                                        _HelperlabourLine = auto.CreateTravelLine(System.DateTime.Now, "UndoTravel", itemSchedule.slspncode, true, itemSchedule.lineno);
                                        if (!string.IsNullOrWhiteSpace(_HelperlabourLine))
                                        {
                                            _helperLaborLine = _helperLaborLine + "\n" + _HelperlabourLine;
                                        }
                                    }
                                }
                            }

                        }
                        // Shows the main and helper undo labor lines together in one alert.
                        ShowLaborlineAlert(_helperLaborLine);
                    }



                    // Runs after all status writes.
                    _soScheduleSQL.RemoveRevisedStatus(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                    // Open Call Log Page with Icon Status & Optin 
                    var page = _pageFactory.GetView<pgAddTask>();
                    // Opens the task popup in "CS" mode with the detail object built above.
                    page.InitializeForm(AppConstants.CurrentWo, "CS", _objSoDetail);
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    // A background tap cannot close the popup, so the user has to finish or close
                    // it explicitly.
                    page.CloseWhenBackgroundIsClicked = false;
                    // The popup is pushed without animation after the loader is hidden.
                    await Navigation.PushPopupAsync(page, false);
                    _objSoDetail = null;
                    return;
                }
                return;


            }
            catch (Exception ex)
            {
                // Hides the loader in case the failure happened after it was shown, then reports
                // the error.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnUndoTravel.IsEnabled = true;
            }
        }


    }
}
