/*
 * Handles the status tab's action buttons for the current call: showing and hiding the status
 * options panel, adding a task, suspending, travelling and starting. Each click handler, except
 * the panel toggles, disables its own button, returns early while master data is downloading, and
 * re-enables the button in finally, so a second tap cannot run the handler twice. Suspend, travel
 * and start also stop when the device is online and the server reports non-approved tech lines.
 * Travel and start either open the odometer popup, whose message later continues the same path, or
 * go straight to FetchingLocationAndUpdateingLocation with Callingfrom 1 or 2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using ServiceStack;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constraint = Xamarin.Forms.Constraint;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails : CarouselPage
    {
        #region EVENTS
        /// <summary>
        /// Shows the status options panel. On Android the panel is added to the constraint layout
        /// on each show and removed again by BtnHide_Click, so the layout holds it only while it is
        /// visible.
        /// </summary>
        private void BtnShow_Click(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    // The width and height fields are the last allocated page size; width < height
                    // means portrait.
                    if (width < height)
                    {
                        stackOptions.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    }
                    if (Device.Idiom == TargetIdiom.Phone)
                    {
                        // Phones place the panel 125 units above the parent's bottom edge and make
                        // it 40% of the parent's height; other idioms use 145 units and 25%. The
                        // width follows the page's last allocated width.
                        layout.Children.Add(stackOptions,
                            Constraint.Constant(0),
                            Constraint.RelativeToView(stackStatus, (Parent, sibling) => Parent.Height - 125),
                            Constraint.RelativeToParent((parent) => width),
                            Constraint.RelativeToParent((parent) => parent.Height * 0.4));
                    }
                    else
                    {
                        layout.Children.Add(stackOptions,
                            Constraint.Constant(0),
                            Constraint.RelativeToView(stackStatus, (Parent, sibling) => Parent.Height - 145),
                            Constraint.RelativeToParent((parent) => width),
                            Constraint.RelativeToParent((parent) => parent.Height * 0.25));
                    }
                    stackOptions.HorizontalOptions = LayoutOptions.FillAndExpand;
                }
                // Swaps visibility: the Show button takes the panel's old state, so showing the
                // panel hides the button and the next toggle reverses both.
                btnShow.IsVisible = stackOptions.IsVisible;
                stackOptions.IsVisible = !stackOptions.IsVisible;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void BtnHide_Click(object sender, EventArgs e)
        {
            // Same swap as BtnShow_Click; on Android the hidden panel is also taken out of the
            // layout so the next show can add it again.
            btnShow.IsVisible = stackOptions.IsVisible;
            stackOptions.IsVisible = !stackOptions.IsVisible;
            if (Device.RuntimePlatform == Device.Android && !stackOptions.IsVisible)
            {
                layout.Children.Remove(stackOptions);
            }
        }
        /// <summary>
        /// Asks the server for a non-approved tech lines message. Returns true only when the
        /// message is blank; a non-blank message is shown and false is returned, and any exception
        /// is shown and also returns false, so callers stop.
        /// </summary>
        private async Task<bool> CheckNonAprovedtechLines()
        {
            try
            {
                var TechLinecheckStatus = string.Empty;
                using (StatusScreenSDK objClientService = new StatusScreenSDK())
                {
                    TechLinecheckStatus = await objClientService.CheckNonAprovedtechLines();
                }

                if (!String.IsNullOrWhiteSpace(TechLinecheckStatus))
                {
                    await DisplayAlert("Field Service", TechLinecheckStatus, "Ok");
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }
        /// <summary>
        /// Turns the transaction time into two values: the returned time in hundredths
        /// (ReqDecTimeValue) and, through strBuffer, the matching time-of-call text from
        /// ScheduleTimesSQL. When that lookup gives a blank, strBuffer falls back to the hundredths
        /// value as a string, so the caller never gets an empty buffer.
        /// </summary>
        private decimal GetTime(DateTime tranDateTime, ref string strBuffer)
        {
            var DecTimeValue = LaborLineMethods.GetinTimeFormat(tranDateTime.Hour, tranDateTime.Minute, ".").ConvertToDecimalAndRound();
            // DecTimeValue is the hour and minute joined with "."; GetTimein100 converts it to the
            // hundredths form used in the transaction.
            decimal ReqDecTimeValue = LaborLineMethods.GetTimein100(DecTimeValue.ConvertToStringWithRound()).ConvertToDecimalAndRound();
            using (ScheduleTimesSQL objTimesSql = new ScheduleTimesSQL())
            {
                strBuffer = objTimesSql.GetTimeOfCall(DecTimeValue);
            }

            if (string.IsNullOrWhiteSpace(strBuffer))
            {
                strBuffer = ReqDecTimeValue.ConvertToStringWithRound();
            }
            return ReqDecTimeValue;
        }
        private async void BtnAddTask_Clicked(object sender, EventArgs e)
        {
            if (!btnAddTask.IsEnabled)
            {
                return;
            }
            btnAddTask.IsEnabled = false;
            try
            {
                // A master data download in progress blocks the action; the user has already been
                // alerted by BlockOnMasterDataDowload.
                if (await BlockOnMasterDataDowload())
                { return; }

                if (AppConstants.CurrentWo == null)
                {
                    return;
                }
                var addTask = _pageFactory.GetView<pgAddTask>();
                // Opens the add-task popup for the current call with mode "AT"; tapping the
                // background does not dismiss it.
                addTask.InitializeForm(AppConstants.CurrentWo, "AT", null);
                addTask.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(addTask, false);
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
            finally
            {
                btnAddTask.IsEnabled = true;
            }
        }
        private async void BtnSuspend_Clicked(object sender, EventArgs e)
        {
            // Runs before the IsEnabled check, so with no current call the button is never
            // disabled.
            if (AppConstants.CurrentWo == null)
            {
                return;
            }

            if (!btnSuspend.IsEnabled) { return; }
            btnSuspend.IsEnabled = false;
            
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                
                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // A negative line number blocks suspending with the offline message; the loading
                // indicator must be hidden on this and every other early return.
                if (AppConstants.CurrentWo.lineno < 0)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service","Could not suspend call in offline.","Ok");
                    return;
                }

                // Online: continue only if no non-approved tech lines are reported. Offline:
                // boolStatus stays false and suspend goes on without the server check.
                var boolStatus = NetworkIndicator.GetNetworkStatus();
                if (boolStatus)
                {
                    boolStatus = !await CheckNonAprovedtechLines();
                }

                if (boolStatus)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // A false result from the location step ends the suspend with nothing written.
                if (!await GetSELRIVANLocation())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                DependencyService.Get<IServiceLog>().Log("pgScheduleDetails", $"Message: Suspend Clicked : WO: {AppConstants.CurrentWo.wono} - {AppConstants.CurrentWo.lineno} ", "", "BtnSuspend_Clicked");
               
                // Latitude and longitude are read back from the Userid table and go into the last
                // two fields of the SUSPEND transaction.
                var scheduleLatitude = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                var scheduleLongitude = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");

                _strBuffer = "";
                var tranDateTime = DateTime.Now;
                var tranDateCurrentTimeZoneDate = tranDateTime.DateTimeOffSetWithTimeZone();

                // _strBuffer is reset first because GetTime fills it by reference; its value goes
                // into the third field of every suspend transaction below.
                var ReqDecTimeValue = GetTime(tranDateTime,ref _strBuffer);
               
                using (var objSchSql = new SOScheduleSQL())
                {
                    // Both time arguments are the same HHmm text, e.g. 09:05 gives "0905".
                    objSchSql.UpdateStatusCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(),
                       AppConstants.CurrentWo.type, "SUSPENDED",
                       tranDateTime.ToString("HHmm"), tranDateTime.ToString("HHmm"), null, null, tranDateCurrentTimeZoneDate, tranDateCurrentTimeZoneDate);
                }

                // Filters only on wono and upper-cased wotype, so every SODetail row of that work
                // order and type is marked SUSPENDED, not just this line.
                _objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "SUSPENDED", new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });

                // The ship name is read from SOSchedule for this exact wono, line and type, and is
                // logged with the suspend in SoLog.
                var CustomerName = _objDlSQLCommon.FetchTextFeild("SOSchedule", nameof(SOSchedule.shipname), new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()),
                    new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())
                });

                using (var objSolog = new SoLogSQL())
                {
                    objSolog.UpdateSolog("done", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(),
                        tranDateTime.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, CustomerName, tranDateCurrentTimeZoneDate, "SUSPENDED");
                }

                // Updates the in-memory call too, so the page's later steps see SUSPENDED without
                // re-reading the database.
                AppConstants.CurrentWo.statuscall = "SUSPENDED";

                #region WorkLine
                var strLaborLineSuccess = string.Empty;
                // A work line is created only when the user's createtimeline flag is set; any
                // returned text is collected in strLaborLineSuccess and shown at the end.
                if (UserConstants.userid.createtimeline)
                {
                    using (AutolabourLineCreation objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        strLaborLineSuccess = objAutolabourLineCreation.CreateWorkLine(tranDateTime, WorklineCreationType.PosttoScheduledetails, "", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
                    }
                }
                #endregion

                #region Transaction
                // The SUSPEND payload has nine pipe-separated fields: time in hundredths with two
                // decimals, HHmm, time-of-call buffer, call type, line number, salesperson code,
                // zoned date, latitude, longitude.
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                    "SO", "SUSPEND",
                    ReqDecTimeValue.ToString("F") + "|" + tranDateTime.ToString("HHmm") + "|" + _strBuffer + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + AppConstants.Prop.salesPersonCode + "|" + tranDateCurrentTimeZoneDate + "|" + scheduleLatitude + "|" + scheduleLongitude, 0);

                // Shared prefix of each helper's transaction: the first four fields of the main
                // payload. Appending line number, salesperson code, date and "||" gives the same
                // nine-field layout with blank latitude and longitude.
                var helperDataTransaction = ReqDecTimeValue.ToString("F") + "|" + tranDateTime.ToString("HHmm") + "|" + _strBuffer + "|" + AppConstants.CurrentWo.type + "|";
                using (var objHelperSql = new ScheduleHelperSQL())
                {
                    var strLaborLineSucessHelper = string.Empty;
                    var helperList = objHelperSql.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);
                    if (helperList != null && helperList.Count > 0)
                    {
                        foreach (var helper in helperList)
                        {
                            strLaborLineSucessHelper = string.Empty;
                            // Each helper gets two status updates: a "done" entry with its
                            // transaction, then a "departed" entry with no transaction data.
                            UpdateScheduleHelperStatus("SUSPENDED", "done", DateTime.Now.ToString("HHmm"), true, helperDataTransaction + helper.lineno.ToString() + "|" + helper.slspncode + "|" + tranDateCurrentTimeZoneDate + "||", helper.lineno);
                            UpdateScheduleHelperStatus("SUSPENDED", "departed", DateTime.Now.ToString("HHmm"), true, "", helper.lineno);

                            // Helper work lines are created only for helpers whose done value is
                            // still empty; their messages are joined to the technician's with a
                            // newline.
                            if (UserConstants.userid.createtimeline && helper.done.IsNullOrEmpty())
                            {
                                using (AutolabourLineCreation objAutolabourLineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    strLaborLineSucessHelper = objAutolabourLineCreation.CreateWorkLine(tranDateTime, WorklineCreationType.PosttoScheduledetails, "", helper.slspncode, true, helper.lineno);
                                    if (!String.IsNullOrWhiteSpace(strLaborLineSucessHelper))
                                    {
                                        strLaborLineSuccess = strLaborLineSuccess + "\n" + strLaborLineSucessHelper;
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion Transaction

                // After all records are written: the suspended call is created, the next offline
                // revised call is set, tech-line transactions are synced, and the next revised
                // call is fetched before the collected work-line text is shown.
                CreateSuspendedCall();
                _objDetails.SetNextOfflineReviseCall();
               
                SyncService.SyncTransactionData(SyncCallType.OnlyTechLine);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                FetchNextRevisedCall();
                // ShowLaborlineAlert ignores an empty string, so nothing is shown when no work
                // line returned text.
                ShowLaborlineAlert(strLaborLineSuccess);
            }
            catch (Exception exception)
            {
                DependencyService.Get<IServiceLog>().Log("ScheduleDetails", "Error : " + exception.Message, exception.StackTrace, "BtnSuspend_Clicked");
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
            finally
            {
                btnSuspend.IsEnabled = true;
            }
        }
        private async void BtnTravel_Clicked(object sender, EventArgs e)
        {
            if (!btnTravel.IsEnabled) { return; }
            btnTravel.IsEnabled = false;
            try
            {
                // Same gate as Suspend: offline skips the tech line check, online requires it to
                // pass.
                if (await BlockOnMasterDataDowload()) { return; }
                var boolStatus = NetworkIndicator.GetNetworkStatus();
                if (boolStatus)
                {
                    boolStatus = !await CheckNonAprovedtechLines();
                }

                if (boolStatus)
                {
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // A dispatched call returned for today blocks travelling with an alert.
                var dispatchedCall = _soScheduleSQL.CheckDispatchedCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, DateFormatter.ToDateString(DateTime.Today));
                if (dispatchedCall != null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Another Dispatch Call Exists. Please Complete that Call.", "Ok");
                    return;
                }

                bool travelWithOdometer;
                // The odometer can be asked for only when the user has a vehicle number, the
                // system and user both enable mobile tracking, and the user's vehicle flag is
                // false.
                if (UserConstants.userid.vehicleno.IsNotNullString() && UserConstants.sysControl.MobileTrackFeature && !UserConstants.userid.isSELRIVANVehicle && UserConstants.userid.enableMobileTrack)
                {
                    using (var objSoschedule = new SOScheduleSQL())
                    {
                        var dispatchList = objSoschedule.GetSOScheduleList(DateFormatter.ToDateString(AppConstants.Prop.loginDate), AppConstants.Prop.salesPersonCode).Where(x => x.dispatched == true).ToList();
                        // travelWithOdometer is true when any call on the login date is already
                        // dispatched, i.e. travel has already started today.
                        travelWithOdometer = dispatchList != null && dispatchList.Count >0;
                                 
                        // Opens the odometer popup when the user always needs an odometer, or when
                        // a start-of-day reading is needed, nothing is dispatched yet and the call
                        // is not a float type. The popup's message then continues travelling.
                        if (UserConstants.userid.requireOdometer || (UserConstants.userid.StartOfDayOdometerReq && !travelWithOdometer && !Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type)))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await OpenOdometer(1);
                            return;
                        }
                    }
                }

                // Without an odometer the travel proceeds directly with value 0.
                FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 1, isTrue = true, OdometerValue = 0 });
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception exception)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
            finally
            {
                btnTravel.IsEnabled = true;
            }
        }
        private async void BtnStart_Clicked(object sender, EventArgs e)
        {
            if (!btnStart.IsEnabled)
            {
                return;
            }
            if (AppConstants.CurrentWo == null)
            {
                return;
            }
            btnStart.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload()) { return; }
                // When travel is required, the call must show TRAVELING (case-insensitive) before
                // it can start.
                if (!txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase) && UserConstants.userid.travelrequired)
                {
                    await DisplayAlert("Field Service", "Please travel the Call", "Ok");
                    return;
                }
                var boolStatus = NetworkIndicator.GetNetworkStatus();
                if (boolStatus)
                {
                    boolStatus = !await CheckNonAprovedtechLines();
                }

                if (boolStatus)
                {
                    return;
                }

                DependencyService.Get<IServiceLog>().Log("pgScheduleDetails", $"Message: Start Clicked : WO: {AppConstants.CurrentWo.wono} - {AppConstants.CurrentWo.lineno} ", "", "BtnStart_Clicked");

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                var currentDateTime = DateTime.Now;
                // Today's date comes from the same timestamp taken for this click.
                var dispatchedCall = _soScheduleSQL.CheckDispatchedCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, DateFormatter.ToDateString(currentDateTime));
                if (dispatchedCall != null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Another Dispatch Call Exists. Please Complete that Call.", "Ok");
                    return;
                }

                bool travelWithOdometer;
                if (UserConstants.userid.vehicleno.IsNotNullString() && UserConstants.sysControl.MobileTrackFeature && !UserConstants.userid.isSELRIVANVehicle && UserConstants.userid.enableMobileTrack)
                {
                    using (var objSoschedule = new SOScheduleSQL())
                    {
                        var dispatchList = objSoschedule.GetSOScheduleList(DateFormatter.ToDateString(AppConstants.Prop.loginDate), AppConstants.Prop.salesPersonCode).Where(x => x.dispatched == true).ToList();

                        travelWithOdometer = dispatchList != null && dispatchList.Count > 0;
                        // Unlike travel, the start-of-day reading is asked at start only when
                        // travel is not required; when travel is required it was taken at travel.
                        if (UserConstants.userid.requireOdometer || (!UserConstants.userid.travelrequired && UserConstants.userid.StartOfDayOdometerReq && !travelWithOdometer && !Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type)))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await OpenOdometer(2);
                            return;
                        }
                    }
                }

                // Callingfrom 2 marks a start, as in StartCall.
                FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 2, isTrue = true, OdometerValue = 0 });
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception exception)
            {
                DependencyService.Get<IServiceLog>().Log("ScheduleDetails", "Error : " + exception.Message, exception.StackTrace, "BtnStart_Clicked");
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exception);
            }
            finally
            {
                btnStart.IsEnabled = true;
            }
        }
        #endregion EVENTS

        #region PRIVATE FUNCTIONS
        /// <summary>
        /// Opens the shared odometer popup and arranges for its value message to continue the
        /// travel (CallFrom 1) or start (2).
        /// </summary>
        private async Task OpenOdometer(int CallFrom)
        {
            try
            {
                // Unsubscribing first keeps a single handler even when the popup is opened
                // repeatedly; the handler also unsubscribes itself after the first message, so
                // each opening acts on one value only.
                MessagingCenter.Unsubscribe<pgOdometer, OdometerValueMessage>(this, $"{MessageCenterKeys.OdometerValueMessageKey}");
                MessagingCenter.Subscribe<pgOdometer, OdometerValueMessage>(this, string.Format($"{MessageCenterKeys.OdometerValueMessageKey}"), (senders, args) =>
                {
                    FetchingLocationAndUpdateingLocation(args);
                    MessagingCenter.Unsubscribe<pgOdometer, OdometerValueMessage>(this, $"{MessageCenterKeys.OdometerValueMessageKey}");
                });

                // One pgOdometer instance is kept and reused; Intialize resets it for the caller
                // before each push.
                if (_objOdometer == null)
                {
                    _objOdometer = new pgOdometer();
                }
                _objOdometer.Intialize(CallFrom);
                _objOdometer.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objOdometer, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion PRIVATE FUNCTIONS
    }
}
