/*
 * Saves the labor line being edited by turning the bound Timeline into one or more saved timeline
 * rows. It first settles the technician's shift code: the schedule's shift for the signed-in
 * technician, otherwise the helper schedule's shift. It then reads that shift's split setting and
 * start and stop times, and converts the picker times and dates into UTC stamps. When the activity
 * fixes both hour types or entry is manual, one line is priced and saved, or minimum-time lines
 * are created instead. Otherwise the entered times are cut into shift segments, and each segment
 * is saved as its own Timeline with rounded hours, hour types, charge and a technician timesheet
 * entry.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Controls;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class AddUpdateLabor : ContentPage
    {


        /// <summary>
        /// techSHiftCode is only a starting value. It is replaced for the signed-in technician's
        /// own line, and replaced again from HelperSchedule when it ends up empty. The method
        /// returns false only when an exception was caught. A true result does not by itself mean
        /// any line was written; for example, an empty segment list saves nothing.
        /// </summary>
        private bool SaveAddLabourData(string techSHiftCode)
        {
            try
            {
                // The charge rate is recalculated only when no job number is set.
                if (_jobno.IsNullString())
                {
                    CalculateChargeRate();
                }
                // The cast expects BindingContext to hold the Timeline that Refresh binds; if it
                // holds something else, the cast throws and the catch below returns false.
                Timeline labour = (Timeline)BindingContext;



                // For the signed-in technician's own line, the shift on the current work order
                // line's schedule replaces the code passed in.
                if ((labour?.empid ?? "").Equals(UserConstants.userid?.slspncode ?? ""))

                {
                    techSHiftCode = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shiftcode", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0).ToString()) });

                }
                // Falls back to HelperSchedule, matched on wono, master line number and the line's
                // employee, whenever the code is still empty.
                if (techSHiftCode.IsNullString())
                {
                    techSHiftCode = _objDlSQLCommon.FetchTextFeild("HelperSchedule", "shiftcode", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""), new KeyValuePair<string, string>("masterlineno", (AppConstants.CurrentWo?.lineno??0).ToString()),
                        new KeyValuePair<string, string>("slspncode", (labour?.empid??"").ToString()) });
                }

                labour.ShiftCodeAlias = techSHiftCode;

                // mintime is the activity's own minimum-time flag, separate from the switchminTime
                // toggle. Both feed the minimum-time decisions below.
                bool mintime = _objDlSQLCommon.FetchBooleanFeild("ActivityCode", "mintimeapply",
        new List<KeyValuePair<string, string>>
         { new KeyValuePair<string, string>("UPPER(actcode)", (txtActivity?.Text ?? "").ToUpper())});


                // splittime on the shift decides, in the multi-day path, whether the next-day part
                // gets hour types from GetNoSPlitShiftHrsType or the fixed after-shift types.
                bool splitTimeApply = _objDlSQLCommon.FetchBooleanFeild("Shift", "splittime",
                  new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(shiftcode)", techSHiftCode?.ToUpper()) });
                // The shift's start and stop are taken for the weekday of the entry date and kept
                // as strings. Later code compares them as H.MM decimals, for example the 23.59
                // test near the end.
                string daysofWeek = LaborLineMethods.GetDayofWeek(txtDate.Date);
                string shiftStoptime = LaborLineMethods.GetShiftStopTime(techSHiftCode, daysofWeek).ToString();
                string shiftStartTime = LaborLineMethods.GetShiftStartTime(techSHiftCode, daysofWeek).ToString();
                // The work order's labor settings are read once; their createMinTimeLabor flag
                // gates every minimum-time line creation below.
                SOInitialServLabourDetails labourdetils = new SOInitialServLabourDetails();
                using (ServLaborDetailsSQL detailsSQL = new ServLaborDetailsSQL())
                {
                    labourdetils = detailsSQL.GetServLaborDetails(AppConstants.CurrentWo?.wono ?? "");
                }

                labour.HoursDetail = "Shift Split :" + splitTimeApply + Environment.NewLine
                    + "Shift :" + _objDlSQLCommon.FetchTextFeild("Shift", "shiftdescription", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(shiftcode)", techSHiftCode?.ToUpper()) }) + Environment.NewLine + "Shift Start-End:" + shiftStartTime + "-" + shiftStoptime + Environment.NewLine + Environment.NewLine;
                labour.lineno = 0;

                // Each picker's H:MM text is split into hour and minute and rejoined with ':'.
                // Text without a ':' throws on index 1 and ends the save in the catch.
                labour.starttime = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ":");


                labour.stoptime = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ":");


                labour.billstarttime = LaborLineMethods.GetinTimeFormat(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), ":");



                labour.billstoptime = LaborLineMethods.GetinTimeFormat(timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt(), ":");

                // The sequence number links the saved timeline with its timesheet entry. The split
                // path draws a fresh number for each segment it saves.
                int seqNumber = Convert.ToInt32(Constants.Constants.getRandomNumber());

                BillHrsBasedOnMinTime(true, true);
                labour.hrstype = GetHrsType(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]);
                labour.hrstypebill = GetHrsType(pckWorkHrsType.Items[pckBillHrsType.SelectedIndex]);

                labour.holdprice = Hold.IsToggled;
                labour.mintimeapply = switchminTime.IsToggled;

                // Charge details from CalculateChargeRate are kept only for non-job orders. The
                // alias, hours detail and schedule sequence are reset here and filled in again by
                // whichever path runs below.
                labour.ChargeAmtDetails = _jobno.IsNullString() ? _chargeamountdetails : "";
                labour.HoldTime = false;
                labour.ShiftCodeAlias = "";
                labour.HoursDetail = "";
                labour.scheduleseqno = 0;
                string equipId = "";
                using (SOEquipmentSQL eqSql = new SOEquipmentSQL())
                {
                    // The equipment id is resolved from the typed equipment code within the
                    // current work order and reused on every line saved.
                    equipId = eqSql.GetEquipIds(txtEquipCode.Text, AppConstants.CurrentWo?.wono ?? "");
                }

                labour.equipid = equipId;
                labour.sheetdate = GetOnlyDate(labour?.sheetdate ?? "");
                // rate and totcharge are filled by reference by GetLaborOffLinePrice. reducedTime
                // carries the hours returned by CreateLinesWithSplitTime for the first segment
                // over to later segments.
                decimal rate = 0;
                decimal totcharge = 0;
                decimal mintimeHours = 0;
                decimal reducedTime = 0;
                // Each UTC stamp joins MM/dd/yyyy date text with the time reformatted to HH:mm and
                // parses it with the invariant culture. Starts use txtDate, while stops use their
                // own stop-date pickers, so an overnight stop lands on its later day. Time text
                // that does not fit HH:mm throws and ends the save in the catch.
                labour.utcbillstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(labour?.billstarttime ?? "", "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));



                labour.utcbillstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(BillStopDatePicker.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(labour?.billstoptime ?? "", "."), "MM/dd/yyyy HH:mm",
       System.Globalization.CultureInfo.InvariantCulture));


                labour.utcworkstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(labour?.starttime ?? "", "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));


                labour.utcworkstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(WorkStopDatePicker.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(labour?.stoptime ?? "", "."), "MM/dd/yyyy HH:mm",
         System.Globalization.CultureInfo.InvariantCulture));

                // Single-line path, taken when the activity fixes both hour types or entry is
                // manual.
                if (_isBillWorktypeExists || (UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
                {
                    labour.HoursDetail = "";
                    // A held price is not recalculated. Otherwise the price comes from
                    // GetLaborOffLinePrice for the bill hour type and bill hours, and the rate and
                    // total it returns replace the line's values.
                    if (!Hold.IsToggled)
                    {
                        using (AutolabourLineCreation lineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            labour.ChargeAmtDetails = lineCreation.GetLaborOffLinePrice(txtSONo.Text, AppConstants.CurrentWo?.type ?? "",
                          AppConstants.Prop?.salesPersonCode ?? "", switchminTime.IsToggled, pckBillHrsType.Items[pckBillHrsType.SelectedIndex],
                            txtBillHours.Text.ConvertToDecimal(), txtActivity.Text, true, ref rate, ref totcharge);
                        }
                        labour.chargeamt = totcharge;
                        labour.rate = rate;


                    }

                    // The minimum-time column follows the bill hour type text: 'Regular' reads
                    // mintime1, 'Over' reads mintime2, and anything else reads mintime3.
                    var minTimevalue = _objDlSQLCommon.FetchDecimalResultFeild("SOInitialServLabourDetails",
                        pckBillHrsType.SelectedItem.ToString().Contains("Regular") ? "mintime1" : pckBillHrsType.SelectedItem.ToString().Contains("Over") ? "mintime2" : "mintime3",
                        new List<KeyValuePair<string, string>>
                        { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)});
                    mintimeHours = minTimevalue.Value;
                    // Minimum-time lines are created only when the work order allows them and the
                    // minimum is above 0. In automatic entry the activity's flag decides; in
                    // manual entry the user's toggle decides.
                    if ((UserConstants.sysControl.LaborEntryType.NotContains("Manual") && (labourdetils?.createMinTimeLabor ?? false)) && mintime && mintimeHours > 0
                        || (UserConstants.sysControl.LaborEntryType.Contains("Manual") && switchminTime.IsToggled && labourdetils?.createMinTimeLabor == true && mintimeHours > 0))
                    {
                        // In this branch CreateLinesWithSplitTime takes over, and the line itself
                        // is not saved by the code below.
                        CreateLinesWithSplitTime(labour, mintimeHours, techSHiftCode);
                    }
                    else
                    {
                        // Non-job lines record whether the activity counts as travel, together
                        // with the charge amount and rate. Job lines are saved with no charge.
                        if (_jobno.IsNullString())
                        {
                            using (ActivityCodeSQL sql = new ActivityCodeSQL())
                            {
                                var activityType = sql.GetActivityCode(txtActivity.Text).travelact;
                                labour.ChargeAmtDetails = "Travel Activity =  " + (activityType ? "YES" : "NO") + Environment.NewLine + " Chrg Amt=$" + labour.chargeamt + Environment.NewLine + " Chrg Rate =$" + labour.rate;
                            }
                        }
                        else
                        {
                            labour.ChargeAmtDetails = "";
                            labour.chargeamt = 0;
                            labour.rate = 0;
                        }



                        labour.scheduleseqno = 0;
                        labour.HoldTime = false;
                        // HoursDetail stores a readable summary with the line: the bill and work
                        // hour types, the hours, and the rounding applied to each.
                        labour.HoursDetail = "Activty Bill Hrs Type :" + pckWorkHrsType.Items[pckBillHrsType.SelectedIndex] + Environment.NewLine + "Bill Hrs:" + labour.hoursbill + Environment.NewLine + LaborLineMethods.GetRoundTimeDetails(labour.actcode, true) + Environment.NewLine + Environment.NewLine + "Activty Work Hrs Type :" + pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex] + Environment.NewLine + "Work Hrs:" + labour.hours + Environment.NewLine + LaborLineMethods.GetRoundTimeDetails(labour.actcode, false);
                        labour.ShiftCodeAlias = techSHiftCode;
                        // The activity code is upper-cased before saving, matching the UPPER()
                        // comparisons used in the lookups.
                        labour.actcode = labour.actcode.ToUpper();
                        using (TimelineSQL sql = new TimelineSQL())
                        {
                            // The line is written under the current wono and seqNumber. The
                            // timesheet insert right after uses the same seqNumber and
                            // single-character hour types.
                            sql.SaveTimeline(labour, AppConstants.CurrentWo?.wono ?? "", seqNumber, AppConstants.CurrentWo?.type ?? "", false);
                        }



                        InsertRecordstoLocalAndTechTimesheet(labour, seqNumber, equipId, LaborLineMethods.GetHrsTypeChar(labour?.hrstypebill ?? ""), LaborLineMethods.GetHrsTypeChar(labour?.hrstype ?? ""), techSHiftCode);
                    }
                }
                else
                {

                    // Shift-split path. When the activity stored only one hour type during
                    // Refresh, that type overrides the per-segment type of the same kind; an empty
                    // value leaves the segment's own type.
                    string BillWorktype = string.Empty;
                    string WorkType = string.Empty;
                    _KeyValuePairBillWorkExists.TryGetValue("actbillttype", out BillWorktype);
                    _KeyValuePairBillWorkExists.TryGetValue("actworktype", out WorkType);
                    List<TimelineData> lstTimelines = new List<TimelineData>();
                    // timelines holds the entered times in '.'-separated form, with both dates set
                    // to the entry date. It is the input the shift split works from.
                    TimelineData timelines = new TimelineData
                    {
                        starttime = LaborLineMethods.GetinTimeFormat(labour?.starttime ?? "", ".").ToString(),
                        stoptime = LaborLineMethods.GetinTimeFormat(labour?.stoptime ?? "", ".").ToString(),
                        billstarttime = LaborLineMethods.GetinTimeFormat(labour?.billstarttime ?? "", ".").ToString(),
                        billstoptime = LaborLineMethods.GetinTimeFormat(labour?.billstoptime ?? "", ".").ToString(),
                        starteddate = txtDate.Date,
                        stoppeddate = txtDate.Date
                    };

                    // Without a shift code, segments come from GetLinesfromSdControl instead of
                    // the shift logic.
                    if (techSHiftCode.IsNotNullString())
                    {


                        // The later of the two stop dates decides whether the entry stays within
                        // the entry day.
                        DateTime maximumdate = new[] { BillStopDatePicker.Date, WorkStopDatePicker.Date }.Max();


                        // Same-day entry: CheckShiftMaintainancewithSplitTime cuts the times along
                        // the shift, and every piece gets all four UTC stamps on the entry date.
                        if (maximumdate.Equals(txtDate.Date))
                        {
                            lstTimelines = CheckShiftMaintainancewithSplitTime(techSHiftCode, daysofWeek, timelines, txtDate.Date, UserConstants.userid.slspncode, txtDate.Date, BillStopDatePicker.Date, true);
                          

                            foreach(var time in lstTimelines)
                            {
                                time.utcbillstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(time.billstarttime, "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));



                                time.utcbillstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(time.billstoptime, "."), "MM/dd/yyyy HH:mm",
       System.Globalization.CultureInfo.InvariantCulture));


                                time.utcworkstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(time.starttime, "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));


                                time.utcworkstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(time.stoptime, "."), "MM/dd/yyyy HH:mm",
         System.Globalization.CultureInfo.InvariantCulture));

                            }
                        }
                        else
                        {
                            // Multi-day entry: dd collects the part after the shift end, and
                            // timelines is trimmed to the part that falls on the start day.
                            bool afterSHift = false;
                            TimelineData dd = new TimelineData();
                            daysofWeek = LaborLineMethods.GetDayofWeek(txtDate.Date);



                            if (txtDate.Date != BillStopDatePicker.Date)
                            {
                                // If the bill start is before the shift stop, the bill span is cut
                                // at the shift stop. For example, bill 20.00 to 02.00 with a 22.00
                                // shift stop gives 20.00–22.00 on the start day and 22.00–02.00 in
                                // dd. Otherwise the whole bill span moves to dd and the start
                                // day's bill times become 00:00.
                                if (shiftStoptime.ConvertToDecimal() > timelines.billstarttime.Replace(":", ".").ConvertToDecimal())
                                {
                                    afterSHift = false;
                                    dd.billstoptime = timelines?.billstoptime ?? "";
                                    dd.billstarttime = timelines.billstoptime = shiftStoptime;
                                }
                                else
                                {
                                    afterSHift = true;
                                    dd.billstarttime = timelines?.billstarttime ?? "";
                                    dd.billstoptime = timelines?.billstoptime ?? "";
                                    timelines.billstarttime = timelines.billstoptime = "00:00";
                                }
                            }
                            else
                            {
                                // A bill stop on the start day leaves dd's bill times at 00:00.
                                afterSHift = false;
                                dd.billstarttime = "00:00";
                                dd.billstoptime = "00:00";
                            }
                            // The work span is cut the same way. Because this block assigns
                            // afterSHift in every branch, the work comparison is what afterSHift
                            // holds afterwards.
                            if (txtDate.Date != WorkStopDatePicker.Date)
                            {
                                if (shiftStoptime.ConvertToDecimal() > timelines.starttime.Replace(":", ".").ConvertToDecimal())
                                {
                                    afterSHift = false;
                                    dd.stoptime = timelines?.stoptime ?? "";
                                    dd.starttime = timelines.stoptime = shiftStoptime;
                                }
                                else
                                {
                                    afterSHift = true;
                                    dd.starttime = timelines?.starttime ?? "";
                                    dd.stoptime = timelines?.stoptime ?? "";
                                    timelines.starttime = timelines.stoptime = "00:00";
                                }
                            }
                            else
                            {
                                afterSHift = false;
                                dd.starttime = "00:00";
                                dd.stoptime = "00:00";
                            }

                            // The start-day part is split and added only when afterSHift is false.
                            // Its UTC stamps all use the entry date, and these pieces go into the
                            // list ahead of dd.
                            if (!afterSHift)
                            {
                                foreach (var times in CheckShiftMaintainancewithSplitTime(techSHiftCode, daysofWeek, timelines, txtDate.Date, UserConstants.userid?.slspncode ?? "", txtDate.Date, BillStopDatePicker.Date, false))
                                {
                                    times.utcbillstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(times.billstarttime, "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));



                                    times.utcbillstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(times.billstoptime, "."), "MM/dd/yyyy HH:mm",
       System.Globalization.CultureInfo.InvariantCulture));


                                    times.utcworkstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(times.starttime, "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));


                                    times.utcworkstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(times.stoptime, "."), "MM/dd/yyyy HH:mm",
         System.Globalization.CultureInfo.InvariantCulture));

                                    lstTimelines.Add(times);
                                }
                            }
                           

                            // Without split time, the next-day part's hour types come from the
                            // next day's shift. That shift is the technician's shift for the stop
                            // date from TechDay, or the current shift and weekday when TechDay has
                            // none.
                            if (!splitTimeApply)
                            {
                                string dayOfweek = LaborLineMethods.GetDayofWeek(txtDate.Date);
                                string dayOfweekStop = LaborLineMethods.GetDayofWeek(maximumdate);

                                string IncommingTechSHiftCode = "";



                                using (TechDaySQL sql = new TechDaySQL())
                                {
                                    IncommingTechSHiftCode = sql.GetTechShiftCode(labour?.empid ?? "", maximumdate);

                                }
                                if (IncommingTechSHiftCode.IsNullString())
                                {
                                    IncommingTechSHiftCode = techSHiftCode;
                                    dayOfweekStop = dayOfweek;
                                }

                                decimal currentstopime = LaborLineMethods.GetShiftStopTime(techSHiftCode, dayOfweek).ToString().ConvertToDecimal();

                                decimal nexttStartime = LaborLineMethods.GetShiftStartTime(IncommingTechSHiftCode, dayOfweekStop).ToString().ConvertToDecimal();
                                decimal nexttstopTime = LaborLineMethods.GetShiftStopTime(IncommingTechSHiftCode, dayOfweekStop).ToString().ConvertToDecimal();

                                // Times are compared as decimals with ':' turned into '.', so
                                // 18:30 becomes 18.30.
                                decimal incomingBillStart = (dd.billstarttime ?? "00:00").Contains(":") ? (dd.billstarttime).Replace(":", ".").ConvertToDecimal() : dd.billstarttime.ConvertToDecimal();
                                decimal incomingBillStop = (dd.billstoptime ?? "00:00").Contains(":") ? (dd.billstoptime).Replace(":", ".").ConvertToDecimal() : dd.billstoptime.ConvertToDecimal();

                                decimal incomingWorkStart = (dd.starttime ?? "00:00").Contains(":") ? (dd.starttime).Replace(":", ".").ConvertToDecimal() : dd.starttime.ConvertToDecimal();
                                decimal incomingworkStop = (dd.stoptime ?? "00:00").Contains(":") ? (dd.stoptime ?? "").Replace(":", ".").ConvertToDecimal() : dd.stoptime.ConvertToDecimal();

                                // The combined span uses the earlier start and the later stop of
                                // work and bill. For example, work 22.00–02.00 with bill
                                // 22.30–01.30 gives 22.00–02.00.
                                decimal workStart = Math.Min(incomingWorkStart, incomingBillStart);
                                decimal workStop = Math.Max(incomingworkStop, incomingBillStop);

                                string defType = "";
                                // defType is passed by reference to both calls, so HoursDetail
                                // gets the value left by the work-type call.
                                dd.hrstypebill = GetNoSPlitShiftHrsType(workStart, workStop, currentstopime, nexttstopTime, nexttStartime, techSHiftCode, "Bill", dayOfweekStop, ref defType);
                                dd.hrstype = GetNoSPlitShiftHrsType(workStart, workStop, currentstopime, nexttstopTime, nexttStartime, techSHiftCode, "Work", dayOfweekStop, ref defType);
                                dd.HoursDetail = defType;



                            }
                            else
                            {
                                // With split time, the whole next-day part uses the shift's
                                // after-shift hour types.
                                dd.hrstypebill = LaborLineMethods.GetShiftType(techSHiftCode, daysofWeek, "Bill", ShiftType.After);
                                dd.hrstype = LaborLineMethods.GetShiftType(techSHiftCode, daysofWeek, "Work", ShiftType.After);
                                dd.HoursDetail = "After Shift";
                            }


                            // dd's starts are stamped on the entry date and its stops on the
                            // stop-date pickers' dates.
                            dd.utcbillstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(dd?.billstarttime ?? "", "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));



                            dd.utcbillstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(BillStopDatePicker.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(dd?.billstoptime ?? "", "."), "MM/dd/yyyy HH:mm",
       System.Globalization.CultureInfo.InvariantCulture));


                            dd.utcworkstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(dd?.starttime ?? "", "."), "MM/dd/yyyy HH:mm",
        System.Globalization.CultureInfo.InvariantCulture));


                            dd.utcworkstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(WorkStopDatePicker.Date.ToString("MM/dd/yyyy") + " " + LaborLineMethods.GetinTimeFormat(dd?.stoptime ?? "", "."), "MM/dd/yyyy HH:mm",
         System.Globalization.CultureInfo.InvariantCulture));

                            lstTimelines.Add(dd);
                        }
                    }
                    else
                    {
                        lstTimelines = GetLinesfromSdControl(timelines, daysofWeek);
                    }

                    var activity = new ActivityCode();

                    using (ActivityCodeSQL sql = new ActivityCodeSQL())
                    {
                        activity = sql.GetActivityCode(txtActivity.Text);
                    }


                    Timeline newlabour = null;
                    int i = 0;
                    // Decided from the entered times: when true, the first segment keeps the
                    // entered hours and hour types instead of being rounded.
                    var allowzerotimes = isallowtimeszero(labour?.billstarttime ?? "", labour?.billstoptime ?? "", labour?.starttime ?? "", labour?.stoptime ?? "");

                    // Each segment becomes a new Timeline copied from the entered line. i counts
                    // segments, so pieces, comment and the minimum-time flag stay only on the
                    // first.
                    foreach (TimelineData shiftTimes in lstTimelines)
                    {
                        i++;
                        newlabour = new Timeline();
                        // Segment times are normalised to ':' before reformatting, whatever
                        // separator the splitter produced.
                        newlabour.starttime = LaborLineMethods.GetinTimeFormat(shiftTimes?.starttime?.Replace(".", ":"), ".");
                        newlabour.stoptime = LaborLineMethods.GetinTimeFormat(shiftTimes?.stoptime?.Replace(".", ":"), ".");
                        newlabour.billstarttime = LaborLineMethods.GetinTimeFormat(shiftTimes?.billstarttime?.Replace(".", ":"), ".");
                        newlabour.billstoptime = LaborLineMethods.GetinTimeFormat(shiftTimes?.billstoptime?.Replace(".", ":"), ".");
                        newlabour.utcbillstart = shiftTimes?.utcbillstart??"";
                        newlabour.utcbillstop = shiftTimes?.utcbillstop ?? "";
                        newlabour.utcworkstart = shiftTimes?.utcworkstart ?? "";
                        newlabour.utcworkstop = shiftTimes?.utcworkstop ?? "";
                        newlabour.lineno = 0;
                        newlabour.empid = txtEmpCode?.Text ?? "";
                        newlabour.actcode = labour?.actcode ?? "";
                        newlabour.description = labour?.description ?? "";
                        newlabour.hoursbill = labour?.hoursbill ?? 0;
                        newlabour.hours = labour?.hours ?? 0;
                        newlabour.HoldTime = labour?.HoldTime ?? false;
                        newlabour.ShiftCodeAlias = labour?.ShiftCodeAlias ?? "";
                        newlabour.HoursDetail = labour?.HoursDetail + shiftTimes?.HoursDetail;
                        newlabour.noofpieces = ((i == 1) ? labour.noofpieces : 0);
                        newlabour.scheduleseqno = labour?.scheduleseqno ?? 0;

                        if (i == 1 && allowzerotimes)
                        {
                            newlabour.hours = labour?.hours ?? 0;
                            newlabour.hoursbill = labour?.hoursbill ?? 0;
                            newlabour.hrstypebill = labour?.hrstypebill??"";
                            newlabour.hrstype = labour?.hrstype??"";

                        }

                        else
                        {
                            // Other segments get hours rounded from their own times. Their hour
                            // types come from the activity when it sets one, otherwise from the
                            // segment.
                            RoundingHoursonsave(newlabour, out decimal workHrs, out decimal billHrs);
                            newlabour.hours = workHrs;
                            newlabour.hoursbill = billHrs;
                            newlabour.hrstypebill = BillWorktype.IsNullString() ? GetHrsType(shiftTimes?.hrstypebill ?? "") : LaborLineMethods.GetHrsType(BillWorktype);
                            newlabour.hrstype = WorkType.IsNullString() ? GetHrsType(shiftTimes?.hrstype ?? "") : LaborLineMethods.GetHrsType(WorkType);
                        }

                        // Hours already put into minimum-time lines by the first segment are taken
                        // off each later segment's bill hours, with a floor of 0. For example, 1.5
                        // bill hours with a 2.0 reduction becomes 0.
                        if (reducedTime>0)
                        {
                            newlabour.hoursbill = newlabour.hoursbill - reducedTime;
                        }
                        if (newlabour.hoursbill < 0)
                        {
                            newlabour.hoursbill = 0;
                        }
                        // Activity flags zero the bill or work hours after all rounding and
                        // reductions have been applied.
                        if (activity?.zerobillhours == true)
                        {
                            newlabour.hoursbill = 0;
                        }
                        if (activity?.zeroworkhours==true)
                        {
                            newlabour.hours = 0;
                        }

                        newlabour.sheetdate = labour?.sheetdate ?? "";
                        newlabour.unitno = labour?.unitno ?? "";
                        newlabour.equipid = equipId;
                        newlabour.slspnname = txtEmpName?.Text ?? "";
                        newlabour.comment = labour?.comment ?? "";
                        newlabour.schlinenumber = labour?.schlinenumber ?? 0;
                        newlabour.mintimeapply = ((i == 1) && mintime);
                        newlabour.miles = labour.miles;
                        newlabour.techapprovedby = "";
                        newlabour.billed = false;
                        newlabour.posted = false;
                        newlabour.chglineno = labour?.chglineno ?? 0;
                        newlabour.category = labour?.category ?? "";
                        newlabour.chgorderno = labour?.chgorderno ?? 0;
                        newlabour.costcode = labour?.costcode ?? "";
                        newlabour.jobassociationname = labour?.jobassociationname ?? "";


                        if (i > 1)
                        {
                            newlabour.comment = "";
                        }

                        // The minimum-time column is picked from the segment's bill hour type,
                        // using the same Regular, Over or other rule as above.
                        var minTimetempValue = _objDlSQLCommon.FetchDecimalResultFeild("SOInitialServLabourDetails",
                       shiftTimes.hrstypebill.Contains("Regular") ? "mintime1" : shiftTimes.hrstypebill.Contains("Over") ? "mintime2" : "mintime3",
                       new List<KeyValuePair<string, string>>
                       { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)});
                        mintimeHours = minTimetempValue.Value;

                        // Only the first segment of a non-job order can become minimum-time lines.
                        // The hours returned become reducedTime, and that segment is not saved by
                        // the else branch.
                        if ((labourdetils?.createMinTimeLabor ?? false) && mintime && mintimeHours > 0 && i==1 && _jobno.IsNullString())
                        {
                            reducedTime = CreateLinesWithSplitTime(newlabour, mintimeHours, techSHiftCode);
                        }
                        else

                        {
                            if (_jobno.IsNullString())
                            {
                                using (AutolabourLineCreation lineCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    newlabour.ChargeAmtDetails = lineCreation.GetLaborOffLinePrice(AppConstants.CurrentWo?.wono ?? "",
                                    AppConstants.CurrentWo?.type ?? "", UserConstants.userid?.slspncode ?? "", newlabour?.mintimeapply ?? false, LaborLineMethods.GetHrsType(newlabour?.hrstypebill ?? ""),
                                      newlabour?.hoursbill ?? 0, txtActivity?.Text ?? "", false, ref rate, ref totcharge);
                                    newlabour.rate = rate;
                                    newlabour.chargeamt = totcharge;
                                }
                            }
                            else
                            {
                                // Job orders do not price the segment; rate and totcharge are
                                // copied as they currently stand.
                                newlabour.rate = rate;
                                newlabour.chargeamt = totcharge;
                                newlabour.ChargeAmtDetails = "";
                            }

                            // Each saved segment gets its own sequence number, shared with its
                            // timesheet entry.
                            seqNumber = Convert.ToInt32(Constants.Constants.getRandomNumber());
                            newlabour.scheduleseqno = 0;
                            newlabour.HoldTime = false;
                            newlabour.HoursDetail = "Manual Line";
                            newlabour.ShiftCodeAlias = "";
                            // When the shift stops at 23.59, any segment time of 23:59 becomes
                            // 00:00, and its UTC stamp is rebuilt on the day after the entry date.
                            if(shiftStoptime.ConvertToDecimal().Equals(23.59M))
                            {
                                if(newlabour.stoptime.Equals("23:59"))
                                {
                                    newlabour.stoptime = "00:00";
                                    newlabour.utcworkstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.AddDays(1).ToString("MM/dd/yyyy") + " 00:00", "MM/dd/yyyy HH:mm",
     System.Globalization.CultureInfo.InvariantCulture));
                                }
                                 if (newlabour.billstoptime.Equals("23:59"))
                                {
                                    newlabour.billstoptime = "00:00";
                                    newlabour.utcbillstop = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.AddDays(1).ToString("MM/dd/yyyy") + " 00:00", "MM/dd/yyyy HH:mm",
  System.Globalization.CultureInfo.InvariantCulture));

                                }
                                 if(newlabour.starttime.Equals("23:59"))
                                {
                                    newlabour.starttime = "00:00";
                                    newlabour.utcworkstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.AddDays(1).ToString("MM/dd/yyyy") + " 00:00", "MM/dd/yyyy HH:mm",
  System.Globalization.CultureInfo.InvariantCulture));
                                }
                                if (newlabour.billstarttime.Equals("23:59"))
                                {
                                    newlabour.billstarttime = "00:00";
                                    newlabour.utcbillstart = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.ParseExact(txtDate.Date.AddDays(1).ToString("MM/dd/yyyy") + " 00:00", "MM/dd/yyyy HH:mm",
 System.Globalization.CultureInfo.InvariantCulture));
                                }

                            }
                            using (TimelineSQL sql = new TimelineSQL())
                            {
                                sql.SaveTimeline(newlabour, AppConstants.CurrentWo?.wono ?? "", seqNumber, AppConstants.CurrentWo?.type ?? "", false);
                            }
                            // The timesheet entry uses the segment's single-character hour types
                            // and the resolved shift code.
                            InsertRecordstoLocalAndTechTimesheet(newlabour, seqNumber, equipId, LaborLineMethods.GetHrsTypeChar(newlabour?.hrstypebill ?? ""), LaborLineMethods.GetHrsTypeChar(newlabour?.hrstype ?? ""), techSHiftCode);
                        }
                    }



                }

                return true;
            }
            catch (Exception ex)
            {
                // Any failure in lookups, parsing or saving is shown and reported as false.
                // Segments saved before the failure stay saved.
                DisplayAlertMessage(ex);
                return false;
            }
        }
    }
}
