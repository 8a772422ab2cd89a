/*
 * Recalculates the labor line's work and bill hours whenever a date, hold or time input changes,
 * and derives the charge rate, charge amount and hours types from those values. The date pickers
 * copy their dates into text mirrors (txtWorkStop, txtBillStop) and then call
 * BillHrsBasedOnMinTime. That method reads the four HH:mm time boxes and the entry and stop dates,
 * optionally rounds, applies the minimum-time switch and writes txtBillHours and txtWorkHours.
 * CalculateChargeRate then prices the bill hours, and GetShiftHrsType picks the bill and work
 * hours types from the activity code or the technician's day shift. RoundingHoursonsave repeats
 * the hours calculation on a stored Timeline without touching the controls.
 */
using System;
using System.Collections.Generic;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Xamarin.Forms.Xaml;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        /// <summary>
        /// Recalculates only when an activity is entered and all four time boxes hold five
        /// characters, as in 09:30, so a partly typed time such as 9:3 is skipped. On a new line
        /// both stop dates follow the chosen entry date, so a line entered for yesterday does not
        /// keep today as its stop date.
        /// </summary>
        private void TxtDate_DateSelected(object sender, DateChangedEventArgs e)
        {
            if (IsActivityNull())
            {
                if (timpckStartTime.Text?.Length == 5)
                {
                    if (timpckStopTime.Text?.Length == 5)
                    {
                        if (timpckbillStartTime.Text?.Length == 5)
                        {
                            if (timpckbillStopTime.Text?.Length == 5)
                            {
                                BillHrsBasedOnMinTime(false);
                            }
                        }
                    }
                }
                if (!_isEdit)
                {
                    BillStopDatePicker.Date = txtDate?.Date ?? DateTime.Now.Date;
                    WorkStopDatePicker.Date = txtDate?.Date ?? DateTime.Now.Date;
                }
            }
        }

        /// <summary>
        /// Turning Hold on clears the minimum-time switch only when the system labor entry type
        /// contains Manual. Turning Hold off leaves the switch as it is.
        /// </summary>
        private void Hold_Toggled(object sender, ToggledEventArgs e)
        {
            if (e.Value)
            {
                if ((UserConstants.sysControl?.LaborEntryType??"").Contains("Manual"))
                {
                    switchminTime.IsToggled = false;
                }
            }
        }

        private void BillStopDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            GetBillStopDateDoneDetails();
        }

        /// <summary>
        /// Copies the bill stop date into txtBillStop, which BillHrsBasedOnMinTime reads, then
        /// recalculates once both bill times are complete. Because &amp;&amp; binds tighter than
        /// ||, the work stop date is copied when tbillinghours contains add on a new line, or
        /// equals add&amp;edit in either mode. Changing WorkStopDatePicker.Date can raise its own
        /// DateSelected event and run a second recalculation.
        /// </summary>
        private void GetBillStopDateDoneDetails()
        {
            if (IsActivityNull())
            {
                txtBillStop.Text = DateFormatter.ToDateString(BillStopDatePicker.Date);
                if (timpckbillStartTime.Text?.Length == 5)
                {
                    if (timpckbillStopTime.Text?.Length == 5)
                    {
                        if ((UserConstants.sdcontrol?.tbillinghours ?? "").ToLower().Contains("add") && !_isEdit || (UserConstants.sdcontrol?.tbillinghours ?? "").ToLower().Equals("add&edit"))
                        {
                            WorkStopDatePicker.Date = BillStopDatePicker?.Date ?? DateTime.Now.Date;
                        }
                        BillHrsBasedOnMinTime(false);
                    }
                }
            }
        }

        private void WorkStopDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            GetWorkStopDateDoneDetails();
        }

        /// <summary>
        /// Copies the work stop date into txtWorkStop and recalculates once both work times are
        /// complete. Bill times are not checked here because BillHrsBasedOnMinTime writes 0.00 to
        /// both boxes when any time box is empty.
        /// </summary>
        private void GetWorkStopDateDoneDetails()
        {
            if (IsActivityNull())
            {
                txtWorkStop.Text = DateFormatter.ToDateString(WorkStopDatePicker.Date);
                if (timpckStartTime.Text?.Length == 5)
                {
                    if (timpckStopTime.Text?.Length == 5)
                    {
                        BillHrsBasedOnMinTime(false);
                    }
                }
            }
        }

        /// <summary>
        /// Computes both hour totals from the time boxes and dates and writes them as rounded text.
        /// When ismanualfeildUpdate is true it returns at once and leaves both hour boxes
        /// unchanged. Any exception is shown through DisplayAlertMessage instead of propagating to
        /// the event handler.
        /// </summary>
        private void BillHrsBasedOnMinTime(bool isStartStop,bool ismanualfeildUpdate = false)
        {

            try
            {
                if(ismanualfeildUpdate)
                {
                    return;
                }
                // An activity that zeroes both work and bill hours returns before any time
                // parsing.
                if (_activityCodedetails?.zeroworkhours ?? false)
                {
                    if (_activityCodedetails?.zerobillhours ?? false)
                    {
                        txtBillHours.Text = txtWorkHours.Text = "0.00";
                        return;
                    }
                }
                decimal billhours = 0;
                decimal workhrs = 0;
                // Empty time text, or text without a colon, gives 0.00 for both totals, so
                // Split(':')[1] below always has a second part to read.
                if ((timpckbillStartTime?.Text).IsNullString() || 
                    (timpckbillStopTime?.Text).IsNullString() || 
                    (timpckStartTime?.Text).IsNullString() || 
                    (timpckStopTime?.Text).IsNullString())
                {
                    txtBillHours.Text = txtWorkHours.Text = "0.00"; return;
                }
                if((timpckbillStartTime?.Text).NotContains(":") || 
                    (timpckbillStopTime?.Text).NotContains(":") || 
                    (timpckStartTime?.Text).NotContains(":") || 
                    (timpckStopTime?.Text).NotContains(":"))
                {
                    txtBillHours.Text = txtWorkHours.Text = "0.00"; return;
                }
                // With rounding on, each HH:mm text is first turned into a dotted time with
                // GetinTimeFormat. Each start and stop time is then rounded on its own by
                // GetRoundTimefor60Get60, and the pair is passed with the entry date and the
                // matching stop date to GetUTCTimeDiffwithDate. Bill times pass true as the extra
                // rounding argument.
                if (UserConstants.sdcontrol?.timehoursround ?? false)
                {
                    string starttime = LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."), txtActivity?.Text ?? "");
                    string stoptime = LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."), txtActivity?.Text ?? "");
                    workhrs = LaborLineMethods.GetUTCTimeDiffwithDate((txtdtentry?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate(), starttime, stoptime, (txtWorkStop?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate()).ConvertToDecimal();

                    string billingstarttime = LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), "."), txtActivity?.Text ?? "", true);
                    string billingstoptime = LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt(), "."), txtActivity?.Text ?? "", true);
                    billhours = LaborLineMethods.GetUTCTimeDiffwithDate((txtdtentry?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate(), billingstarttime, billingstoptime, (txtBillStop?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate()).ConvertToDecimal();

                }
                else
                {
                    // Without rounding, the raw times go to GetUTCTimeDiffwithDate first, and
                    // GetRoundTime rounds the resulting total instead of each time. Work uses
                    // txtWorkStop and bill uses txtBillStop as its stop date, and both fall back
                    // to today's date.
                    string starttime = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ".");
                    string stoptime = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ".");
                    workhrs = LaborLineMethods.GetRoundTime(LaborLineMethods.GetUTCTimeDiffwithDate((txtdtentry?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate(), starttime, stoptime, (txtWorkStop?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate()), txtActivity?.Text ?? "").ConvertToDecimal();
                    string billingstarttime = LaborLineMethods.GetinTimeFormat(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), ".");
                    string billingstoptime = LaborLineMethods.GetinTimeFormat(timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt(), ".");
                    billhours = LaborLineMethods.GetRoundTime(LaborLineMethods.GetUTCTimeDiffwithDate((txtdtentry?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate(), billingstarttime, billingstoptime, (txtBillStop?.Text ?? DateFormatter.ToDateString(DateTime.Now.Date)).ConverttoDate()), txtActivity?.Text ?? "", true).ConvertToDecimal();
                }
                // With the minimum-time switch on, CheckMinTimeWithBillHours may replace the bill
                // hours, using the selected bill hours type, work order and activity. If
                // CheckWrkHrsDefault allows it and the result differs from _oldBillHours, work
                // hours take the bill value. For example, bill 0.50 raised to 1.00 with
                // _oldBillHours 0.50 makes work 1.00 as well. Updating _oldBillHours afterwards
                // stops a repeat call with the same inputs from copying again.
                if (switchminTime.IsToggled)
                {
                    txtBillHours.Text = LaborLineMethods.CheckMinTimeWithBillHours(switchminTime.IsToggled,
                       billhours.ConvertToStringWithRound(), pckBillHrsType.Items[pckBillHrsType.SelectedIndex], AppConstants.CurrentWo?.wono ?? "", txtActivity?.Text ?? "", AppConstants.CurrentWo?.type ?? "");
                    if (LaborLineMethods.CheckWrkHrsDefault(false, _isEdit) && _oldBillHours != txtBillHours.Text.ConvertToDecimal())
                    {
                        workhrs = txtBillHours.Text.ConvertToDecimal();
                    }
                    _oldBillHours = txtBillHours.Text.ConvertToDecimal();
                }
                else
                {
                    txtBillHours.Text = billhours.ConvertToStringWithRound();
                    _oldBillHours = txtBillHours.Text.ConvertToDecimal();
                }
                txtWorkHours.Text = workhrs.ConvertToStringWithRound();
                // The activity's zero flags are applied last, after any minimum-time copy, so a
                // flagged box ends at 0.00. Zero bill hours also reset _oldBillHours.
                if (_activityCodedetails?.zeroworkhours ?? false)
                {
                   txtWorkHours.Text = "0.00";
                }
                if (_activityCodedetails?.zerobillhours ?? false)
                {
                    txtBillHours.Text = "0.00"; _oldBillHours = 0;
                }
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }

        /// <summary>
        /// Recomputes work and bill hours from a stored Timeline for saving, without reading the
        /// page controls. Start dates come from utcworkstart and utcbillstart, and stop dates from
        /// utcworkstop and utcbillstop. A null timeline gives empty strings to every helper. The
        /// rounding mode follows sdcontrol.timehoursround as in BillHrsBasedOnMinTime, and both
        /// outputs pass through ConvertToDecimalAndRound.
        /// </summary>
        public static void RoundingHoursonsave(Timeline timeline,out decimal workhrs,out decimal billhours)
        {
            string fsrstarttime = "";
            string fsrbillstarttime = "";
            billhours = 0;
            workhrs = 0;
            System.DateTime sstarttime = (timeline?.utcworkstart ?? "").ConvertUTCTimetoDateTime();
            System.DateTime astarttime = (timeline?.utcbillstart ?? "").ConvertUTCTimetoDateTime();

            System.DateTime sstoptime = (timeline?.utcworkstop ?? "").ConvertUTCTimetoDateTime();
            System.DateTime astoptime = (timeline?.utcbillstop ?? "").ConvertUTCTimetoDateTime();


            if (UserConstants.sdcontrol?.timehoursround ?? false)
            {
                workhrs = LaborLineMethods.GetUTCTimeDiffwithDate(sstarttime, LaborLineMethods.GetRoundTimefor60Get60(timeline?.starttime ?? "", timeline?.actcode ?? ""), LaborLineMethods.GetRoundTimefor60Get60(timeline?.stoptime ?? "", timeline?.actcode ?? ""), sstoptime).ConvertToDecimalAndRound();
                billhours = LaborLineMethods.GetUTCTimeDiffwithDate(astarttime,
                    LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timeline?.billstarttime ?? "", "."), timeline?.actcode ?? "", true),
                    LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timeline?.billstoptime ?? "", "."), timeline?.actcode ?? "", true), astoptime).ConvertToDecimalAndRound();
            }
            else
            {
                fsrstarttime = LaborLineMethods.GetUTCTimeDiffwithDate(sstarttime, LaborLineMethods.GetinTimeFormat(timeline?.starttime ?? "", "."), LaborLineMethods.GetinTimeFormat(timeline?.stoptime ?? "", "."), sstoptime);
                workhrs = LaborLineMethods.GetRoundTime(fsrstarttime, timeline?.actcode ?? "").ConvertToDecimalAndRound();

                fsrbillstarttime = LaborLineMethods.GetUTCTimeDiffwithDate(astarttime, LaborLineMethods.GetinTimeFormat(timeline?.billstarttime ?? "", "."), LaborLineMethods.GetinTimeFormat(timeline?.billstoptime ?? "", "."), astoptime);
                billhours = LaborLineMethods.GetRoundTime(fsrbillstarttime, timeline?.actcode ?? "", true).ConvertToDecimalAndRound();


            }

        }
        

        /// <summary>
        /// Prices the bill hours only when Hold is off, a bill hours type is selected and the bill
        /// hours text is not exactly 0.00; otherwise the charge boxes keep their values.
        /// GetLaborOffLinePrice stores its details in _chargeamountdetails and receives chargeRate
        /// and chargeAmount by ref, both starting at zero.
        /// </summary>
        private void CalculateChargeRate()
        {
            decimal chargeAmount;
            decimal chargeRate;
            try
            {
                if (!Hold.IsToggled)
                {
                    if (pckBillHrsType.SelectedIndex > -1)
                    {
                        if (txtBillHours.Text == "0.00")
                        { return; }
                        chargeRate = 0;
                        chargeAmount = 0;
                        using (AutolabourLineCreation auto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            _chargeamountdetails = auto.GetLaborOffLinePrice(txtSONo?.Text ?? "",
                                AppConstants.CurrentWo?.type ?? "",
                                AppConstants.Prop?.salesPersonCode ?? "",
                                switchminTime.IsToggled, 
                                pckBillHrsType.Items[pckBillHrsType.SelectedIndex],
                                txtBillHours.Text.ConvertToDecimal(),
                                txtActivity?.Text ?? "", true,
                               ref chargeRate, ref chargeAmount);
                        }
                        // The control updates are posted to the main thread and catch their own
                        // exceptions, because the outer try has already finished when the posted
                        // action runs.
                        Device.BeginInvokeOnMainThread(() =>
                         {
                             try
                             {
                                 txtChargeAmt.Text = chargeAmount.ConvertToStringWithRound();
                                 _chargeRate = chargeRate;
                                 txtChargeRate.Text = chargeRate.ConvertToStringWithRound();
                             }
                             catch (Exception e)
                             {
                                 DisplayAlertMessage(e);
                             }
                         });
                    }
                }
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }

        /// <summary>
        /// Builds dotted start and stop times from the hour and minute pairs t1:t2 and t3:t4 and
        /// passes them on to GetShiftHrsType. Any failure is reported through DisplayAlertMessage.
        /// </summary>
        private void GetHrsTypeWithShift(int t1, int t2,int t3,int t4)
        {
            try
            {
                this.GetShiftHrsType(txtActivity?.Text ?? "", LaborLineMethods.GetinTimeFormat(t1, t2,"."), LaborLineMethods.GetinTimeFormat(t3, t4, "."));
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }

        /// <summary>
        /// Selects the bill and work hours types for the entry date. An activity code's own
        /// billhrstype or hrstype is used when present; otherwise the type comes from the day shift
        /// code stored for txtDate in the TechDay table. Returns without changes when no activity
        /// code is given.
        /// </summary>
        private void GetShiftHrsType(string actCode, string startTime, string stopTime)
        {
            if (actCode.IsNullString()) { return; }
            ActivityCode act = null;
            using (ActivityCodeSQL sql = new ActivityCodeSQL())
            {
                act = sql.GetActivityCode(actCode);
            }
            // A date that formats as 01/01/1900 is replaced by the date parsed from txtdtentry
            // before it is used for the TechDay lookup.
            txtDate.Date = DateFormatter.ToDateString(txtDate.Date) == "01/01/1900" ? 
                ((txtdtentry.Text).ConverttoDate()) :
                txtDate.Date;
            // TechDay rows are matched on the day part of tday in yyyy-MM-dd form, so any time of
            // day stored in tday does not affect the match.
            string dayshiftcode = _objDlSQLCommon.FetchTextFeild("TechDay", "dayshiftcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("strftime('%Y-%m-%d', tday)", txtDate.Date.ToString("yyyy-MM-dd")) });

            startTime = startTime.IsNullString() ? "0.00" : startTime;
            stopTime = stopTime.IsNullString() ? "0.00" : stopTime;
            // When both times are zero, including empty times defaulted to 0.00, the types do not
            // depend on start or stop. GetDuringShiftHoursType gives the day-shift type when the
            // activity has none; otherwise the activity's own type is mapped through GetHrsType.
            if (startTime.ConvertToDecimalAndRound() == 0 && stopTime.ConvertToDecimalAndRound() == 0)
            {
                pckBillHrsType.SelectedIndex = act?.billhrstype.IsNullString() ?? true ? pckBillHrsType.Items.IndexOf(LaborLineMethods.GetDuringShiftHoursType(dayshiftcode, "Bill", txtDate?.Date ?? DateTime.Now.Date)) : pckBillHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(act?.billhrstype ?? ""));
                pckWorkHrsType.SelectedIndex = act?.hrstype.IsNullString() ?? true ? pckBillHrsType.Items.IndexOf(LaborLineMethods.GetDuringShiftHoursType(dayshiftcode, "Work", txtDate?.Date ?? DateTime.Now.Date)) : pckWorkHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(act?.hrstype ?? ""));

            }
            else
            {
                if (act?.billhrstype.IsNullString() ?? true)
                {
                    // A shift-based bill type needs both a day of week for the date and a day
                    // shift code; without either, the first picker entry is selected. A
                    // one-character shift result is mapped through GetHrsType before the lookup.
                    // Both ShowBillStartStoptime branches assign the same index, so only
                    // _isshowbilltype decides whether the bill picker changes.
                    if (LaborLineMethods.GetDayofWeek(txtDate.Date).IsNotNullString() && dayshiftcode.IsNotNullString())
                    {
                        var billHrs = LaborLineMethods.GetShiftHrsType(dayshiftcode, startTime.ConvertToDecimalAndRound(), stopTime.ConvertToDecimalAndRound(), "Bill", txtDate?.Date ?? DateTime.Now.Date);
                        if (billHrs.Length == 1)
                        {
                            billHrs = LaborLineMethods.GetHrsType(billHrs);
                        }
                        if ((UserConstants.sysControl?.ShowBillStartStoptime ?? false) && _isshowbilltype)
                        {
                            pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf(billHrs);
                        }
                        else if (!(UserConstants.sysControl?.ShowBillStartStoptime ?? false) && _isshowbilltype)
                        {
                            pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf(billHrs);
                        }
                    }
                    else
                    {
                        pckBillHrsType.SelectedIndex = 0;
                    }
                }
                else
                {
                    // An activity-defined type is selected only if the picker contains it;
                    // otherwise the current selection stays.
                    var billHrs = LaborLineMethods.GetHrsType(act?.billhrstype ?? "");
                    if (pckBillHrsType.Items.IndexOf(billHrs) > -1)
                    {
                        pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf(billHrs);
                    }
                }
                if (act?.hrstype.IsNullString() ?? true)
                {
                    // The same rule applies to the work picker, which changes only when
                    // _isshowbilltype is false.
                    if (LaborLineMethods.GetDayofWeek(txtDate.Date).IsNotNullString() && dayshiftcode.IsNotNullString())
                    {
                        var workHrs = LaborLineMethods.GetShiftHrsType(dayshiftcode, startTime.ConvertToDecimalAndRound(), stopTime.ConvertToDecimalAndRound(), "Work", txtDate?.Date ?? DateTime.Now.Date);
                        if (workHrs.Length == 1)
                        {
                            workHrs = LaborLineMethods.GetHrsType(workHrs);
                        }
                        if ((UserConstants.sysControl?.ShowBillStartStoptime ?? false) && !_isshowbilltype)
                        {
                            pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(workHrs);
                        }
                        else if (!(UserConstants.sysControl?.ShowBillStartStoptime ?? false) && !_isshowbilltype)
                        {
                            pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(workHrs);
                        }
                    }
                    else
                    {
                        pckWorkHrsType.SelectedIndex = 0;
                    }
                }
                else
                {
                    var workHrs = LaborLineMethods.GetHrsType(act?.hrstype ?? "");
                    if (pckWorkHrsType.Items.IndexOf(workHrs) > -1)
                    {
                        pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(workHrs);
                    }
                }
            }

        }

        private void BtnClearClick_Labour(object sender, EventArgs e)
        {
            Refresh();
        }
    }
}
