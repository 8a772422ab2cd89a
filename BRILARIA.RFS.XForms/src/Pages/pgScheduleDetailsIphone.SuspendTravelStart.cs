using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.XForms;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Common;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.Util.Extensions;
using ServiceStack;
using ServiceStack.Text;
using System.Linq;
using Xamarin.Essentials;
using System.Runtime.ExceptionServices;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        private async void BtnSuspend_Clicked(object sender, EventArgs e)
        {
            if (AppConstants.CurrentWo == null) { return; }
            if (btnSuspend.IsEnabled == false) { return; }
            btnSuspend.IsEnabled = false;
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                if (AppConstants.CurrentWo.lineno < 0)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Could not suspend call in offline.", "Ok");
                    return;
                }
                bool IsHelperNonAprvd = NetworkIndicator.GetNetworkStatus() ? !await CheckNonAprovedtechLines() : false;
                if (IsHelperNonAprvd)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                bool success1 = await GetSELRIVANLocation();
                if (!success1)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                DependencyService.Get<IServiceLog>().Log(nameof(pgScheduleDetailsIphone),
                                     string.Format("Message: Suspend Clicked : WO: {0} - {1} ", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno));
                string latitude = _objDlSQLCommon.FetchTextFeild("Userid", "latitude");
                string longitude = _objDlSQLCommon.FetchTextFeild("Userid", "longitude");
                _strBuffer = "";
                DateTime current = DateTime.Now;
                string wodat = current.DateTimeOffSetWithTimeZone();
                decimal factor = GetTime(current, ref _strBuffer);

                using (SOScheduleSQL objSchedSQL = new SOScheduleSQL())
                {
                    objSchedSQL.UpdateStatusCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type, "SUSPENDED", current.ToString("HHmm"), current.ToString("HHmm"), null, null, wodat, wodat);
                }
                _objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "SUSPENDED", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
                string CustNo = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shipname",
                    new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()),
                    new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())
                });
                using (SoLogSQL soLogSQL = new SoLogSQL())
                {
                    soLogSQL.UpdateSolog("done", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), current.ToString("HHmm"), AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.type, AppConstants.CurrentWo.custno, CustNo, wodat, "SUSPENDED");
                }
                AppConstants.CurrentWo.statuscall = "SUSPENDED";
                string LINTMSG = "";
                if (UserConstants.userid.createtimeline)
                {
                    using (AutolabourLineCreation objAutolabourLine = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    {
                        LINTMSG = objAutolabourLine.CreateWorkLine(current, WorklineCreationType.Suspend, "", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno, null, false);
                    }
                }
                _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO",
                    "SUSPEND", factor.ToString("F") + "|" + current.ToString("HHmm") + "|" + _strBuffer + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + AppConstants.Prop.salesPersonCode + "|" + wodat + "|" + latitude + "|" + longitude);
                string stop = factor.ToString("F") + "|" + current.ToString("HHmm") + "|" + _strBuffer + "|" + AppConstants.CurrentWo.type + "|";
                using (ScheduleHelperSQL objHelperSQL = new ScheduleHelperSQL())
                {
                    string msg = "";
                    List<HelperSchedule> listHelpers = objHelperSQL.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, 0);
                    if (listHelpers != null && listHelpers.Count > 0)
                    {
                        foreach (HelperSchedule item in listHelpers)
                        {
                            msg = "";
                            UpdateScheduleHelperStatus("SUSPENDED", "done", DateTime.Now.ToString("HHmm"), true, stop + item.lineno + "|" + item.slspncode + "|" + wodat + "||", item.lineno);
                            UpdateScheduleHelperStatus("SUSPENDED", "departed", DateTime.Now.ToString("HHmm"), true, "", item.lineno);
                            if (UserConstants.userid.createtimeline && item.done.IsNullOrEmpty())
                            {
                                using (AutolabourLineCreation objAutolabourLine = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    msg = objAutolabourLine.CreateWorkLine(current, WorklineCreationType.Suspend, "", item.slspncode, true, item.lineno, null, false);
                                    if (!string.IsNullOrWhiteSpace(msg))
                                    {
                                        LINTMSG += "\n" + msg;
                                    }
                                }
                            }
                        }
                    }
                }
                CreateSuspendedCall();
                _objDetails.SetNextOfflineReviseCall();
                ClientLib.ClientSDK.SyncService.SyncTransactionData(SyncCallType.ExplicitSync);

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                FetchNextRevisedCall();
                ShowLaborlineAlert(LINTMSG);
            }
            catch (Exception exe)
            {
                DependencyService.Get<IServiceLog>().Log("ScheduleDetailsIphone", "Error : " + exe.Message, exe.StackTrace);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exe);
            }
            finally
            {
                btnSuspend.IsEnabled = true;
            }
        }

        private async void BtnTravel_Clicked(object sender, EventArgs e)
        {
            if (btnTravel.IsEnabled == false) { return; }
            btnTravel.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }
                bool IsHelperNonAprvd = NetworkIndicator.GetNetworkStatus() ? !await CheckNonAprovedtechLines() : false;
                if (IsHelperNonAprvd)
                {
                    return;
                }
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (_soScheduleSQL.CheckDispatchedCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, DateFormatter.ToDateString(DateTime.Today)) != null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Another Dispatch Call Exists. Please Complete that Call.", "Ok");
                    return;
                }
                if (UserConstants.userid.vehicleno.IsNotNullString() &&
                        UserConstants.sysControl.MobileTrackFeature
                        && !UserConstants.userid.isSELRIVANVehicle
                        && UserConstants.userid.enableMobileTrack)
                {
                    using (SOScheduleSQL objSoschedule = new SOScheduleSQL())
                    {
                        var data = objSoschedule.GetSOScheduleList(AppConstants.Prop.loginDate.ToDateString(),
                            AppConstants.Prop.salesPersonCode).Where(x => x.dispatched == true).ToList();
                        if (UserConstants.userid.requireOdometer
                                || (UserConstants.userid.StartOfDayOdometerReq
                                        && (data == null || data.Count <= 0)
                                        && !Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type)))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await OpenOdometer(1);
                        }
                        else
                        {
                            FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 1, isTrue = true, OdometerValue = 0 });
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    }
                }
                else
                {
                    FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 1, isTrue = true, OdometerValue = 0 });
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception exe)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exe);
            }
            finally
            {
                btnTravel.IsEnabled = true;
            }
        }

        private async void BtnStart_Clicked(object sender, EventArgs e)
        {            
            if (btnStart.IsEnabled == false) { return; }
            btnStart.IsEnabled = false;
            try
            {
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }
                
                if (!txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase)
                    && UserConstants.userid.travelrequired)
                {
                    await DisplayAlert("Field Service", "Please travel the Call", "Ok");
                    return;
                }
                System.Diagnostics.Debug.WriteLine("BtnStart_Clicked");
                bool IsHelperNonAprvd = NetworkIndicator.GetNetworkStatus() ? !await CheckNonAprovedtechLines() : false;
                if (IsHelperNonAprvd)
                {
                    return;
                }
                DependencyService.Get<IServiceLog>().Log(nameof(pgScheduleDetailsIphone),
                                    string.Format("Message: Start Clicked : WO: {0} - {1} ", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno));



                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                DateTime currentTime = DateTime.Now;



                #region Check dispatched calls for the day
                if (_soScheduleSQL.CheckDispatchedCall(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, DateFormatter.ToDateString(currentTime)) != null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Another Dispatch Call Exists. Please Complete that Call.", "Ok");
                    return;
                }
                #endregion Check dispatched calls for the day

                if (UserConstants.userid.vehicleno.IsNotNullString() &&
                        UserConstants.sysControl.MobileTrackFeature
                        && !UserConstants.userid.isSELRIVANVehicle
                        && UserConstants.userid.enableMobileTrack)
                {
                    using (SOScheduleSQL objSoschedule = new SOScheduleSQL())
                    {

                        var data = objSoschedule.GetSOScheduleList(AppConstants.Prop.loginDate.ToDateString(),
                            AppConstants.Prop.salesPersonCode).Where(x => x.dispatched == true).ToList();
                        if (UserConstants.userid.requireOdometer
                               || (!UserConstants.userid.travelrequired        //if travel not enabled
                                    && UserConstants.userid.StartOfDayOdometerReq
                                    && (data == null || data.Count <= 0)
                                    && !Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type)))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await OpenOdometer(2);
                        }
                        else
                        {
                            FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 2, isTrue = true, OdometerValue = 0 });
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    }
                }
                else
                {
                    FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 2, isTrue = true, OdometerValue = 0 });
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception exe)
            {
                DependencyService.Get<IServiceLog>().Log("ScheduleDetailsIphone", "Error : " + exe.Message, exe.StackTrace);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(exe);
            }
            finally
            {
                btnStart.IsEnabled = true;
            }
        }

        async Task OpenOdometer(int CallFrom)
        {
            try
            {
                Xamarin.Forms.MessagingCenter.Unsubscribe<pgOdometer, OdometerValueMessage>(this, string.Format("{0}", MessageCenterKeys.OdometerValueMessageKey));
                Xamarin.Forms.MessagingCenter.Subscribe<pgOdometer, OdometerValueMessage>(this,
                    string.Format("{0}", MessageCenterKeys.OdometerValueMessageKey), (senders, args) =>
                     {
                         FetchingLocationAndUpdateingLocation(args);
                         Xamarin.Forms.MessagingCenter.Unsubscribe<pgOdometer, OdometerValueMessage>(this, string.Format("{0}", MessageCenterKeys.OdometerValueMessageKey));

                     });
                if (_objOdometer == null)
                    _objOdometer = new pgOdometer();
                _objOdometer.Intialize(CallFrom);
                _objOdometer.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objOdometer, false);
            }
            catch (Exception exe)
            {
                DisplayAlertMessage(exe);
            }
        }
        void FetchingLocationAndUpdateingLocation(OdometerValueMessage args)
        {
            try
            {
                if (!(args?.isTrue ?? false))
                {
                    return;
                }
                // another app's odometer range check (Carheader trucks, Userid odometer limits) and view-model travel/start; this app goes on in OnOdometerValueReceived
#if OTHER_APP_CODE
                Device.BeginInvokeOnMainThread(async () =>
                {

                    decimal? odo =  null;
                    if (UserConstants.userid.enableOdometerRangeValidation)
                    {
                        var carheader = new CarheaderSQL().GetCarheader();
                        string pattern = @"^(KM|M|MILES)(\s|)(\d)+";
                        if (!string.IsNullOrWhiteSpace(carheader?.codeODO))
                        {
                             var re = new Regex(pattern, RegexOptions.IgnoreCase);
                            var match = re.Match(carheader.codeODO);
                            if (match.Success && decimal.TryParse(carheader.codeODO.Replace(match.Groups[1].Value,"").Trim(), out var lastReading))
                            {
                                 odo = lastReading;

                            }
                        }
                        var minLimit = args.OdometerValue - (odo ?? decimal.Zero);
                         pattern = @"^(KM|M|MILES)(\s|)(\d)+";
                        if (!string.IsNullOrWhiteSpace(UserConstants.userid.MinOdometer))
                        {
                            var re = new Regex(pattern, RegexOptions.IgnoreCase);
                            var match = re.Match(UserConstants.userid.MinOdometer);
                            if (match.Success && decimal.TryParse(UserConstants.userid.MinOdometer.Replace(match.Groups[1].Value,"").Trim(), out var minOdometer))
                            {
                                if (minLimit < minOdometer)
                                {
                                    await DisplayAlert("Field Service", "Kindly check the entered odometer," +
                                        " the Odometer is entered less than the least current reading," +
                                        " Please contact the Depot Personnel for assistance and escalation.", "Ok");
                                    return;
                                }
                            }
                        }

                        var maxLimit = args.OdometerValue - (odo ?? decimal.Zero);
                        if (!string.IsNullOrWhiteSpace(UserConstants.userid.MaxOdometer))
                        {
                            var re = new Regex(pattern, RegexOptions.IgnoreCase);
                            var match = re.Match(UserConstants.userid.MaxOdometer);
                            if (match.Success && decimal.TryParse(UserConstants.userid.MaxOdometer.Replace(match.Groups[1].Value,"").Trim(), out var maxOdometer))
                            {
                                if (maxLimit > maxOdometer)
                                {
                                    await DisplayAlert("Field Service", "Kindly check the entered odometer," +
                                        " the Odometer is entered greater than the maximum available reading," +
                                        " Please contact the Depot Personnel for assistance and escalation.", "Ok");
                                    return;
                                }
                            }
                        }
                    }
                    if (args.Callingfrom == 1)
                    {
                        _objDetails.BtnTravelClick();
                    }
                    else
                    {
                        _objDetails.BtnStartClick();
                    }
                    odo = args.OdometerValue;
                    _objDetails.UpdateCallOdometerReading(AppConstants.CurrentWo, odo ?? decimal.Zero, false, true, isSuspendCall: false, isVerificationRequired: false);                    
                });
#else
                Device.BeginInvokeOnMainThread(() => OnOdometerValueReceived(args));
#endif
            }
            catch (Exception exe)
            {
                DisplayAlertMessage(exe);
            }
        }
    }
}
