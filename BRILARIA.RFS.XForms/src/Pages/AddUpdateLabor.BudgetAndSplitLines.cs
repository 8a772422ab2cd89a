/*
 * Part of the AddUpdateLabor page. It holds the helpers for activity extra fields, the budget and
 * comment popups, and saving a labor line split at the minimum time. It also derives hours types
 * and UTC times from sdcontrol, shows error alerts, and attaches the handlers of the four time
 * entries. The methods share page state: _jobno decides whether offline pricing runs,
 * _objDlSQLCommon serves the activity lookup, and _PgJobBudgetBrowse caches the budget popup.
 * Saving writes each split line through TimelineSQL and then InsertRecordstoLocalAndTechTimesheet.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class AddUpdateLabor : ContentPage
    {
        /// <summary>
        /// Keeps the first occurrence of each comma-separated code in its original order, using
        /// case-sensitive matching. Example: "A,B,A" gives "A,B", and "" gives "".
        /// </summary>
        private string RemoveRepeat(string codes)
        {
            List<string> splitWrds = codes.Split(',').OfType<string>().ToList();
            List<string> newList = new List<string>();
            string Word = "";
            try
            {
                foreach (string currentWord in splitWrds)
                {
                    bool bFound = false;
                    if (newList.Contains(currentWord))
                    {
                        bFound = true;
                    }
                    if (!bFound)
                    {
                        newList.Add(currentWord);
                    }
                }
                for (int wordIndx = 0; wordIndx < newList.Count; wordIndx++)
                {
                    Word = Word + newList[wordIndx] + ",";
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            // Drops the trailing comma that the loop appends after every kept code.
            Word = Word.Substring(0, (Word.Length - 1));
            return Word;
        }

        /// <summary>
        /// Looks up field1 of ActivityCode by the upper-cased code. A non-empty result shows the
        /// extra row labelled "&lt;field1&gt; :"; an empty code or no result collapses the row to
        /// height 0.
        /// </summary>
        private void TxtActivity_TextChanged(object sender, TextChangedEventArgs e)
        {
            string fields = string.Empty;
            string actcode = e.NewTextValue;
            if (actcode.IsNotNullString())
            {
                fields = _objDlSQLCommon.FetchTextFeild("ActivityCode", "field1", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(actcode)", actcode.ToUpper()) });
                if (fields.IsNotNullString())
                {
                    _isExtraRowFieldVisible = true;
                    ExtraInfoRow.Height = GridLength.Star;
                    lblExtraFields.Text = fields + " :";
                }
                else
                {
                    _isExtraRowFieldVisible = false;
                    ExtraInfoRow.Height = 0;
                }
            }
            else
            {
                _isExtraRowFieldVisible = false;
                ExtraInfoRow.Height = 0;
            }
        }

        /// <summary>
        /// InputTransparent serves as a busy flag, so a second tap while the browse is opening
        /// returns at once. It is cleared in finally after the awaited push returns, or in the
        /// outer catch.
        /// </summary>
        public void BtnBudgetClick_Labour(object sender, EventArgs e)
        {
            try
            {
                if (btnBudget.InputTransparent)
                    return;
                btnBudget.InputTransparent = true;

                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await ShowJobAssocBudgetBrowse(_jobno, true, "LaborJobBudget");
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnBudget.InputTransparent = false;
                    }
                });
            }
            catch (Exception ex)
            {
                btnBudget.InputTransparent = false;
                DisplayAlertMessage(ex);

            }
        }
        /// <summary>
        /// Reuses the cached popup and reinitialises it on every call with the page's _jobno field.
        /// </summary>
        private async Task ShowJobAssocBudgetBrowse(string jobNo, bool isLabor, string browseType, bool isJobAssocBrowse = false)
        {
            if (_PgJobBudgetBrowse == null)
                _PgJobBudgetBrowse = new pgPopJobBudgetBrowse();
            _PgJobBudgetBrowse.InitializeForm(_jobno, isLabor, browseType, isJobAssocBrowse);
            _PgJobBudgetBrowse.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_PgJobBudgetBrowse, false).ConfigureAwait(true);
        }

        /// <summary>
        /// Starts a background task that at once goes back to the main thread. There it builds a
        /// fresh comment popup holding the current comment text, or "" when there is none.
        /// </summary>
        private void ShowCommentPopup(object sender, EventArgs e)
        {
            _ = Task.Run(() =>
              {

                  Device.BeginInvokeOnMainThread(async () =>
                  {
                      try
                      {
                          pgPopupComment _pgpopupcomment = new pgPopupComment();
                          _pgpopupcomment.InitializeForm(txtComments?.Text ?? "");
                          _pgpopupcomment.CloseWhenBackgroundIsClicked = false;
                          await Navigation.PushPopupAsync(_pgpopupcomment, false).ConfigureAwait(true);
                          _pgpopupcomment = null;
                      }
                      catch (Exception ex)
                      {
                          DisplayAlertMessage(ex);
                      }
                  });
              });
        }

        #region Save and calculate 
        /// <summary>
        /// Saves one timeline as two lines split at dMinTime. Example: 3 billed hours with a 1-hour
        /// minimum save a 1-hour line with mintimeapply true, then a 2-hour line from the first
        /// line's bill stop to the original stop, and return 0. Example: 0.5 billed hours with a
        /// 1-hour minimum save only the 1-hour line and return 0.5, the shortfall.
        /// </summary>
        private decimal CreateLinesWithSplitTime(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline timelinesave, decimal dMinTime, string techshiftcode)
        {
            // The second line uses this number plus one.
            int newSeqNo = Convert.ToInt32(Constants.Constants.getRandomNumber());
            // The original stop times and hours are kept here because timelinesave is changed in
            // place for the first line.
            string dOriginalBillStopTime = timelinesave.billstoptime ?? "00:00";
            string dOriginalbillstoputc = timelinesave.utcbillstop ?? "00:00";
            string dOriginalworkstoputc = timelinesave.utcworkstop ?? "00:00";
            decimal dOriginalbillHrs = timelinesave?.hoursbill ?? 0;
            decimal chargeamt = 0, rate = 0;
            timelinesave.ChargeAmtDetails = "";
            // Offline pricing runs only when no job is set; with a job, charge and rate are saved
            // as 0.
            if (_jobno.IsNullString())
            {
                using (AutolabourLineCreation obj = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                    timelinesave.ChargeAmtDetails = obj.GetLaborOffLinePrice(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "", UserConstants.userid?.slspncode ?? "", true, timelinesave?.hrstypebill ?? "", dMinTime, txtActivity?.Text ?? "", false, ref rate, ref chargeamt);
            }
            timelinesave.HoursDetail += "Min Time Split:YES   Mintime :" + dMinTime + Environment.NewLine + "---------------";
            timelinesave.hoursbill = dMinTime;
            timelinesave.chargeamt = _jobno.IsNullString() ? chargeamt : 0;
            timelinesave.rate = _jobno.IsNullString() ? rate : 0;
            timelinesave.mintimeapply = true;
            timelinesave.scheduleseqno = 0;
            timelinesave.HoldTime = false;
            timelinesave.ShiftCodeAlias = "";
            // The first line's UTC bill stop is its UTC bill start plus dMinTime hours.
            timelinesave.utcbillstop = (DateTimeOffset.Parse(timelinesave.utcbillstart ?? "00:00")).AddHours(double.Parse(dMinTime.ToString())).ToString();
            // The local bill stop moves only when the original hours exceed the minimum. The start
            // text, with ':' turned into '.', goes through GetTimein100, gets dMinTime added, goes
            // through GetTimein60 and has ':' put back.
            if (dOriginalbillHrs > dMinTime)
                timelinesave.billstoptime = LaborLineMethods.GetTimein60((LaborLineMethods.GetTimein100((timelinesave?.billstarttime ?? "").Replace(":", ".")).ConvertToDecimalAndRound() + dMinTime).ConvertToStringWithRound()).Replace(".", ":");
            using (TimelineSQL objSQl = new TimelineSQL())
                objSQl.SaveTimeline(timelinesave, AppConstants.CurrentWo?.wono ?? "", newSeqNo, AppConstants.CurrentWo?.type ?? "", false);
            InsertRecordstoLocalAndTechTimesheet(timelinesave, newSeqNo, timelinesave?.equipid ?? "", LaborLineMethods.GetHrsTypeChar(timelinesave?.hrstypebill ?? ""), LaborLineMethods.GetHrsTypeChar(timelinesave?.hrstype ?? ""), techshiftcode);
            // The remainder decides the outcome: positive saves a second line, negative returns
            // the shortfall, zero saves nothing more.
            timelinesave.hoursbill = dOriginalbillHrs - dMinTime;
            if (timelinesave.hoursbill > 0)
            {
                timelinesave.comment = "";
                // The second line starts where the first one stopped and ends at the original stop
                // values captured at the top.
                timelinesave.billstarttime = timelinesave?.billstoptime ?? "00:00";
                timelinesave.billstoptime = dOriginalBillStopTime;
                timelinesave.utcbillstart = timelinesave?.utcbillstop ?? "";
                timelinesave.utcworkstart = timelinesave?.utcworkstop ?? "";
                timelinesave.utcbillstop = dOriginalbillstoputc;
                timelinesave.utcworkstop = dOriginalworkstoputc;
                // Removes the min-time marker from HoursDetail but keeps the separator that was
                // appended with it.
                timelinesave.HoursDetail = (timelinesave?.HoursDetail ?? "").Replace("Min Time Split:YES   Mintime :" + dMinTime, "") + "Only bill hours remain after deducting mintime";
                // Work times and hours are zeroed so that only bill hours carry on the remainder
                // line.
                timelinesave.starttime = "00:00";
                timelinesave.stoptime = "00:00";
                timelinesave.hours = 0;
                newSeqNo += 1;
                rate = chargeamt = 0;
                if (_jobno.IsNullString())
                {
                    using (AutolabourLineCreation obj = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        timelinesave.ChargeAmtDetails = obj.GetLaborOffLinePrice(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "", UserConstants.userid?.slspncode ?? "", false, timelinesave?.hrstypebill ?? "", timelinesave?.hoursbill ?? 0, txtActivity?.Text ?? "", false, ref rate, ref chargeamt);
                }
                timelinesave.scheduleseqno = 0;
                timelinesave.HoldTime = false;
                timelinesave.noofpieces = 0;
                timelinesave.ShiftCodeAlias = "";
                timelinesave.chargeamt = _jobno.IsNullString() ? chargeamt : 0;
                timelinesave.rate = _jobno.IsNullString() ? rate : 0;
                // Pads a one-digit hour, for example "9:30" becomes "09:30"; hours of 10 and above
                // are left as they are.
                if ((timelinesave?.billstarttime ?? "00:00").Split(':')[0].ConvertToInt() < 10)
                {
                    if ((timelinesave?.billstarttime ?? "00:00").Split(':')[0].Length == 1)
                    {
                        timelinesave.billstarttime = "0" + (timelinesave?.billstarttime ?? "00:00");
                    }
                }
                if ((timelinesave?.billstoptime ?? "00:00").Split(':')[0].ConvertToInt() < 10)
                {
                    if ((timelinesave?.billstoptime ?? "00:00").Split(':')[0].Length == 1)
                    {
                        timelinesave.billstoptime = "0" + (timelinesave?.billstoptime ?? "00:00");
                    }
                }

                timelinesave.mintimeapply = false;
                using (TimelineSQL objSQl = new TimelineSQL())
                    objSQl.SaveTimeline(timelinesave, AppConstants.CurrentWo?.wono ?? "", newSeqNo, AppConstants.CurrentWo?.type ?? "", false);
                InsertRecordstoLocalAndTechTimesheet(timelinesave, newSeqNo, timelinesave?.equipid ?? "", LaborLineMethods.GetHrsTypeChar(timelinesave?.hrstypebill ?? ""), LaborLineMethods.GetHrsTypeChar(timelinesave?.hrstype ?? ""), techshiftcode);
            }
            else if (timelinesave.hoursbill < 0)
                return dMinTime - dOriginalbillHrs;
            // Zero covers both an exact match and a saved remainder line.
            return 0;
        }

        /// <summary>
        /// Times are turned into decimals by replacing ':' with '.', for example "17:30" becomes
        /// 17.30. Since sdcontrol times are turned the same way and minutes stay within 00–59,
        /// ordering comparisons still hold.
        /// </summary>
        private List<TimelineData> GetLinesfromSdControl(TimelineData timeline, string dateofweek)
        {
            List<TimelineData> lstTimelines = new List<TimelineData>();
            decimal dBillStartTime = (timeline?.billstarttime ?? "").Contains(":") ? (timeline?.billstarttime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.billstarttime ?? "").ConvertToDecimal();
            decimal dBillStopTime = (timeline?.billstoptime ?? "").Contains(":") ? (timeline?.billstoptime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.billstoptime ?? "").ConvertToDecimal();
            decimal dWorkStartTime = (timeline?.starttime ?? "").Contains(":") ? (timeline?.starttime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.starttime ?? "").ConvertToDecimal();
            decimal dWOrkStopTime = (timeline?.stoptime ?? "").Contains(":") ? (timeline?.stoptime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.stoptime ?? "").ConvertToDecimal();

            // The day name is compared with the English names, so Saturday and Sunday only match
            // while dateofweek is English.
            if (dateofweek.Equals("Sunday", StringComparison.CurrentCultureIgnoreCase))
            {
                timeline.hrstypebill = timeline.hrstype = UserConstants.sdcontrol?.sunday ?? "";
            }
            else if (dateofweek.Equals("Saturday", StringComparison.CurrentCultureIgnoreCase))
            {
                timeline.hrstypebill = timeline.hrstype = UserConstants.sdcontrol?.saturday ?? "";
            }
            else
            {
                // Example: with sdcontrol 08:00–17:00, work 07:30–16:00 is Over Time because 7.30
                // < 8.00, while bill 08:00–16:00 stays Regular; work and bill types are decided
                // separately.
                timeline.hrstypebill = timeline.hrstype = "Regular";
                if (dWorkStartTime < (UserConstants.sdcontrol?.starttime ?? "").Replace(':', '.').ConvertToDecimal() || dWOrkStopTime > (UserConstants.sdcontrol?.stoptime ?? "").Replace(':', '.').ConvertToDecimal())
                    timeline.hrstype = "Over Time";
                if (dBillStartTime < (UserConstants.sdcontrol?.starttime ?? "").Replace(':', '.').ConvertToDecimal() || dBillStopTime > (UserConstants.sdcontrol?.stoptime ?? "").Replace(':', '.').ConvertToDecimal())
                    timeline.hrstypebill = "Over Time";
            }
            // Starts take the date from txtDate, while the stops take their own pickers, so a line
            // can end on a later date.
            timeline.utcbillstart = DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(timeline?.billstarttime ?? "00:00", "."), "MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture).DateTimeOffSetWithTimeZone();
            timeline.utcbillstop = DateTime.ParseExact(BillStopDatePicker.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(timeline?.billstoptime ?? "00:00", "."), "MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture).DateTimeOffSetWithTimeZone();
            timeline.utcworkstart = DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(timeline?.starttime ?? "00:00", "."), "MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture).DateTimeOffSetWithTimeZone();
            timeline.utcworkstop = DateTime.ParseExact(WorkStopDatePicker.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(timeline?.stoptime ?? "00:00", "."), "MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture).DateTimeOffSetWithTimeZone();

            // Always returns a one-element list holding the changed timeline.
            lstTimelines.Add(timeline);
            return lstTimelines;

        }

        /// <summary>
        /// Marshals to the main thread, so it may be called from background code; each error is
        /// logged with App.NavigationQueue before the alert.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });
        }
        #endregion

        /// <summary>
        /// While these handlers are detached, text changes in the four time entries do not run
        /// them.
        /// </summary>
        private void UnSubscribeEvents()
        {
            timpckStartTime.TextChanged -= TimePicket_Changed;
            timpckStopTime.TextChanged -= TimePicket_Changed;
            timpckbillStartTime.TextChanged -= BillTimePicketStart_Changed;
            timpckbillStopTime.TextChanged -= BillTimePicketStop_Changed;

        }
        /// <summary>
        /// Removes before adding, so calling this more than once still leaves each handler attached
        /// only once.
        /// </summary>
        private void SubscribeEvents()
        {
            timpckStartTime.TextChanged -= TimePicket_Changed;
            timpckStopTime.TextChanged -= TimePicket_Changed;
            timpckbillStartTime.TextChanged -= BillTimePicketStart_Changed;
            timpckbillStopTime.TextChanged -= BillTimePicketStop_Changed;

            timpckStartTime.TextChanged += TimePicket_Changed;
            timpckStopTime.TextChanged += TimePicket_Changed;
            timpckbillStartTime.TextChanged += BillTimePicketStart_Changed;
            timpckbillStopTime.TextChanged += BillTimePicketStop_Changed;
        }
    }
}
