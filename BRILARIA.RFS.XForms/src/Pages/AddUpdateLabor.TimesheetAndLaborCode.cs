/*
 * Saves and recalculates labor lines for the labor page. UpdateAddLabourData copies the page's
 * entries into the bound Timeline and writes it through TimelineSQL. It then updates the matching
 * tech timesheet row through UpdateTechTimeSheet, resolves the main line number, and stores a
 * pipe-delimited "Time"/"Edit" transaction. UpdateLabourCode loads the typed activity code and
 * uses it, together with the work order's SODetail and CallType rows, to set field states, miles,
 * pieces and bill/work hours before recalculating the charge. PickerSelectedItems and GetHrsType
 * convert between the pickers' display names and one-letter hour-type codes. InsertTechTimeSheet
 * builds a new timesheet row and fills in defaults when the Timeline is null.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        #region [Private methods]
        #region [Timesheet]
        /// <summary>
        /// Creates a timesheet row from a Timeline. When data is null, each text field falls back
        /// to "", each number to 0, and the sheet date to today. Approval is left blank, billed and
        /// posted start false, and cost code and phase come from the parameters. The row is saved
        /// under tempLineNo.
        /// </summary>
        private void InsertTechTimeSheet(Timeline data, string wono, int tempLineNo, string jobAssociationName, string category, int chgOrdNo, int chgLineNo, string costcode, string phase)
        {
            TechTimeSheet techTimeSheet = new TechTimeSheet
            {
                dispno = wono,
                lineno = tempLineNo,
                actcode = data?.actcode ?? "",
                hoursbill = data?.hoursbill ?? 0,
                hours = data?.hours ?? 0,
                rate = data?.rate ?? 0,
                chargeamt = data?.chargeamt ?? 0,
                sheetdate = data?.sheetdate ?? DateFormatter.ToDateString(DateTime.Now.Date),
                hrstypebill = data?.hrstypebill ?? "",
                hrstype = data?.hrstype ?? "",
                empid = data?.empid ?? "",
                comment = data?.comment ?? "",
                schlinenumber = data?.schlinenumber ?? 0,
                starttime = data?.starttime ?? "",
                stoptime = data?.stoptime ?? "",
                techapprovedby = "",
                billed = false,
                posted = false,
                jobassociationname = jobAssociationName,
                category = category,
                chgorderno = chgOrdNo,
                chglineno = chgLineNo,
                extrafield1 = "",
                equipid = data?.equipid ?? "",
                scheduleseqno = data?.scheduleseqno ?? 0,
                billstarttime = data?.billstarttime ?? "",
                billstoptime = data?.billstoptime ?? "",
                ChargeAmtDetails = data?.ChargeAmtDetails ?? "",
                HoldTime = data?.HoldTime ?? false,
                HoursDetail = data?.HoursDetail ?? "",
                ShiftCodeAlias = data?.ShiftCodeAlias ?? "",
                Costcode = costcode,
                Phase = phase,
                utcbillstart = data?.utcbillstart ?? "",
                utcbillstop = data?.utcbillstop ?? "",
                utcworkstart = data?.utcworkstart ?? "",
                utcworkstop = data?.utcworkstop ?? "",
                noofpieces = data?.noofpieces ?? 0
            };
            using (TechTimeSheetSQL sql = new TechTimeSheetSQL())
            {
                sql.SaveTechTimeSheetRecord(techTimeSheet, tempLineNo);
            }
        }
        /// <summary>
        /// Get only date from the incoming  parameter
        /// </summary>
        /// <param name="dateTime">must contain date</param>
        /// <returns>Returns date in smallDateFormat</returns>
        public string GetOnlyDate(string dateTime)
        {

            // Convert.ToDateTime parses with the current culture and throws FormatException for
            // text it cannot read, including an empty string. A null string yields
            // DateTime.MinValue.
            return DateFormatter.ToDateString(Convert.ToDateTime(dateTime));
        }
        #endregion
        /// <summary>
        /// Returns false only when editing and no stored Timeline row exists; otherwise it saves
        /// and returns true. Exceptions are not caught here, so an entry without a colon or a
        /// picker with no selection makes Split or Items throw to the caller.
        /// </summary>
        private bool UpdateAddLabourData()
        {

            var data = new Timeline();

            // Every assignment below changes the page's bound Timeline in place, so the page sees
            // the saved values too.
            data = (Timeline)BindingContext;
            data.description = lblActDescription.Text;
            // Each entry must hold "HH:mm"; the hour and minute parts are rebuilt through
            // GetinTimeFormat with ":" as the separator.
            data.starttime = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ":");
            data.stoptime = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ":");
            data.billstarttime = LaborLineMethods.GetinTimeFormat(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), ":");
            data.billstoptime = LaborLineMethods.GetinTimeFormat(timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt(), ":");

            // Runs before the hour types, totals and transaction fields below are read from the
            // bound data and entries.
            BillHrsBasedOnMinTime(true, true);

            // A SelectedIndex of -1 would make Items throw ArgumentOutOfRangeException, so both
            // pickers need a selection.
            data.hrstype = GetHrsType(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]);
            data.hrstypebill = GetHrsType(pckBillHrsType.Items[pckBillHrsType.SelectedIndex]);
            data.ShiftCodeAlias = "";
            data.HoursDetail = "";

            string equipment = string.Empty;
            using (SOEquipmentSQL sql = new SOEquipmentSQL())
            {
                // Resolves the equipment ids for the typed equipment code within the current work
                // order.
                equipment = sql.GetEquipIds(txtEquipCode.Text, AppConstants.CurrentWo?.wono ?? "");
            }
            data.equipid = equipment;
            data.sheetdate = GetOnlyDate(data?.sheetdate ?? "");
            data.holdprice = Hold.IsToggled;
            data.mintimeapply = switchminTime.IsToggled;
            data.scheduleseqno = editTimeLine?.scheduleseqno ?? 0;
            // Uses the charge details computed on this page when there are any; otherwise it keeps
            // the ones from the line being edited.
            data.ChargeAmtDetails = _chargeamountdetails.IsNullString() ? editTimeLine.ChargeAmtDetails : _chargeamountdetails;
            data.HoursDetail = editTimeLine?.HoursDetail ?? "";
            data.ShiftCodeAlias = editTimeLine?.ShiftCodeAlias ?? "";
            // Every line saved through this path is marked HoldTime.
            data.HoldTime = true;
            // The starts are merged with txtDate, but each stop uses its own stop-date picker.
            // That way a shift from 22:00 to 02:00 is stored with the next day's date on the stop.
            data.utcbillstart = TimeExtensions.DateTimeOffSetWithTimeZone(LaborLineMethods.MergeDateandtime(txtDate.Date, data.billstarttime));
            data.utcbillstop = TimeExtensions.DateTimeOffSetWithTimeZone(LaborLineMethods.MergeDateandtime(BillStopDatePicker.Date, data.billstoptime));
            data.utcworkstart = TimeExtensions.DateTimeOffSetWithTimeZone(LaborLineMethods.MergeDateandtime(txtDate.Date, data.starttime));
            data.utcworkstop = TimeExtensions.DateTimeOffSetWithTimeZone(LaborLineMethods.MergeDateandtime(WorkStopDatePicker.Date, data.stoptime));
            data.actcode = data.actcode.ToUpper();

            using (TimelineSQL sql = new TimelineSQL())
            {
                var mlabor = sql.FetchTimeline(AppConstants.CurrentWo.wono, _laborMainLineNo, _tempLaborLineNo);

                // A missing row aborts only in edit mode; a new entry goes straight to
                // UpdateTimeLine.
                if (mlabor == null && _isEdit)
                {
                    DisplayAlert("Field Service", "Oops! Something went wrong. Please try again.", "Ok");
                    return false;
                }
                sql.UpdateTimeLine(data, AppConstants.CurrentWo.wono, _laborMainLineNo, _tempLaborLineNo);

            }

            // Empty order or line text is sent as 0; non-numeric text makes Convert.ToInt32 throw
            // FormatException.
            UpdateTechTimeSheet(data, AppConstants.CurrentWo.wono, _tempLaborLineNo, _laborMainLineNo, txtjobAssoc.Text, txtCategory.Text, String.IsNullOrWhiteSpace(txtOrderNo.Text) ? 0 : Convert.ToInt32(txtOrderNo.Text), String.IsNullOrWhiteSpace(txtLineNO.Text) ? 0 : Convert.ToInt32(txtLineNO.Text));

            // When the main line number is still 0, the stored Timeline is checked for the lineno
            // that goes with this temp line. The field keeps 0 if that lookup also gives 0.
            if (_laborMainLineNo == 0)
            {
                var lineNO = _objDlSQLCommon.FetchTextResultFeild("Timeline", "lineno", new List<KeyValuePair<string, string>>()
                    {
                        new KeyValuePair<string, string>("tmplineno",_tempLaborLineNo.ToString()),
                        new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono)

                    }).Value;

                if (lineNO.ConvertToInt() != 0)
                {
                    _laborMainLineNo = lineNO.ConvertToInt();
                }

            }
            // The transaction key is a pipe-delimited record with fixed positions, so adding,
            // removing or reordering a field shifts every field after it.
            var sb = new StringBuilder();
            sb.Append(data?.empid + "|");
            // Any type containing "JOB" in any case is written as "Job"; other types pass through
            // unchanged.
            sb.Append(((data?.type ?? "").ToUpper().Contains("JOB") ? "Job" : data?.type ?? "") + "|");
            sb.Append(data?.actcode + "|");
            sb.Append(data?.hours + "|");
            sb.Append(data?.hoursbill + "|");
            sb.Append(data?.rate + "|");
            sb.Append(data?.chargeamt + "|");
            sb.Append(data?.unitno + "|");
            sb.Append(GetHrsType(pckBillHrsType.Items[pckBillHrsType.SelectedIndex]) + "|");
            sb.Append(data?.starttime + "|");
            sb.Append(data?.stoptime + "|");
            // Writes the main line number, or the temp line number when the main one is still 0.
            sb.Append((_laborMainLineNo == 0 ? _tempLaborLineNo : _laborMainLineNo) + "|");

            sb.Append(UserConstants.userid.divcode + "|");
            sb.Append(UserConstants.userid.currentyr + "|");
            sb.Append(UserConstants.userid.currentprd + "|");
            sb.Append(GetHrsType(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]) + "|");
            sb.Append(data?.comment + "|");
            sb.Append(Hold.IsToggled + "|");
            sb.Append(data?.miles + "|");
            sb.Append((data?.schlinenumber??0) + "|");
            sb.Append(data?.sheetdate + "|");
            sb.Append(switchminTime.IsToggled + "|");
            sb.Append(data?.noofpieces + "|");
            sb.Append(equipment + "|");
            // The SO number is included only for job labor types; otherwise the field is empty.
            sb.Append((txtlaborType.Text.ToUpper().Contains("JOB") ? txtSONo.Text : "") + "|");
            sb.Append(txtJobPhase.Text + "|");
            sb.Append("Manual|");
            sb.Append((_isExtraRowFieldVisible ? txtExtraFields.Text : "") + "|");
            sb.Append(txtjobAssoc.Text + "|");
            sb.Append(txtCategory.Text + "|");
            sb.Append((String.IsNullOrWhiteSpace(txtOrderNo.Text) ? "0" : txtOrderNo.Text) + "|");
            // The "||" leaves one empty field between the line number and the cost code.
            sb.Append((String.IsNullOrWhiteSpace(txtLineNO.Text) ? "0" : txtLineNO.Text) + "||" + txtCostCode.Text + "|" + data?.billstarttime + "|" + data?.billstoptime + "|" + (data?.scheduleseqno??0) + "|" + (data?.HoldTime??false) + "|" + data?.ChargeAmtDetails + "|" + data?.HoursDetail + "|" + data?.ShiftCodeAlias + "|" + data?.utcworkstart + "|" + data?.utcworkstop + "|" + data?.utcbillstart + "|" + data?.utcbillstop);
            var keyValue = sb.ToString();

            using (TransactionSQL transSql = TransactionSQL.Instance())
            {
                // The record is stored as a "Time" transaction of kind "Edit" for the current work
                // order.
                transSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Time", "Edit", keyValue, 0);
            }
            return true;
        }
        /// <summary>
        /// Unlike InsertTechTimeSheet, this path defaults the sheet date to "" and always sets
        /// HoldTime. It leaves ChargeAmtDetails, HoursDetail, ShiftCodeAlias, Costcode and Phase
        /// unset, and locates the record by both mainLineNo and tempLineNo.
        /// </summary>
        private void UpdateTechTimeSheet(Timeline data, string wono, int tempLineNo, int mainLineNo, string jobAssociationName, string category, int chgOrdNo, int chgLineNo)
        {
            TechTimeSheet techTimeSheet = new TechTimeSheet
            {
                dispno = wono,
                lineno = tempLineNo,
                actcode = data?.actcode ?? "",
                hoursbill = data?.hoursbill ?? 0,
                hours = data?.hours ?? 0,
                rate = data?.rate ?? 0,
                chargeamt = data?.chargeamt ?? 0,
                sheetdate = data?.sheetdate ?? "",
                hrstypebill = data?.hrstypebill ?? "",
                hrstype = data?.hrstype ?? "",
                empid = data?.empid ?? "",
                comment = data?.comment ?? "",
                schlinenumber = data?.schlinenumber ?? 0,
                starttime = data?.starttime ?? "",
                stoptime = data?.stoptime ?? "",
                techapprovedby = "",
                billed = false,
                posted = false,
                jobassociationname = jobAssociationName,
                category = category,
                chgorderno = chgOrdNo,
                chglineno = chgLineNo,
                extrafield1 = "",
                equipid = data?.equipid ?? "",
                billstarttime = data?.billstarttime ?? "",
                billstoptime = data?.billstoptime ?? "",
                HoldTime = true,
                scheduleseqno = data?.scheduleseqno ?? 0,
                utcworkstart = data?.utcworkstart ?? "",
                utcworkstop = data?.utcworkstop ?? "",
                utcbillstart = data?.utcbillstart ?? "",
                utcbillstop = data?.utcbillstop ?? "",
                noofpieces = data?.noofpieces ?? 0
            };
            using (TechTimeSheetSQL sql = new TechTimeSheetSQL())
            {
                sql.UpdateTechTimeSheetRecord(techTimeSheet, mainLineNo, tempLineNo);
            }
        }


        /// <summary>
        /// Refreshes the fields that depend on the activity code. isStartStopTime is true when a
        /// time edit triggers the refresh, and in that case bill hours are recomputed before any
        /// travel override.
        /// </summary>
        private void UpdateLabourCode(bool isStartStopTime = false)
        {
            try
            {
                // With no activity code, hours and charge are zeroed, _oldBillHours is reset and
                // focus moves to the activity field.
                if (txtActivity?.Text.IsNullString() ?? false)
                {

                    txtWorkHours.Text = txtBillHours.Text = txtChargeAmt.Text = "0.00";
                    _oldBillHours = 0;
                    txtActivity.Focus();
                    return;
                }

                using (ActivityCodeSQL sql = new ActivityCodeSQL())
                {
                    _activityCodedetails = sql.FetchActivityCode((txtActivity?.Text ?? "").Trim());
                }
                // An unknown code also zeroes the totals, but leaves focus where it is.
                if (_activityCodedetails == null)
                {
                    txtWorkHours.Text = txtBillHours.Text = txtChargeAmt.Text = "0.00";
                    _oldBillHours = 0;
                    return;
                }
                // Set only when the code defines both a bill hours type and a work hours type.
                _isBillWorktypeExists = _activityCodedetails?.billhrstype.IsNotNullString() == true && _activityCodedetails?.hrstype.IsNotNullString() == true;

                if (_isEdit)
                {
                    // When the activity is unchanged from the saved line (ignoring case), the
                    // saved min-time choice is kept; otherwise the code's default applies.
                    switchminTime.IsToggled = (editTimeLine?.actcode ?? "").ToUpper() == (_activityCodedetails?.actcode ?? "").ToUpper() ? editTimeLine?.mintimeapply ?? false : _activityCodedetails?.mintimeapply ?? false;
                }
                else
                {
                    // For a new line, min time is on only when the code applies it, LaborEntryType
                    // contains "Manual" and bill hours are not exactly "0.00".
                    switchminTime.IsToggled =_activityCodedetails.mintimeapply && UserConstants.sysControl.LaborEntryType.Contains("Manual") && (txtBillHours?.Text) != "0.00";
                }
                lblActDescription.Text = _activityCodedetails?.description ?? "";
                txtMiles.IsEnabled = _activityCodedetails?.milesactivity ?? false;
                txtPiece.IsEnabled = _activityCodedetails?.piecerate ?? false;
                // Piece-rate codes start with the default piece count from sdcontrol; other codes
                // start with zero.
                txtPiece.Text = _activityCodedetails.piecerate ? UserConstants.sdcontrol.noofpieces.ConvertToStringWithRound() : "0.00";

                bool _isposted = _objDlSQLCommon.FetchBooleanFeild("Timeline", "posted",
            new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string,string>("wono",AppConstants.CurrentWo?.wono ?? ""),
                new KeyValuePair<string,string>("tmplineno",_tempLaborLineNo.ToString())
            });

                // Both operands are plain bools, so & gives the same result as &&. A posted line
                // being edited keeps its work hours locked.
                if (_isEdit & _isposted)
                {
                    txtWorkHours.IsEnabled = false;
                }
                else
                {
                    // Otherwise work hours are editable only if the code does not force zero hours
                    // and the user may change hours.
                    txtWorkHours.IsEnabled = !(_activityCodedetails?.zeroworkhours ?? false) && (UserConstants.userid?.allowhourschange ?? false);
                }

                txtBillHours.IsEnabled = !(_activityCodedetails?.zerobillhours ?? false) && (UserConstants.userid?.allowhourschange ?? false);
                decimal travelValue = 0;
                // The call type comes from the order's SODetail row, matched on the work order
                // type without regard to case.
                string calltype = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>()
                 {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", (AppConstants.CurrentWo?.type ?? "").ToUpper())
                  }).Value ?? "";

                bool isCustTravel = _objDlSQLCommon.FetchBooleanFeild("CallType", "custtravel", new List<KeyValuePair<string, string>>()
                {
                   new KeyValuePair<string,string>("UPPER(calltype)",(calltype ?? "").ToUpper())
                });


                // The result's Key is kept in _iRet, and its Value is the order's mileage.
                var ret = _objDlSQLCommon.FetchDecimalResultFeild("SODetail", "mileage",
                                           new List<KeyValuePair<string, string>>()
                                           {
                     new KeyValuePair<string,string>("wono",AppConstants.CurrentWo?.wono ?? ""),
                     new KeyValuePair<string,string>("UPPER(wotype)",(AppConstants.CurrentWo?.type ?? "").ToUpper())
                                           });

                travelValue = ret.Value;
                _iRet = ret.Key;
                // Miles are filled in only for a mileage activity with a non-negative value on a
                // call type that has customer travel; otherwise they are "0.00".
                if ((_activityCodedetails.milesactivity && travelValue >= 0) && isCustTravel)
                {
                    txtMiles.Text = travelValue.ConvertToStringWithRound();
                }
                else
                {
                    txtMiles.Text = "0.00";
                }

                ret = _objDlSQLCommon.FetchDecimalResultFeild("SODetail", "traveltime",
                                              new List<KeyValuePair<string, string>>()
                                              {
                     new KeyValuePair<string,string>("wono",AppConstants.CurrentWo?.wono ?? ""),
                    new KeyValuePair<string,string>("UPPER(wotype)",(AppConstants.CurrentWo?.type ?? "").ToUpper())
                                              });

                travelValue = ret.Value;
                if (isStartStopTime)
                {
                    // Bill hours are recalculated from the times only when bill start/stop times
                    // are shown.
                    if (UserConstants.sysControl?.ShowBillStartStoptime ?? false)
                    {
                        BillHrsBasedOnMinTime(isStartStopTime, false);
                    }
                }

                // Travel activities on customer-travel calls take the order's travel time as bill
                // hours. Math.Round on decimal rounds halves to even, so 1.245 becomes 1.24.
                if ((_activityCodedetails.travelact && travelValue >= 0) && isCustTravel)
                {
                    txtBillHours.Text = Math.Round(travelValue, 2).ConvertToStringWithRound();
                    _oldBillHours = txtBillHours.Text.ConvertToDecimal();
                    // Work hours copy the travel bill hours and bill stop date only for codes that
                    // do not round hours, and only when CheckWrkHrsDefault allows it.
                    if (!_activityCodedetails.roundhours && LaborLineMethods.CheckWrkHrsDefault(isStartStopTime, _isEdit))
                    {
                        txtWorkHours.Text = txtBillHours?.Text ?? "";
                        WorkStopDatePicker.Date = BillStopDatePicker?.Date ?? DateTime.Now.Date;
                    }
                }
                // The zero-hour flags are checked last, so they override any travel or min-time
                // values set above.
                if (_activityCodedetails?.zeroworkhours ?? false)
                {
                    txtWorkHours.Text = "0.00";
                }

                if (_activityCodedetails?.zerobillhours ?? false)
                {
                    txtBillHours.Text = "0.00";
                    _oldBillHours = 0;
                }

                // The charge is recalculated only while editing or when entry is manual.
                if (_isEdit || (UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
                {
                    CalculateChargeRate();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Changes "DOUBLETIME" or "DOUBLE TIME" in the passed Timeline to "Double", then selects
        /// the picker item that matches each type. A type matches by its lowercase one-letter code
        /// or by its full name in any case. A null type makes Trim throw, and that is shown as an
        /// alert.
        /// </summary>
        private void PickerSelectedItems(Timeline timelinedata)
        {
            try
            {
                if (timelinedata.hrstype.Trim().ToUpper() == "DOUBLETIME" || timelinedata.hrstype.Trim().ToUpper() == "DOUBLE TIME")
                {
                    timelinedata.hrstype = "Double";
                }

                if (timelinedata.hrstypebill.Trim().ToUpper() == "DOUBLETIME" || timelinedata.hrstypebill.Trim().ToUpper() == "DOUBLE TIME")
                {
                    timelinedata.hrstypebill = "Double";
                }


                // The one-letter codes are compared case-sensitively, so "R" matches only through
                // the full-name check, which it fails.
                if (timelinedata.hrstype == "r" || (timelinedata?.hrstype ?? "").Equals("Regular", StringComparison.CurrentCultureIgnoreCase))
                {
                    // If the picker has no "Regular" item, IndexOf returns -1 and the picker is
                    // left with no selection.
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Regular");
                }
                else if (timelinedata.hrstype == "o" || (timelinedata?.hrstype ?? "").Equals("Overtime", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Overtime");
                }
                else if (timelinedata.hrstype == "d" || (timelinedata?.hrstype ?? "").Equals("Double", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Double");
                }
                else if (timelinedata.hrstype == "v" || (timelinedata?.hrstype ?? "").Equals("Vacation", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Vacation");
                }
                else if (timelinedata.hrstype == "h" || (timelinedata?.hrstype ?? "").Equals("Holiday", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Holiday");
                }
                else if (timelinedata.hrstype == "s" || (timelinedata?.hrstype ?? "").Equals("Sick", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Sick");
                }
                else
                {
                    // Any unrecognised type falls back to the first picker item.
                    pckWorkHrsType.SelectedIndex = 0;
                }

                //Bill Hrs type
                if (timelinedata.hrstypebill == "r" || (timelinedata?.hrstypebill ?? "").Equals("Regular", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Regular");
                }
                else if (timelinedata.hrstypebill == "o" || (timelinedata?.hrstypebill ?? "").Equals("Overtime", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Overtime");
                }
                else if (timelinedata.hrstypebill == "d" || (timelinedata?.hrstypebill ?? "").Equals("Double", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Double");
                }
                else if (timelinedata.hrstypebill == "v" || (timelinedata?.hrstypebill ?? "").Equals("Vacation", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Vacation");
                }
                else if (timelinedata.hrstypebill == "h" || (timelinedata?.hrstypebill ?? "").Equals("Holiday", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Holiday");
                }
                else if (timelinedata.hrstypebill == "s" || (timelinedata?.hrstypebill ?? "").Equals("Sick", StringComparison.CurrentCultureIgnoreCase))
                {
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Sick");
                }
                else
                {
                    pckBillHrsType.SelectedIndex = 0;
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Does nothing without an activity code; otherwise it recomputes bill hours and then
        /// applies the same charge rule as UpdateLabourCode.
        /// </summary>
        private void CalculateBillWorkRateAmtHours(bool isStartStop, bool ismanualfeildUpdate = false)
        {
            if (txtActivity?.Text.IsNullString() ?? false)
            {
                return;
            }
            BillHrsBasedOnMinTime(isStartStop, ismanualfeildUpdate);
            if (_isEdit || (UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
            {
                CalculateChargeRate();
            }

        }

        /// <summary>
        /// Maps a display name to a one-letter code by lowercase substring tests in a fixed order,
        /// so "Double Time" gives "d" and "Overtime" matches on "over". Unmatched names give "". A
        /// null name throws inside the try, which shows an alert and also returns "".
        /// </summary>
        private string GetHrsType(string type)
        {
            try
            {
                type = type.ToLower();
                if (type.Contains("regular"))
                    return "r";
                else if (type.Contains("over"))
                    return "o";
                else if (type.Contains("double"))
                    return "d";
                else if (type.Contains("vacation"))
                    return "v";
                else if (type.Contains("holiday"))
                    return "h";
                else if (type.Contains("sick"))
                    return "s";
                else
                    return "";
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";
            }
        }
        #endregion
    }
}
