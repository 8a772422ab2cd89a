/*
 * Builds the tech time sheet report data and drives the labor search and refresh actions.
 * GetReportDate reads the approved time lines for the picker range from local SQL and summarizes
 * them per date through BindTechTimeSheets. From these it fills hours-type rows, per-line rows,
 * hours-type totals and activity totals. GetLaborByDates guards the search button, checks the date
 * order and the network, and shows the loading alert. It then either starts a GetTechLabor sync or
 * calls GetLaborByDatesSyncCompleted. The refresh toolbar item refreshes the login day when no
 * work order is current, and syncs the current work order otherwise, with DisplayAlertMessage as
 * the shared error path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// Tech TimeSheets
    /// </summary>
    public partial class pgTechTimeSheet : ContentPage
    {
        #region --> Generate Report

        /// <summary>
        /// Populate Report Values
        /// </summary>
        /// <returns></returns>
        private TechtimeSheetReport GetReportDate()
        {
            // Starts with zero totals and empty collections. These collections are replaced by the
            // locals below only once approved lines are known to exist.
            TechtimeSheetReport techtimeSheet = new TechtimeSheetReport
            {
                TitleName = "Tech Time Sheet",
                FromDate = DateFormatter.ToDateString(datePickerFrom.Date),
                ToDate = DateFormatter.ToDateString(datePickerTo.Date),
                SlspCode = AppConstants.Prop.salesPersonCode,
                TotActivityHrs = "0.00",
                TotHrsType = "0.00",
                ActivityTotalslist = new Dictionary<string, string>(),
                HoursTypeTotalslist = new Dictionary<string, string>(),
                HoursTypeList = new List<TechTimeApprovedHoursType>(),
                SoBasedList = new List<TechTimeApprovedSonoBased>()
            };
            // These locals collect the report sections and are assigned to the report together at
            // the end.
            Dictionary<string, string> activity = new Dictionary<string, string>();
            Dictionary<string, string> totlaList = new Dictionary<string, string>();
            List<TechTimeApprovedHoursType> hoursType = new List<TechTimeApprovedHoursType>();
            List<TechTimeApprovedSonoBased> sonoBased = new List<TechTimeApprovedSonoBased>();

            List<TechTimeSheetViewModel> list = null;
            List<TechTimeSheet> ttSheets = null;

            // The same approved-list query runs twice. One result is summarized into one view
            // model per sheet date for the hours-type section. The other is kept raw for the
            // per-line section and the totals.
            using (var ttsheetSQL = new TechTimeSheetSQL())
            {
                //Generate Hours Type Report Header
                list = BindTechTimeSheets(ttsheetSQL
                    .GetTechTimeSheetApprovedList(datePickerFrom.Date, datePickerTo.Date,
                        UserConstants.userid.slspncode))
                    .ToList();

                //So Based Hours Detail
                ttSheets = ttsheetSQL.GetTechTimeSheetApprovedList(datePickerFrom.Date, datePickerTo.Date,
                    UserConstants.userid.slspncode);
            }

            // With no approved lines, an alert is queued to the main thread without waiting for
            // it, and null is returned, so the report handler creates no document.
            if (ttSheets == null || ttSheets?.Count == 0)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Field Service", "No Approved Tech TimeLines to create Report.",
                        "Ok");
                });
                return null;
            }


            _strTTLineNos = string.Join(",", ttSheets?.Select(x => x.lineno));

            //Populate Hours Types
            foreach (var item in list)
            {
                // One hours-type row per sheet date, with the per-date sums as strings from
                // BindTechTimeSheets.
                hoursType.Add(new TechTimeApprovedHoursType
                {
                    Date = item?.sheetdate,
                    DoubleHrs = item?.doubletime,
                    HolidayHrs = item?.holiday,
                    OverTimeHrs = item?.overtime,
                    RegularHrs = item?.regular,
                    SickHrs = item?.sick,
                    VactionHrs = item?.vacation,
                    Pcs = item.noofpieces
                });
            }

            //populate So Based
            foreach (var item in ttSheets)
            {
                // One row per approved line; dispno fills SoNo, and the decimal bill and work
                // hours are turned into strings.
                sonoBased.Add(new TechTimeApprovedSonoBased
                {
                    Date = item?.sheetdate,
                    Activity = item?.actcode,
                    BillHours = item?.hoursbill.ToString(),
                    SoNo = item?.dispno,
                    StartTime = item?.starttime,
                    StopTime = item?.stoptime,
                    WorkHours = item?.hours.ToString(),
                    Pcs = item.noofpieces.ToString()
                });
            }

            //Total List
            totlaList.Add("Total Regular Hours",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby) && x.hrstype.ToLower() == "r").Select(x => x.hours)
                    .Sum()
                    .ToString());
            // Like the regular total above, each hours-type total sums hours over lines with a
            // non-empty techapprovedby whose lowered hrstype matches one letter (r, o, d, v, h or
            // s). For example, approved lines "O" 2 and "o" 1.5 give an overtime total of 3.5.
            totlaList.Add("Total OverTime Hours",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby) && x.hrstype.ToLower() == "o").Select(x => x.hours)
                    .Sum()
                    .ToString());
            totlaList.Add("Total Double Hours",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby) && x.hrstype.ToLower() == "d").Select(x => x.hours)
                    .Sum()
                    .ToString());
            totlaList.Add("Total Vacation Hours",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby) && x.hrstype.ToLower() == "v").Select(x => x.hours)
                    .Sum()
                    .ToString());
            totlaList.Add("Total Holiday Hours",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby) && x.hrstype.ToLower() == "h").Select(x => x.hours)
                    .Sum()
                    .ToString());
            totlaList.Add("Total Sick Hours",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby) && x.hrstype.ToLower() == "s").Select(x => x.hours)
                    .Sum()
                    .ToString());
            // Pieces are summed over every tech-approved line, whatever its hours type.
            totlaList.Add("Total Pcs",
                ttSheets.Where(x => !string.IsNullOrEmpty(x.techapprovedby)).Select(x => x.noofpieces)
                    .Sum()
                    .ToString());

            // ttSheets is now replaced with all of the user's time lines in the range, not just
            // the approved list, so the activity totals draw from this wider set.
            using (var ttsheetSQL = new TechTimeSheetSQL())
            {
                ttSheets = ttsheetSQL.GetTechTimeSheet(UserConstants.userid.slspncode,
                    datePickerFrom.Date,
                    datePickerTo.Date);
            }

            // Distinct codes keep the Dictionary.Add keys below unique, since Add throws on a
            // repeated key.
            string[] actCodes = ttSheets.Select(x => x.actcode).Distinct().ToArray();

            //Activity Totals
            for (int i = 0; i < actCodes?.Length; i++)
            {
                // Each activity total counts only lines whose techapprovedby passes
                // IsNotNullString. For example, code X with approved lines of 2 and 3 hours and an
                // unapproved line of 5 gives "Total X Hours" = 5.
                activity.Add($"Total {actCodes[i]} Hours",
                    ttSheets.Where(x => x.techapprovedby.IsNotNullString() && x.actcode == actCodes[i])
                        .Select(x => x.hours)
                        .Sum()
                        .ToString());
            }

            // The built sections replace the empty collections set when the report was created.
            techtimeSheet.ActivityTotalslist = activity;
            techtimeSheet.HoursTypeTotalslist = totlaList;
            techtimeSheet.HoursTypeList = hoursType;
            techtimeSheet.SoBasedList = sonoBased;

            activity = null;
            totlaList = null;
            hoursType = null;
            sonoBased = null;

            return techtimeSheet;
        }

        #endregion

        #region --> Sync and Bind

        /// <summary>
        /// Search-Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnSearch_Clicked(object sender, EventArgs e)
        {
            // The search button and the post-load path both go through GetLaborByDates, so both
            // pass the same guards.
            GetLaborByDates();
        }

        /// <summary>
        /// Get Labor by dates
        /// </summary>
        private void GetLaborByDates()
        {
            // A disabled search button marks a search already running; the catch and finally
            // blocks enable it again.
            if (!btnSearch.IsEnabled) return;
            btnSearch.IsEnabled = false;
            // The background task only posts the work back to the main thread, where the pickers,
            // alerts and button are used.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                 {
                     try
                     {
                         // For example, From 03/10 with To 03/09 stops here with an alert; equal
                         // dates pass.
                         if (datePickerTo.Date < datePickerFrom.Date)
                         {
                             await DisplayAlert("Field Service", "To-date should be greater than From-date", "Ok");
                             return;
                         }

                         if (!NetworkIndicator.GetNetworkStatus())
                         {
                             await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                             return;
                         }

                         DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                         // When TransactionSQL reports tech timesheet records in the range, a
                         // GetTechLabor sync runs first; otherwise GetLaborByDatesSyncCompleted is
                         // called at once.
                         if (TransactionSQL.Instance().ExistsTechTimesheetrecords(datePickerFrom.Date,
                             datePickerTo.Date))
                         {
                             SyncService.SyncTransactionData(SyncCallType.GetTechLabor, "");
                         }
                         else
                         {
                             GetLaborByDatesSyncCompleted();
                         }
                     }
                     catch (Exception ex)
                     {
                         // On failure the loading alert is hidden here, since this method does not
                         // hide it on its other paths.
                         btnSearch.IsEnabled = true;
                         DependencyService.Get<IAlertProcess>().HideAlertLoading();

                         DisplayAlertMessage(ex);
                     }
                     finally
                     {
                         // Runs on the early returns too, so an invalid range or a missing network
                         // leaves the button usable.
                         btnSearch.IsEnabled = true;
                     }
                 });
            });
        }

        /// <summary>
        /// Bind Tech TimeSheet
        /// </summary>
        /// <param name="objTTSheets"></param>
        /// <returns></returns>
        private IEnumerable<TechTimeSheetViewModel> BindTechTimeSheets(List<TechTimeSheet> objTTSheets)
        {
            // Groups the lines by sheetdate and sums each group. For example, lines on one date of
            // R 8 hours and O 2 hours give regular "8", overtime "2" and hours 10.
            try
            {
                decimal regularHrs = 0;
                decimal overTimeHrs = 0;
                decimal doubleTimeHrs = 0;
                decimal vacationHrs = 0;
                decimal holidayHrs = 0;
                decimal sickHrs = 0;
                decimal chargeamount = 0;
                decimal hoursbilling = 0;
                decimal hours = 0;
                decimal Pcs = 0;

                List<TechTimeSheetViewModel> techTimeSheets = new List<TechTimeSheetViewModel>();
                // Holds the distinct sheet dates in first-seen order, so the returned rows follow
                // that order.
                List<string> technameList = objTTSheets.Select(x => x.sheetdate).Distinct().ToList();
                foreach (var date in technameList)
                {
                    using (var ttSheetSQL = new TechTimeSheetSQL())
                    {

                        // hrstype is lowered before matching, so "R" and "r" count alike.
                        regularHrs = objTTSheets.Where(x => x.sheetdate == date && x.hrstype.ToLower() == "r")
                            .Select(x => x.hours)
                            .Sum();
                        overTimeHrs = objTTSheets.Where(x => x.sheetdate == date && x.hrstype.ToLower() == "o")
                            .Select(x => x.hours)
                            .Sum();
                        doubleTimeHrs = objTTSheets.Where(x => x.sheetdate == date && x.hrstype.ToLower() == "d")
                            .Select(x => x.hours)
                            .Sum();
                        vacationHrs = objTTSheets.Where(x => x.sheetdate == date && x.hrstype.ToLower() == "v")
                            .Select(x => x.hours)
                            .Sum();
                        holidayHrs = objTTSheets.Where(x => x.sheetdate == date && x.hrstype.ToLower() == "h")
                            .Select(x => x.hours)
                            .Sum();
                        sickHrs = objTTSheets.Where(x => x.sheetdate == date && x.hrstype.ToLower() == "s")
                            .Select(x => x.hours)
                            .Sum();
                        // Charge amount, billed hours, total hours and pieces cover every line of
                        // the date, whatever its hours type.
                        chargeamount = objTTSheets.Where(x => x.sheetdate == date)
                            .Select(x => x.chargeamt)
                            .Sum();
                        hoursbilling = objTTSheets.Where(x => x.sheetdate == date)
                            .Select(x => x.hoursbill)
                            .Sum();
                        hours = objTTSheets.Where(x => x.sheetdate == date)
                            .Select(x => x.hours)
                            .Sum();
                        Pcs = objTTSheets.Where(x => x.sheetdate == date)
                         .Select(x => x.noofpieces)
                         .Sum();
                        // Hours-type sums and pieces are stored as strings, while chargeamt,
                        // hoursbill and hours stay decimals.
                        techTimeSheets.Add(new TechTimeSheetViewModel
                        {
                            doubletime = doubleTimeHrs.ToString(),
                            holiday = holidayHrs.ToString(),
                            overtime = overTimeHrs.ToString(),
                            regular = regularHrs.ToString(),
                            sheetdate = date,
                            sick = sickHrs.ToString(),
                            vacation = vacationHrs.ToString(),
                            chargeamt = chargeamount,
                            hoursbill = hoursbilling,
                            hours = hours,
                            noofpieces = Pcs.ToString()
                        });
                    }
                }

                return techTimeSheets;
            }
            catch (Exception ex)
            {
                // On any error the alert is shown and an empty list is returned, so GetReportDate
                // still builds a report, with no hours-type rows.
                DisplayAlertMessage(ex);
                return new List<TechTimeSheetViewModel>();
            }
        }

        /// <summary>
        /// Display Alert Logs
        /// </summary>
        /// <param name="ex"></param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert are posted to the main thread, so this can be called from
            // background continuations; the alert is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        #endregion

        #region --> Refresh SO

        /// <summary>
        /// RefreshSO click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            // _isClicked blocks a second refresh while one is running. It is cleared on the
            // no-network return and again in finally.
            if (_isClicked) return;
            try
            {
                _isClicked = true;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                // The client service is disposed once the refresh call completes.
                using (ClientService objClientService = new ClientService())
                {
                    await RefreshStatusToolBarItem(objClientService, "Refresh SO");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// Refresh List
        /// </summary>
        /// <param name="clientService"></param>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                // Without a current work order, the login day is refreshed through the client
                // service, and the loading alert is hidden here.
                if (AppConstants.CurrentWo == null)
                {
                    await clientService.RefreshDay(DateFormatter.ToDateString(AppConstants.Prop.loginDate));
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    return;
                }

                // With a work order, the RefreshSo sync for its wono runs on a background thread
                // and is awaited.
                await Task.Run(() =>
                {
                    SyncService.SyncTransactionData(SyncCallType.RefreshSo, AppConstants.CurrentWo.wono);
                });
            }
            catch (Exception ex)
            {
                // Errors hide the loading alert on the main thread, then log and show the message.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }
        }

        #endregion
    }
}
