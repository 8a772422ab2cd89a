/*
 * Partial of the schedule details carousel page that handles travel tracking and lunch status for
 * the current work order held in AppConstants.CurrentWo. One path opens the device map with
 * driving directions to the schedule's stored coordinates. The other reads GPS and battery, then
 * branches on the message's Callingfrom value: it either starts location tracking and records
 * travel, or stops tracking, optionally logs a fence arrival, and checks equipment start. The
 * lunch handlers validate a completed Trans result, set statuscall on SODetail and SOSchedule, and
 * reload the tech schedules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Messages;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms.StyleSheets;
using BRILARIA.RFS.ClientLib.ClientSDK;
using Xamarin.Essentials;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Rg.Plugins.Popup.Services;
using BRILARIA.RFS.XForms.Services;
using XScanner = ZXing.Net.Mobile.Forms;
using XZingOptions = ZXing.Net.Mobile.Forms.ZXingScannerPage;

namespace BRILARIA.RFS.XForms.Pages
{
    using Location = Xamarin.Essentials.Location;
    public partial class pgScheduleDetails : CarouselPage
    {
        #region Mobile Track
        /// <summary>
        /// On a missing schedule or a zero coordinate this hides the loading overlay, alerts and
        /// re-enables btnMapRoot so the map button can be used again.
        /// </summary>
        private async void isTravelling()
        {
            SOSchedule objSchedule;
            using (SOScheduleSQL objsoschedules = new SOScheduleSQL())
            {
                // CurrentWo is read with null-conditionals here, so a missing current work order
                // gives null keys to the lookup rather than an exception.
                objSchedule = objsoschedules.FetchSOSchedule(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString());
            }

            // A coordinate of exactly 0 counts as no location, so a schedule lying on the equator
            // or prime meridian is rejected as well.
            if (objSchedule == null || objSchedule.latitude == 0 || objSchedule.longitude == 0)
            {

                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                await DisplayAlert("Field Service", "Cannot open Map for null location", "Ok");
                btnMapRoot.IsEnabled = true;
                return;
            }

            var location = new Location(objSchedule?.latitude ?? 0, objSchedule?.longitude ?? 0);

            var options = new MapLaunchOptions { Name = "Map", NavigationMode = NavigationMode.Driving };
            
            if (location != null)
                await Map.OpenAsync(location, options);
        }

        /// <summary>
        /// Location and battery are read only when MobileTrackFeature is on; Callingfrom 1 begins
        /// travel, 0 and 2 end it, and any other value only gathers readings.
        /// </summary>
        private void isTravelling(OdometerValueMessage args)
        {
            DependencyService.Get<IAlertProcess>().ShowLoading();
            // The background task immediately posts its work back to the UI thread, so the
            // location read, alerts and database calls all run there after ShowLoading has
            // returned.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // These defaults are what gets sent when MobileTrackFeature is off: empty
                        // coordinates and zero speed, course and battery.
                        var latitude = string.Empty;
                        var longitude = string.Empty;
                        var speed = decimal.Zero;
                        var course = decimal.Zero;
                        var battery = 0;
                        if (UserConstants.sysControl.MobileTrackFeature)
                        { 
                            var defLocation = await GetLocation();

                            DependencyService.Get<IAlertProcess>().HideAlertLoading();

                            var batteryPercentage = Battery.ChargeLevel;
                            // ChargeLevel is a fraction from 0 to 1, so a level of 0.57 becomes
                            // 57; an unknown or out-of-range reading leaves battery at 0.
                            if (batteryPercentage > 0 && batteryPercentage <= 1)
                            {
                                battery = Convert.ToInt32(batteryPercentage * 100);
                            }
                            if (defLocation == null)
                            {
                                // On failure both coordinates become the string "0", which the
                                // later calls receive like a real position.
                                latitude = longitude = "0";

                                await DisplayAlert("Field Service", "Failed to Fetch Device Location.", "Ok");
                            }
                            else
                            {
                                latitude = defLocation.Latitude.ToString();
                                longitude = defLocation.Longitude.ToString();
                                // Commas are stripped so grouping separators don't break the
                                // decimal conversion; the course slot is filled from the reading's
                                // Accuracy, not a heading.
                                speed = StringExtensions.ConvertToDecimal(defLocation.Speed.ToString().Replace(",", ""));
                                course = StringExtensions.ConvertToDecimal(defLocation.Accuracy.ToString().Replace(",", ""));
                            }
                        }

                        // Callingfrom 1 is the start of travel.
                        if (args.Callingfrom == 1)
                        {
                            if (UserConstants.userid.enableMobileTrack && UserConstants.sysControl.MobileTrackFeature)
                            {
                                using (SOScheduleSQL objSoScheduleSQL = new SOScheduleSQL())
                                {
                                    var objSchedule = objSoScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                                    if (objSchedule != null)
                                    {
                                        // The tracking interval has a floor of 60: a configured
                                        // rFSTrackFreq of 30 gives 60, while 120 stays 120.
                                        // Tracking is given the schedule's own coordinates and
                                        // geofence, not the device's, plus the user's
                                        // auto-start-on-geofence flag.
                                        DependencyService.Get<ILocationTrackingService>().StartTracking(UserConstants.sysControl.rFSTrackFreq > 60 ? UserConstants.sysControl.rFSTrackFreq : 60, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, "TRAVELING", AppConstants.DeviceDetls?.Id, UserConstants.userid.slspncode, objSchedule.latitude, objSchedule.longitude, objSchedule.geofence, UserConstants.userid.isautostartcallgeofence, AppConstants.CurrentWo.type);
                                    }
                                    
                                }
                                // This is set even when no schedule row was found and tracking was
                                // not started.
                                App.MyApplication.MobileTrackWoNo = AppConstants.CurrentWo.wono;
                            }
                            
                            using (StatusScreenSDK statsdk = new StatusScreenSDK())
                            {
                                // Travel is recorded whether or not tracking started, with a
                                // missing odometer value falling back to zero.
                                statsdk.Travel(args?.OdometerValue ?? decimal.Zero, latitude, longitude, speed, course, battery);
                            }
                            LoadForm();
                        }
                        else if (args.Callingfrom == 2 || args.Callingfrom == 0)
                        {
                            // Only Callingfrom 0 writes the fence-arrival transaction; its value
                            // is a pipe-delimited record of salesperson, coordinates, local time,
                            // speed, course, battery, device id, work order, line and TRAVELING.
                            if (args.Callingfrom == 0)
                            {
                                using (var tran = TransactionSQL.Instance())
                                {
                                    tran.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "SELRIVAN-RFS FENCEARRIVAL", string.Concat(AppConstants.Prop.salesPersonCode, "|", latitude, "|", longitude, "|", DateTime.Now.ToString(), "|", speed.ToString(), "|", course.ToString(), "|", battery.ToString(), "|", AppConstants.DeviceDetls?.Id, "|", AppConstants.CurrentWo.wono, "|", AppConstants.CurrentWo.lineno.ToString(), "|TRAVELING"), 0);
                                }
                            }
                            if (UserConstants.userid.enableMobileTrack && UserConstants.sysControl.MobileTrackFeature)
                            {
                                // Stopping runs under the same two flags that gated StartTracking
                                // in the Callingfrom 1 path.
                                DependencyService.Get<ILocationTrackingService>().StopTracking();
                            }
                            // The last argument is 1 for Callingfrom 0 and 0 for Callingfrom 2.
                            await CheckToStartEquipment(args?.OdometerValue ?? decimal.Zero, latitude, longitude, speed, course, battery, args.Callingfrom == 0 ? 1 : 0);
                        }
                        
                        latitude = null;
                        longitude = null;

                    }
                    catch (Exception ex)
                    {
                        // Any exception from the location, SQL or SDK calls becomes an alert, and
                        // the finally below hides loading in both outcomes.
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                });
            });
        }
        #endregion

        /// <summary>
        /// task.Result is read directly, so the call blocks until the task completes. UI work is
        /// posted to the main thread because this method does not assume it runs there.
        /// </summary>
        private void lunchTimeCalled(System.Threading.Tasks.Task<Trans> task, bool islunch = false)
        {
            Trans result = task.Result;
            // A null result or a ReturnValue of "False" in any letter case stops the handler
            // before any table is touched.
            if (result == null || string.Equals(result.ReturnValue, "False", StringComparison.CurrentCultureIgnoreCase))
            {
                Device.BeginInvokeOnMainThread(async () => {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
                });
                return;
            }
            // A non-empty ErrorNumber also aborts, leaving both tables unchanged.
            if (result.ErrorNumber.IsNotNullString()) 
            {
                Device.BeginInvokeOnMainThread(async () => {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Unable to Complete Current Call, Please Try After SomeTime", "Ok");
                });
                return;
            }

            //update sodetail
            _objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "CONT", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
            });

            // SODetail is matched by work order and upper-cased wotype, SOSchedule by work order,
            // line and exact type. _iRet keeps only the SOSchedule result, and CurrentWo must be
            // set because the SODetail filter reads its type without a null check.
            _iRet = _objDlSQLCommon.UpdateRecord("SOSchedule", "statuscall", "CONT", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo?.lineno.ToString()),
                new KeyValuePair<string, string>("type", AppConstants.CurrentWo?.type)
            });

            Device.BeginInvokeOnMainThread(async () =>
            {
                // Schedules are reloaded only after both updates, with islunch passed through
                // unchanged.
                await GetTechSchedules(islunch);
            });
        }
        
        /// <summary>
        /// Mirrors lunchTimeCalled but marks the call COMPL and has no ErrorNumber check, so a
        /// result carrying an error number still updates both tables.
        /// </summary>
        private void lunchTimeCancelled(System.Threading.Tasks.Task<Trans> task, bool islunch = false)
        {
            Trans result = task.Result;
            if (result == null || string.Equals(result.ReturnValue, "False", StringComparison.CurrentCultureIgnoreCase))
            {
                Device.BeginInvokeOnMainThread(async () => {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
                });
                return;
            }
            _objDlSQLCommon.UpdateRecord("SODetail", "statuscall", "COMPL", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
            });
            // As in lunchTimeCalled, _iRet holds only the SOSchedule update's result.
            _iRet = _objDlSQLCommon.UpdateRecord("SOSchedule", "statuscall", "COMPL", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo?.lineno.ToString()),
                new KeyValuePair<string, string>("type", AppConstants.CurrentWo?.type)
            });

            Device.BeginInvokeOnMainThread(async () =>
            {
                await GetTechSchedules(islunch);
            });
        }
    }

}
