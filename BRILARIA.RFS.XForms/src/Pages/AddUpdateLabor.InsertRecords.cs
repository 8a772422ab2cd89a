/*
 * Classifies a labor entry's time window against a shift, and saves a labor line both to the tech
 * timesheet and as a pipe-delimited "Time"/"Add" transaction. GetNoSPlitShiftHrsType compares the
 * work start and stop times with the shift boundaries around them, looks up a shift-type text for
 * the shift code, and maps that text to an hours type. InsertRecordstoLocalAndTechTimesheet reads
 * the page's job fields and the current work order, and it reports failure through the shared
 * _iRet field.
 */
using System;
using Xamarin.Forms;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;
using Rg.Plugins.Popup.Services;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data;


namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        /// <summary>
        /// An hours type comes back only for the two window shapes tested below; any other window
        /// returns an empty string and sets hoursDetails to empty. The raw shift-type text is also
        /// handed back through hoursDetails so the caller can store it.
        /// </summary>
        private string GetNoSPlitShiftHrsType(decimal minStartTime, decimal maxStopTime, decimal previousDayStopTime, decimal nextdayshiftstoptime, decimal shiftstartTime, string shiftCode, string hrsType, string dayofWeek, ref string hoursDetails)
        {
            string shiftTypeVal = "";
            // This branch covers a window that lies wholly between the previous day's stop and
            // this shift's start. For example, start 5 and stop 7.5, with a previous stop of 2 and
            // a shift start of 8, land here.
            if (minStartTime >= previousDayStopTime && maxStopTime <= shiftstartTime)
            {
                shiftTypeVal = _objDlSQLCommon.FetchTextResultFeild("Shift",
                                                     "AfterBeforeType",
                                                     new List<KeyValuePair<string,
                                                     string>> { new KeyValuePair<string,
                                                     string>("UPPER(shiftcode)", shiftCode.ToUpper()) }).Value;

            }
            else if (minStartTime >= previousDayStopTime && maxStopTime >= shiftstartTime && maxStopTime <= nextdayshiftstoptime)
            {
                // This branch covers a window that starts after the previous day's stop but ends
                // inside the shift, no later than nextdayshiftstoptime. For example, start 5 and
                // stop 10, with a shift start of 8 and a next-day stop of 16, land here.
                shiftTypeVal = _objDlSQLCommon.FetchTextResultFeild("Shift",
                                                     "AfterDuringType",
                                                     new List<KeyValuePair<string,
                                                     string>> { new KeyValuePair<string,
                                                     string>("UPPER(shiftcode)", shiftCode.ToUpper()) }).Value;
            }



            hoursDetails = shiftTypeVal;

            // Keywords are tested on the lower-cased text in the order "before", "during",
            // "after". A value containing both "after" and "before" therefore maps to BeforeShift,
            // and text with none of them returns empty.
            return shiftTypeVal.IsNotNullString() ? (shiftTypeVal.ToLower().Contains("before") ? LaborLineMethods.GetShiftType(shiftCode, dayofWeek, hrsType, ShiftType.BeforeShift) 
                    : shiftTypeVal.ToLower().Contains("during") ? LaborLineMethods.GetShiftType(shiftCode, dayofWeek, hrsType, ShiftType.DuringShift)
                    : shiftTypeVal.ToLower().Contains("after") ? LaborLineMethods.GetShiftType(shiftCode, dayofWeek, hrsType, ShiftType.AfterShift) : "") : "";
        }

        /// <summary>
        /// The tech timesheet row is written before the transaction. A -1 from the later save only
        /// turns the return value to false.
        /// </summary>
        private bool InsertRecordstoLocalAndTechTimesheet(Timeline timeLine,
            int tempLineNo, string equipIds, string billhrstype, string wrkhrstype, string techshiftcode)
        {
            // Blank order and line numbers are sent as 0 instead of being parsed.
            InsertTechTimeSheet(timeLine, AppConstants.CurrentWo?.wono ?? "", tempLineNo, txtjobAssoc?.Text??"", txtCategory?.Text??"", (txtOrderNo?.Text).IsNullString() ? 0 : Convert.ToInt32(txtOrderNo?.Text), (txtLineNO?.Text).IsNullString() ? 0 : Convert.ToInt32(txtLineNO?.Text), txtCostCode?.Text??"", txtJobPhase?.Text??"");
            // Fields are positional, so their order must match whatever reads this record. Any
            // type containing JOB becomes "Job", missing times become "00:00", numbers become 0,
            // and UTC stamps become the current time. The double pipe leaves one empty field
            // between the line number and the cost code. The SO number is sent only for job labor
            // types, and extra fields only when that row is visible.
            string strWO = timeLine?.empid+"|"+ (((timeLine?.type??"").ToUpper().Contains("JOB")) ? "Job"  : timeLine?.type??"") + "|" + timeLine?.actcode + "|"
                + (timeLine?.hours ?? 0).ToString() + "|" + (timeLine?.hoursbill ?? 0).ToString() + "|"
                + (timeLine?.rate ?? 0).ToString() + "|" + (timeLine?.chargeamt ?? 0).ToString() + "|"
                + timeLine?.unitno + "|" + billhrstype + "|" + (timeLine?.starttime ?? "00:00") + "|" + (timeLine?.stoptime ?? "00:00") + "|" + tempLineNo + "|" + UserConstants.userid.divcode + "|"
                + UserConstants.userid.currentyr + "|" + UserConstants.userid.currentprd + "|" + wrkhrstype + "|"
                + timeLine?.comment + "|" + false + "|" + (timeLine?.miles ?? 0).ToString() + "|" + (timeLine?.schlinenumber??0).ToString() + "|" + timeLine?.sheetdate + "|" + (timeLine?.mintimeapply??false).ToString() + "|" + (timeLine?.noofpieces??0).ToString() + "|" + equipIds + "|" +((txtlaborType?.Text??"").ToUpper().Contains("JOB") ? (txtSONo?.Text??"")  : "") + "|" + txtJobPhase?.Text + "|" +  "Manual"+ "|" + (_isExtraRowFieldVisible ? txtExtraFields.Text : "") + "|" + txtjobAssoc?.Text +"|" + txtCategory?.Text +"|" + (txtOrderNo.Text.IsNullString() ? "0" :txtOrderNo?.Text) + "|" + (txtLineNO.Text.IsNullString() ? "0" : txtLineNO?.Text) +"||" + txtCostCode?.Text + "|"
                + (timeLine?.billstarttime ?? "00:00") + "|" + (timeLine?.billstoptime ?? "00:00") + "|" + (timeLine?.scheduleseqno ?? 0).ToString() + "|" + (timeLine?.HoldTime??false).ToString() + "|" + timeLine?.ChargeAmtDetails + "|" + timeLine?.HoursDetail + "|" + techshiftcode + "|"
                + (timeLine?.utcworkstart ?? TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now)) + "|" 
                + (timeLine?.utcworkstop ?? TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now)) + "|"
                + (timeLine?.utcbillstart ?? TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now))  + "|"
                + (timeLine?.utcbillstop ?? TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now))
               ;

            using (ClientLib.Data.SQLData.TransactionSQL tsDB = ClientLib.Data.SQLData.TransactionSQL.Instance())
            {
                // The result goes to the shared _iRet field, where -1 marks failure.
                _iRet = tsDB.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Time", "Add", strWO, 0);

            }
            strWO = null;
            if (_iRet == -1)
            {
                return false;
            }

            return true;
        }
    }
}
