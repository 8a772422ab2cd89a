/*
 * Runs the odometer and travel step of the schedule details page. A received odometer message
 * first passes a location permission check, then the travel work runs on the main thread with the
 * device location, battery level and odometer value. The message's Callingfrom value picks the
 * path. A value of 1 may start background location tracking, records travel through the status SDK
 * and reloads the form. Values of 2 and 0 stop tracking and hand over to CheckToStartEquipment,
 * and 0 also writes a pipe-delimited arrival transaction. A loading alert is shown before the
 * hand-off and hidden once the location is fetched, or in the finally block when offline.
 */
using BRILARIACompnts = BRILARIA.RFS.ClientLib.ClientSDK;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;

using Xamarin.Forms;

using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using FormsToolkit;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;

using ServiceStack.Text;
using BRILARIA.XForms.DataGrid;
using ServiceStack;
using Xamarin.Essentials;
using MvvmHelpers;
using Xamarin.Forms.Maps;
using BRILARIA.RFS.XForms.Controls;
using Rg.Plugins.Popup.Extensions;
using System.Security.Cryptography.X509Certificates;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// True for a part with no flat-rate number that is not price-held. A held part matches
        /// neither this predicate nor IsPartWithFlatRate.
        /// </summary>
        static bool IsPartWithoutFlatRate(Part x)
        {
            return string.IsNullOrEmpty(x.flatratenumber) && !x.holdprice;
        }

        static bool IsPartWithFlatRate(Part x)
        {
            return x.flatratenumber.IsNotNullString() && !x.holdprice;
        }

        static bool IsJPartSelected(JPart x)
        {
            return x.isSelected;
        }

        static void HideLoadingAlert()
        {
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        /// <summary>
        /// Runs the permission gate before any travel work. A refused, unsupported or disabled
        /// location service shows an alert and returns before the loading alert appears.
        /// </summary>
        async void OnOdometerValueReceived(OdometerValueMessage args)
        {
            try
            {
                // A Callingfrom of 0 skips the permission check entirely, as does a disabled
                // tracking feature.
                if (args.Callingfrom != 0 && UserConstants.sysControl.MobileTrackFeature)
                {
                    // Users with mobile tracking enabled need always-on location permission; other
                    // users need only when-in-use permission.
                    PermissionStatus status = UserConstants.userid.enableMobileTrack
                        ? await MediaHelper.GetPermissionStatusAsync<Permissions.LocationAlways>()
                        : await MediaHelper.GetPermissionStatusAsync<Permissions.LocationWhenInUse>();

                    if (status != PermissionStatus.Granted)
                    {
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            await DisplayAlert("Field Service", UserConstants.userid.enableMobileTrack ? AppConstants.ANDROID_LOCATION_ALERT : AppConstants.ANDROID_LOCATION_LOCOFFALERT, "Ok");
                        }
                        else if (Device.RuntimePlatform == Device.iOS)
                        {
                            await DisplayAlert("Field Service", UserConstants.userid.enableMobileTrack ? AppConstants.IOS_LOCATION_ALERT : AppConstants.IOS_LOCATION_LOCOFFALERT, "Ok");
                        }
                        return;
                    }
                }
            }
            catch (FeatureNotSupportedException)
            {
                await DisplayAlert("Field Service", "Location service feature Not Supported In this device.", "Ok");
                return;
            }
            catch (FeatureNotEnabledException)
            {
                await DisplayAlert("Field Service", "Device Location services is not Enabled.", "Ok");
                return;
            }

            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            // BeginInvokeOnMainThread only queues TravelWithLocation, so this await finishes once
            // the call is queued, not when travel has been recorded.
            await Task.Run(() => Device.BeginInvokeOnMainThread(() => TravelWithLocation(args)));
        }

        /// <summary>
        /// When the tracking feature is off, location, speed, accuracy and battery keep their empty
        /// or zero defaults and are still passed to the travel and equipment calls.
        /// </summary>
        async void TravelWithLocation(OdometerValueMessage args)
        {
            string latitude = "";
            string longitude = "";
            decimal speed = 0;
            decimal accuracy = 0;
            int batteryLevel = 0;
            try
            {
                try
                {
                    if (UserConstants.sysControl.MobileTrackFeature)
                    {
                        var location = await GetLocation();
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        double chargeLevel = Battery.ChargeLevel;
                        // Only a charge level in the range (0, 1] becomes a percentage. For
                        // example, 0.456 gives Convert.ToInt32(45.6) = 46, while any other value
                        // leaves 0.
                        if (chargeLevel > 0d && chargeLevel <= 1d)
                            batteryLevel = Convert.ToInt32(chargeLevel * 100d);

                        if (location == null)
                        {
                            // After a failed fetch the coordinates are recorded as "0", and the
                            // travel step still continues after the alert.
                            latitude = longitude = "0";
                            await DisplayAlert("Field Service", "Failed to Fetch Device Location.", "Ok");
                        }
                        else
                        {
                            latitude = location.Latitude.ToString();
                            longitude = location.Longitude.ToString();
                            speed = location.Speed.ToString().ConvertToDecimal();
                            accuracy = location.Accuracy.ToString().ConvertToDecimal();
                        }
                    }

                    if (args.Callingfrom == 1)
                    {
                        if (UserConstants.userid.enableMobileTrack && UserConstants.sysControl.MobileTrackFeature)
                        {
                            using (var scheduleSql = new SOScheduleSQL())
                            {
                                if (scheduleSql.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString()) != null)
                                {
                                    // Tracking starts only when the schedule row exists, with a
                                    // frequency of at least 60: a setting of 30 becomes 60, and
                                    // 120 stays 120.
                                    DependencyService.Get<ILocationTrackingService>().StartTracking(
                                        UserConstants.sysControl.rFSTrackFreq > 60 ? UserConstants.sysControl.rFSTrackFreq : 60,
                                        AppConstants.CurrentWo.wono,
                                        AppConstants.CurrentWo.lineno,
                                        "TRAVELING",
                                        AppConstants.DeviceDetls?.Id,
                                        UserConstants.userid.slspncode,
                                        0d,
                                        0d,
                                        0,
                                        UserConstants.userid.isautostartcallgeofence,
                                        AppConstants.CurrentWo.type);
                                }
                            }
                            // Set whenever tracking is enabled, even when no schedule row was
                            // found and tracking did not start.
                            App.MyApplication.MobileTrackWoNo = AppConstants.CurrentWo.wono;
                        }

                        using (var statusScreen = new BRILARIACompnts.StatusScreenSDK())
                        {
                            statusScreen.Travel(args?.OdometerValue ?? decimal.Zero, latitude, longitude, speed, accuracy, batteryLevel);
                        }
                        // The form is reloaded only on the Callingfrom 1 path.
                        LoadForm();
                    }
                    else if (args.Callingfrom == 2 || args.Callingfrom == 0)
                    {
                        if (args.Callingfrom == 0)
                        {
                            using (var transactionSql = TransactionSQL.Instance())
                            {
                                // Writes eleven pipe-separated fields: salesperson, latitude,
                                // longitude, current time, speed, accuracy, battery, device id,
                                // work order, line number and the fixed TRAVELING status.
                                transactionSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "SELRIVAN-RFS FENCEARRIVAL",
                                    string.Concat(new string[]
                                    {
                                        AppConstants.Prop.salesPersonCode, "|",
                                        latitude, "|",
                                        longitude, "|",
                                        DateTime.Now.ToString(), "|",
                                        speed.ToString(), "|",
                                        accuracy.ToString(), "|",
                                        batteryLevel.ToString(), "|",
                                        AppConstants.DeviceDetls?.Id, "|",
                                        AppConstants.CurrentWo.wono, "|",
                                        AppConstants.CurrentWo.lineno.ToString(), "|TRAVELING"
                                    }), 0);
                            }
                        }

                        if (UserConstants.userid.enableMobileTrack && UserConstants.sysControl.MobileTrackFeature)
                            DependencyService.Get<ILocationTrackingService>().StopTracking();

                        // The last argument is 1 for Callingfrom 0 and 0 for Callingfrom 2.
                        await CheckToStartEquipment(args == null ? decimal.Zero : args.OdometerValue, latitude, longitude, speed, accuracy, batteryLevel, args.Callingfrom == 0 ? 1 : 0);
                    }
                    latitude = null;
                    longitude = null;
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            }
            finally
            {
                // Apart from the hide after the location fetch, the loading alert is hidden here
                // only when no network is reported.
                if (!BRILARIACompnts.NetworkIndicator.GetNetworkStatus())
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }

        /// <summary>
        /// Wraps the awaited GetTechSchedules in async void so that event-style callers can start
        /// it without awaiting it.
        /// </summary>
        async void RefreshTechSchedules(bool isLunch)
        {
            await GetTechSchedules(isLunch);
        }
    }
}
