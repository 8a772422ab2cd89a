/*
 * Records and edits labor time lines for the current work order on this page. It saves a line to a
 * local tech timesheet and also queues it as a pipe-delimited "Time"/"Add" transaction. It
 * recomputes bill and work hours from the four time fields and the loaded activity code, and picks
 * hours-type picker entries from stored codes, activity defaults or the tech's shift. The methods
 * share page fields: actCode, which UpdateLabourCode loads and BillHrsBasedOnMinTime reads, so it
 * must be loaded before hours are recomputed; _iRet, which holds the last data-layer status; and
 * _isExtraRowFieldVisible. Most failures are caught and sent to DisplayAlertMessage instead of
 * propagating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages {
	public partial class pgAddBillLabor : ContentPage {

        /// <summary>
        /// Writes the tech timesheet row first, then queues the same line as a transaction. It
        /// returns false only when SaveTransaction returns -1. Blank order and line numbers become
        /// 0 in both the timesheet row and the transaction string.
        /// </summary>
        private bool InsertRecordstoLocalAndTechTimesheet(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline timeLine, int tempLineNo, string equipIds, string billhrstype, string wrkhrstype, string techshiftcode) {
            // Convert.ToInt32 throws a FormatException on non-numeric order or line text, and this
            // method does not catch it, so the exception reaches the caller before anything is
            // saved.
            InsertTechTimeSheet(timeLine, AppConstants.CurrentWo.wono, tempLineNo, txtjobAssoc.Text, txtCategory.Text, string.IsNullOrWhiteSpace(txtOrderNo.Text) ? 0 : Convert.ToInt32(txtOrderNo.Text), string.IsNullOrWhiteSpace(txtLineNO.Text) ? 0 : Convert.ToInt32(txtLineNO.Text), txtCostCode.Text, txtJobPhase.Text);
            // Each field's meaning comes from its position in the pipe-separated string, so
            // inserting or reordering one field shifts every later field. A type containing "JOB"
            // in any case is normalized to "Job". The SO number is sent only for job labor, and
            // the extra field only when its row is visible. The literal "Manual" and the empty
            // slot written as "||" after the line number hold fixed positions.
            string info = timeLine.empid + "|" + (timeLine.type.ToUpper().Contains("JOB") ? "Job" : timeLine.type) + "|" + timeLine.actcode + "|" + timeLine.hours + "|" + timeLine.hoursbill + "|" + timeLine.rate + "|"
                 + timeLine.chargeamt + "|" + timeLine.unitno + "|" + billhrstype + "|" + timeLine.starttime + "|" + timeLine.stoptime + "|" + tempLineNo.ToString() + "|" +
                 UserConstants.userid.divcode + "|" + UserConstants.userid.currentyr + "|" + UserConstants.userid.currentprd + "|" + wrkhrstype +
                "|" + timeLine.comment + "|" + timeLine.holdprice + "|" + timeLine.miles + "|" + timeLine.schlinenumber + "|" + timeLine.sheetdate + "|"
                + timeLine.mintimeapply + "|" + timeLine.noofpieces + "|" + equipIds + "|" +
                (txtlaborType.Text.ToUpper().Contains("JOB") ? txtSONo.Text : "") + "|" + txtJobPhase.Text +
                "|Manual|" + (_isExtraRowFieldVisible ? txtExtraFields.Text : "") + "|" + txtjobAssoc.Text + "|" + txtCategory.Text + "|" +
                (string.IsNullOrWhiteSpace(txtOrderNo.Text) ? "0" : txtOrderNo.Text) + "|" +
                (string.IsNullOrWhiteSpace(txtLineNO.Text) ? "0" : txtLineNO.Text) + "||" + txtCostCode.Text + "|" + timeLine.billstarttime + "|" + timeLine.billstoptime +
                "|" + timeLine.scheduleseqno + "|" + timeLine.HoldTime + "|" + timeLine.ChargeAmtDetails + "|" + timeLine.HoursDetail + "|" + techshiftcode;
            using (TransactionSQL objtransactionSQL = TransactionSQL.Instance()) {
                // The status goes into the shared _iRet field as well as deciding the return value
                // below.
                _iRet = objtransactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Time", "Add", info, 0);
            }
            info = null;
            // Only -1 counts as failure; 0 or any other value is treated as success.
            if (_iRet == -1)
                return false;
            return true;
        }

        /// <summary>
        /// Builds a timesheet record from the timeline plus the page's job association, category,
        /// change order, cost code and phase. The record starts with no approver and with billed
        /// and posted both false. The schedule sequence, bill start/stop times, charge and hours
        /// details, hold time and shift alias are copied as-is.
        /// </summary>
        private void InsertTechTimeSheet(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline data, string wono, int tempLineNo, string jobAssociationName, string category, int chgOrdNo, int chgLineNo, string costcode, string phase) {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet timesheet = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet {
                dispno = wono,
                lineno = tempLineNo,
                actcode = data.actcode,
                hoursbill = data.hoursbill,
                hours = data.hours,
                rate = data.rate,
                chargeamt = data.chargeamt,
                sheetdate = data.sheetdate,
                hrstypebill = data.hrstypebill,
                hrstype = data.hrstype,
                empid = data.empid,
                comment = data.comment,
                schlinenumber = data.schlinenumber,
                starttime = data.starttime,
                stoptime = data.stoptime,
                techapprovedby = string.Empty,
                billed = false,
                posted = false,
                jobassociationname = jobAssociationName,
                category = category,
                chgorderno = chgOrdNo,
                chglineno = chgLineNo,
                extrafield1 = string.Empty,
                equipid = data.equipid,
                scheduleseqno = data.scheduleseqno,
                billstarttime = data.billstarttime,
                billstoptime = data.billstoptime,
                ChargeAmtDetails = data.ChargeAmtDetails,
                HoldTime = data.HoldTime,
                HoursDetail = data.HoursDetail,
                ShiftCodeAlias = data.ShiftCodeAlias,
                Costcode = costcode,
                Phase = phase
            };
            // The temporary line number is passed separately as well as being stored in the
            // record's lineno.
            using (TechTimeSheetSQL objTtsSQL = new TechTimeSheetSQL())
                objTtsSQL.SaveTechTimeSheetRecord(timesheet, tempLineNo);
        }  
        /// <summary>
        /// Convert.ToDateTime parses with the current culture and throws on text it cannot parse; a
        /// null string gives DateTime.MinValue.
        /// </summary>
        public string GetOnlyDate(string dateTime) {
            return DateFormatter.ToDateString(Convert.ToDateTime(dateTime));
        }

        /// <summary>
        /// Same mapping as InsertTechTimeSheet, but it sets neither the schedule sequence, bill
        /// start/stop times, charge and hours details, hold time, shift alias, cost code nor phase,
        /// so those stay at their type defaults on the object sent for update. The row is addressed
        /// by both mainLineNo and tempLineNo.
        /// </summary>
        private void UpdateTechTimeSheet(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline data, string wono, int tempLineNo, int mainLineNo, string jobAssociationName, string category, int chgOrdNo, int chgLineNo) {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet timesheet = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet {
                dispno = wono,
                lineno = tempLineNo,
                actcode = data.actcode,
                hoursbill = data.hoursbill,
                hours = data.hours,
                rate = data.rate,
                chargeamt = data.chargeamt,
                sheetdate = data.sheetdate,
                hrstypebill = data.hrstypebill,
                hrstype = data.hrstype,
                empid = data.empid,
                comment = data.comment,
                schlinenumber = data.schlinenumber,
                starttime = data.starttime,
                stoptime = data.stoptime,
                techapprovedby = string.Empty,
                billed = false,
                posted = false,
                jobassociationname = jobAssociationName,
                category = category,
                chgorderno = chgOrdNo,
                chglineno = chgLineNo,
                extrafield1 = string.Empty,
                equipid = data.equipid
            };
            using (TechTimeSheetSQL objTtsSQL = new TechTimeSheetSQL())
                objTtsSQL.UpdateTechTimeSheetRecord(timesheet, mainLineNo, tempLineNo);
        }       

        /// <summary>
        /// Reloads the activity code typed in txtActivity into the actCode field and refreshes the
        /// description, hours and bill/work-type flags from it. A blank or unknown code zeroes both
        /// hour fields and leaves actCode as it was.
        /// </summary>
        void UpdateLabourCode(bool isStartStopTime = false, bool ismodified = false, bool isfromtimechange = false) {
            try {
                if (txtActivity.Text.IsNullString()) {
                    txtBillHours.Text = txtWorkHours.Text = "0.00";
                    return;
                }
                using (ActivityCodeSQL objactivityCodeSQL = new ActivityCodeSQL())
                    actCode = objactivityCodeSQL.FetchActivityCode(txtActivity.Text?.Trim());
                if (actCode == null) {
                    txtBillHours.Text = txtWorkHours.Text = "0.00";
                    return;
                }
                // The dictionary entries are only overwritten when the key already exists; missing
                // keys are not added here.
                if (_KeyValuePairBillWorkExists.ContainsKey("actbillttype")) {
                    _KeyValuePairBillWorkExists["actbillttype"] = actCode.billhrstype;
                }
                if (_KeyValuePairBillWorkExists.ContainsKey("actworktype")) {
                    _KeyValuePairBillWorkExists["actworktype"] = actCode.hrstype;
                }
                // True only when the activity defines both a bill hours type and a work hours
                // type.
                _isBillWorktypeExists = (!string.IsNullOrEmpty(actCode.billhrstype) && !string.IsNullOrEmpty(actCode.hrstype));
                lblActDescription.Text = actCode.description;
                _objDlSQLCommon.FetchBooleanFeild("Timeline", "posted", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("tmplineno", _laborMainLineNo.ToString())
                });
                decimal travelTime = 0;
                var result = _objDlSQLCommon.FetchDecimalResultFeild("SODetail", "mileage", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
                travelTime = result.Value;
                _iRet = result.Key;
                // After this second lookup, travelTime and _iRet hold the traveltime result and
                // its status.
                result = _objDlSQLCommon.FetchDecimalResultFeild("SODetail", "traveltime", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
                travelTime = result.Value;
                _iRet = result.Key;                
                // Recomputes hours from the time fields first, so the travel override and zero
                // flags below take precedence over that result.
                BillHrsBasedOnMinTime(isStartStopTime);
                // For a travel activity, the work order's travel time replaces the bill hours,
                // rounded to two places (for example 1.256 becomes 1.26). Work hours follow it
                // only when the activity does not round hours and CheckWrkHrsDefault allows it.
                if (actCode.travelact && travelTime >= 0) {
                    txtBillHours.Text = (Math.Round(travelTime, 2)).ConvertToStringWithRound();
                    if (!actCode.roundhours && LaborLineMethods.CheckWrkHrsDefault(isStartStopTime, _isEdit)) {
                        txtWorkHours.Text = txtBillHours.Text;
                    }
                }
                // Applied last, so a zero flag wins over both the time calculation and the travel
                // override.
                if (actCode.zeroworkhours) {
                    txtWorkHours.Text = "0.00";
                }
                if (actCode.zerobillhours) {
                    txtBillHours.Text = "0.00";
                }
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Selects the work and bill hours-type pickers from a stored timeline. It first rewrites
        /// "DOUBLETIME" or "DOUBLE TIME" to "Double" on the passed object itself, so the caller
        /// sees the change. A null type throws at Trim, and the exception is reported through the
        /// alert.
        /// </summary>
        private void PickerSelectedItems(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline timelinedata) {
            try {
                if (timelinedata.hrstype.Trim().ToUpper() == "DOUBLETIME" || timelinedata.hrstype.Trim().ToUpper() == "DOUBLE TIME") {
                    timelinedata.hrstype = "Double";
                }
                if (timelinedata.hrstypebill.Trim().ToUpper() == "DOUBLETIME" || timelinedata.hrstypebill.Trim().ToUpper() == "DOUBLE TIME") {
                    timelinedata.hrstypebill = "Double";
                }
                // A lowercase single-letter code must match exactly, while a full name matches in
                // any case. Anything else selects index 0. If a matched name is not among the
                // picker items, IndexOf returns -1, which leaves the picker with no selection.
                if (timelinedata.hrstype == "r" || timelinedata.hrstype.Equals("Regular", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Regular");
                else if (timelinedata.hrstype == "o" || timelinedata.hrstype.Equals("Overtime", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Overtime");
                else if (timelinedata.hrstype == "d" || timelinedata.hrstype.Equals("Double", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Double");
                else if (timelinedata.hrstype == "v" || timelinedata.hrstype.Equals("Vacation", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Vacation");
                else if (timelinedata.hrstype == "h" || timelinedata.hrstype.Equals("Holiday", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Holiday");
                else if (timelinedata.hrstype == "s" || timelinedata.hrstype.Equals("Sick", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Sick");
                else pckWorkHrsType.SelectedIndex = 0;

                // Same mapping as for work hours, applied to the bill hours type and picker.
                if (timelinedata.hrstypebill == "r" || timelinedata.hrstypebill.Equals("Regular", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Regular");
                else if (timelinedata.hrstypebill == "o" || timelinedata.hrstypebill.Equals("Overtime", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Overtime");
                else if (timelinedata.hrstypebill == "d" || timelinedata.hrstypebill.Equals("Double", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Double");
                else if (timelinedata.hrstypebill == "v" || timelinedata.hrstypebill.Equals("Vacation", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Vacation");
                else if (timelinedata.hrstypebill == "h" || timelinedata.hrstypebill.Equals("Holiday", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Holiday");
                else if (timelinedata.hrstypebill == "s" || timelinedata.hrstypebill.Equals("Sick", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Sick");
                else pckBillHrsType.SelectedIndex = 0;
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
        }
        

        /// <summary>
        /// Does nothing while no activity is entered, because the rounding below uses the activity
        /// code.
        /// </summary>
        void CalculateBillWorkRateAmtHours(bool isStartStop, bool ismanualfeildUpdate = false) {            
                if (txtActivity.Text.IsNullString()) {
                    return;
                } else {
                    BillHrsBasedOnMinTime(isStartStop, ismanualfeildUpdate);
                }
            
        }
        /// <summary>
        /// Recomputes bill and work hours from the start and stop time fields. It reads actCode, so
        /// an activity code must already be loaded. A manual field update returns at once and keeps
        /// the hours the user typed.
        /// </summary>
        void BillHrsBasedOnMinTime(bool isStartStop, bool ismanualfeildUpdate = false) {            
                try {
                    if (ismanualfeildUpdate) {
                        return;
                    }
                    decimal total = 0;

                    // If any of the four time fields is blank or lacks a colon, both hours are
                    // reset to 0.00 instead of being computed.
                    if (timpckbillStartTime.Text.IsNullString() || timpckbillStopTime.Text.IsNullString() || timpckStartTime.Text.IsNullString() || timpckStopTime.Text.IsNullString()) {
                        txtBillHours.Text = txtWorkHours.Text = "0.00";
                        return;
                    }

                    if (timpckbillStartTime.Text.NotContains(":") || timpckbillStopTime.Text.NotContains(":") || timpckStartTime.Text.NotContains(":") || timpckStopTime.Text.NotContains(":")) {
                        txtBillHours.Text = txtWorkHours.Text = "0.00";
                        return;
                    }

                    // With timehoursround on, start and stop are each converted to hundredths and
                    // rounded for the activity before taking the difference. Otherwise the raw
                    // difference is taken first, then converted and rounded once. Each time is
                    // split into hour [0] and minute [1] and rejoined with "." for
                    // LaborLineMethods. Only the work start/stop fields feed the total; the bill
                    // start/stop fields are only checked for presence.
                    if (UserConstants.sdcontrol.timehoursround) {
                        total = LaborLineMethods.GetTimeDiff(LaborLineMethods.GetRoundTimein100(LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ".")
                            , txtActivity.Text, true), LaborLineMethods.GetRoundTimein100(LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."),
                            txtActivity.Text, true)).ConvertToDecimal();
                    } else {
                        total = LaborLineMethods.GetRoundTime(LaborLineMethods.GetTimein100(LaborLineMethods.GetStringTimeDifference(LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt()
                            , timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."), LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."))),
                            txtActivity.Text, true).ConvertToDecimal();
                    }
                    // With the minimum-time switch on, bill hours pass through
                    // CheckMinTimeWithBillHours using the selected bill hours type. If no bill
                    // type is selected, the index of -1 throws and the exception is reported
                    // through the alert.
                    if (switchminTime.IsToggled)
                        txtBillHours.Text = LaborLineMethods.CheckMinTimeWithBillHours(switchminTime.IsToggled, total.ConvertToStringWithRound(),
                            pckBillHrsType.Items[pckBillHrsType.SelectedIndex], AppConstants.CurrentWo.wono, txtActivity.Text, AppConstants.CurrentWo.type);
                    else
                        txtBillHours.Text = total.ConvertToStringWithRound();

                    // Work hours always take the computed total; the minimum time only affects
                    // bill hours.
                    txtWorkHours.Text = total.ConvertToStringWithRound();

                    // The activity's zero flags override the computed values.
                    if (actCode.zeroworkhours) {
                        txtWorkHours.Text = "0.00";
                    }
                    if (actCode.zerobillhours) {
                        txtBillHours.Text = "0.00";
                    }
                } catch (Exception ex) {
                    DisplayAlertMessage(ex);
                }
            
        }

        /// <summary>
        /// Maps a type name to its one-letter code by substring test in this order, so the first
        /// match wins. For example, "Overtime" gives "o" and "Double Time" gives "d". Text with no
        /// match gives "". A null type throws at ToLower and also returns "" after the alert.
        /// </summary>
        string GetHrsType(string type) {
            try {
                type = type.ToLower();
                if (type.Contains("regular"))
                    return "r";
                if (type.Contains("over"))
                    return "o";
                if (type.Contains("double"))
                    return "d";
                if (type.Contains("vacation"))
                    return "v";
                if (type.Contains("holiday"))
                    return "h";
                if (type.Contains("sick"))
                    return "s";
                return "";
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
                return "";
            }
        }


        /// <summary>
        /// The first pair is the start hour and minute, the second the stop hour and minute. Each
        /// pair is joined with "." before the shift-based type lookup.
        /// </summary>
        void GetHrsTypeWithShift(int t1, int t2, int t3, int t4) {
            try {
                GetShiftHrsType(txtActivity.Text, LaborLineMethods.GetinTimeFormat(t1, t2, "."), LaborLineMethods.GetinTimeFormat(t3, t4, "."));
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Chooses bill and work hours types for the current activity. A type set on the activity
        /// code wins; otherwise the type is derived from the tech's shift code for the selected
        /// date and the start/stop times. A blank activity changes nothing.
        /// </summary>
        void GetShiftHrsType(string actCode,string startTime, string stopTime) {
            if (string.IsNullOrWhiteSpace(actCode)) {
                return;
            }
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ActivityCode objActivityCode;
            using (ActivityCodeSQL objActivitySql = new ActivityCodeSQL()) {
                objActivityCode = objActivitySql.GetActivityCode(actCode);
            }
            // The shift code comes from the TechDay row whose day, formatted as yyyy-MM-dd, equals
            // the date picker's date.
            string techshiftcode = _objDlSQLCommon.FetchTextFeild("TechDay", "dayshiftcode", new List<KeyValuePair<string, string>>() {
                new KeyValuePair<string, string>("strftime('%Y-%m-%d', tday)", txtDate.Date.ToString("yyyy-MM-dd")),
            });
            // Blank times count as 0.00, so a line with no times entered takes the branch below.
            if (string.IsNullOrWhiteSpace(startTime)) {
                startTime = "0.00";
            }
            if (string.IsNullOrWhiteSpace(stopTime)) {
                stopTime = "0.00";
            }
            // With both times at zero, the pickers take the activity defaults, or index 0 when a
            // default is missing. A default whose name is not in the picker list gives -1 and
            // clears the selection.
            if (startTime.ConvertToDecimalAndRound() == 0 && stopTime.ConvertToDecimalAndRound() == 0) {
                pckBillHrsType.SelectedIndex = string.IsNullOrWhiteSpace(objActivityCode?.billhrstype) ? 0 : pckBillHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(objActivityCode?.billhrstype));
                pckWorkHrsType.SelectedIndex = string.IsNullOrWhiteSpace(objActivityCode?.hrstype) ? 0 : pckWorkHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(objActivityCode?.hrstype));
                return;
            }
            string hrstype;
            // With no activity bill type, a missing weekday or shift code falls back to the first
            // item. Otherwise the shift rules decide, and a one-letter result is expanded to its
            // name before the picker lookup.
            if (string.IsNullOrWhiteSpace(objActivityCode?.billhrstype)) {
                if (string.IsNullOrWhiteSpace(LaborLineMethods.GetDayofWeek(txtDate.Date)) || string.IsNullOrWhiteSpace(techshiftcode)) {
                    pckBillHrsType.SelectedIndex = 0;
                } else {
                    hrstype = LaborLineMethods.GetShiftHrsType(techshiftcode, startTime.ConvertToDecimalAndRound(), stopTime.ConvertToDecimalAndRound(), "Bill",txtDate.Date);
                    if (hrstype.Length == 1) {
                        hrstype = LaborLineMethods.GetHrsType(hrstype);
                    }
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf(hrstype);
                }
            } else {
                // An activity default is only applied when it names an existing picker item;
                // otherwise the current selection stays, unlike the shift branch above, where -1
                // clears it.
                hrstype = LaborLineMethods.GetHrsType(objActivityCode?.billhrstype);
                if (pckBillHrsType.Items.IndexOf(hrstype) > -1) {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf(hrstype);
                }
            }

            // Same decision as for the bill type, applied to the work hours type and picker.
            if (string.IsNullOrWhiteSpace(objActivityCode?.hrstype)) {
                if (string.IsNullOrWhiteSpace(LaborLineMethods.GetDayofWeek(txtDate.Date)) || string.IsNullOrWhiteSpace(techshiftcode)) {
                    pckWorkHrsType.SelectedIndex = 0;
                } else {
                    hrstype = LaborLineMethods.GetShiftHrsType(techshiftcode, startTime.ConvertToDecimalAndRound(), stopTime.ConvertToDecimalAndRound(), "Work",txtDate.Date);
                    if (hrstype.Length == 1) {
                        hrstype = LaborLineMethods.GetHrsType(hrstype);
                    }
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(hrstype);
                }
            } else {
                hrstype = LaborLineMethods.GetHrsType(objActivityCode?.hrstype);
                if (pckWorkHrsType.Items.IndexOf(hrstype) > -1) {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(hrstype);
                }
            }
        }

        void BtnClearClick_Labour(object sender, EventArgs e) {
            // Resets the whole form through Refresh.
            Refresh();
        }

        /// <summary>
        /// Removes duplicate entries from a comma-separated list while keeping the first occurrence
        /// and the original order, for example "a,b,a" gives "a,b". Matching is exact and
        /// case-sensitive with no trimming, so "a, a" keeps both "a" and " a". An empty input
        /// yields "". A null input throws before the try block.
        /// </summary>
        string RemoveRepeat(string codes) {
            List<string> col = codes.Split(',').OfType<string>().ToList();
            List<string> array = new List<string>();

            string result = "";
            try {
                foreach (var str in col) {
                    bool exisit = false;
                    if (array.Contains(str)) {
                        exisit = true;
                    }
                    if (!exisit) {
                        array.Add(str);
                    }
                }

                for (int i = 0; i < array.Count; i++) {
                    result = result + array[i] + ",";
                }
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
            // Drops the trailing comma added after the last entry by the loop above.
            return result.Substring(0, result.Length - 1);
        }

        /// <summary>
        /// On every change to the activity text, looks up the activity's field1 label to decide
        /// whether the extra-info row is shown. Any non-blank change also resets all four time
        /// fields to 00:00, so times entered earlier are lost. Clearing the text hides the row but
        /// keeps the times.
        /// </summary>
        void TxtActivity_TextChanged(object sender, TextChangedEventArgs e) {
            string field = string.Empty;
            string text = e.NewTextValue;
            if (!string.IsNullOrWhiteSpace(text)) {
                field = _objDlSQLCommon.FetchTextFeild("ActivityCode", "field1", new List<KeyValuePair<string, string>>() {
                   new KeyValuePair<string, string>("UPPER(actcode)", text.ToUpper())
                });
                if (field.IsNotNullString()) {
                    _isExtraRowFieldVisible = true;
                    // The row is shown by giving it star height and is hidden by setting its
                    // height to 0; _isExtraRowFieldVisible tracks this so the saved transaction
                    // includes the extra field only when the row is shown.
                    ExtraInfoRow.Height = GridLength.Star;
                    lblExtraFields.Text = field + " :";
                }
                else {
                    _isExtraRowFieldVisible = false;
                    ExtraInfoRow.Height = 0;
                }
                timpckbillStopTime.Text = timpckbillStartTime.Text = timpckStopTime.Text = timpckStartTime.Text = "00:00";
            }
            else {
                _isExtraRowFieldVisible = false;
                ExtraInfoRow.Height = 0;
            }
        }

        /// <summary>
        /// InputTransparent doubles as a busy flag. Taps are ignored from the first tap until the
        /// popup push task finishes or fails, and the flag is cleared in every path, including a
        /// failure before the main-thread work starts.
        /// </summary>
        public void BtnBudgetClick_Labour(object sender, EventArgs e) {
            try {
                if (btnBudget.InputTransparent) {
                    return;
                }
                btnBudget.InputTransparent = true;
                Device.BeginInvokeOnMainThread(async () => {
                    try {
                        await ShowJobAssocBudgetBrowse(_jobno, true, "LaborJBillobBudget");
                    } catch (Exception innerEx) {
                        DisplayAlertMessage(innerEx);
                    } finally {
                        btnBudget.InputTransparent = false;
                    }
                });
            } catch (Exception ex) {
                btnBudget.InputTransparent = false;
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Reuses one popup instance for the page and reinitializes it on each call, passing the
        /// page's _jobno field. Tapping the background does not close it, and it is pushed without
        /// animation.
        /// </summary>
        async Task ShowJobAssocBudgetBrowse(string jobNo, bool isLabor, string browseType, bool isJobAssocBrowse = false) {
            if(_PgJobBudgetBrowse == null) {
                _PgJobBudgetBrowse = new pgPopJobBudgetBrowse();
            }
            _PgJobBudgetBrowse.InitializeForm(_jobno, isLabor, browseType,isJobAssocBrowse);
            _PgJobBudgetBrowse.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_PgJobBudgetBrowse, false);
        }

        /// <summary>
        /// Both logging and the alert are posted to the main thread, so this can be called from any
        /// thread. A null exception shows an alert with no message text.
        /// </summary>
        void DisplayAlertMessage(Exception ex) {
            Device.BeginInvokeOnMainThread(() => {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
