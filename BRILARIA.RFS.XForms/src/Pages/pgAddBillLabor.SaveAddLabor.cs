/*
 * Saves a manually entered labor line for the current work order and writes each resulting record
 * through TimelineSQL.SaveTimeline and InsertRecordstoLocalAndTechTimesheet. SaveAddLabourData
 * reads the start, stop and bill times from the page onto the bound Timeline, then takes one of
 * two paths. When a bill work type exists, it saves one line or hands it to
 * CreateLinesWithSplitTime. Otherwise it gets one or more time segments from the shift rules
 * (CheckShiftMaintainancewithSplitTime) or from the sdcontrol weekday and hours
 * (GetLinesfromSdControl), and saves each segment as its own line. CreateLinesWithSplitTime can
 * return a shortfall that the save loop subtracts from later segments' bill hours. All paths read
 * the shared CurrentWo, UserConstants and _objDlSQLCommon, and errors are shown through
 * DisplayAlertMessage and reported as false.
 */
using System;
using System.Collections.Generic;
using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Pages;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgAddBillLabor : ContentPage
    {
        #region
        /// <summary>
        /// Accepts a schedule line number in four cases: it is negative, it equals the current work
        /// order's lineno, it matches a SOSchedulelines row for this work order, or it is "0" while
        /// the work order has no schedule lines. Example: "0" on a work order with no schedule rows
        /// returns true, while "3" with no matching row returns false. Any exception is shown to
        /// the user and turns into false.
        /// </summary>
        private bool CheckSchLine(string schLine)
        {
            try
            {
                if (schLine.ConvertToInt() < 0)
                {
                    return true;
                }
                else if (schLine.ConvertToInt() == ClientSDK.Constants.AppConstants.CurrentWo.lineno)
                {
                    return true;
                }
                else if (!string.IsNullOrWhiteSpace(schLine))
                {

                    // Looks up lineno where both lineno and wono match, so a non-empty result
                    // means the line exists for this work order only.
                    string schLineValue = _objDlSQLCommon.FetchTextResultFeild("SOSchedulelines", "lineno", new List<KeyValuePair<string, string>>{ new KeyValuePair<string, string>("lineno", schLine),
                            new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono)}).Value;
                    List<SOInitialSchLines> objsoschlines = null;
                    // The full schedule line list is loaded only so the "0" case below can tell
                    // whether the work order has any schedule lines at all.
                    using (SOSchedulelinesSQL objdlschlines = new SOSchedulelinesSQL())
                    {
                        objsoschlines = objdlschlines.GetSoScheduleLine(ClientSDK.Constants.AppConstants.CurrentWo.wono);
                    }

                    if (!string.IsNullOrWhiteSpace(schLineValue))
                    {
                        return true;
                    }
                    else if (objsoschlines.Count == 0 && schLine.Equals("0"))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns true once every line for the entry is saved, and also when the segment list is
        /// empty and nothing is saved. Returns false after showing the alert if any step throws. An
        /// empty techSHiftCode sends the entry to the sdcontrol rules instead of the shift rules.
        /// </summary>
        private bool SaveAddLabourData(string techSHiftCode)
        {
            try
            {
                // The page's BindingContext must be a Timeline. Any other type throws here and the
                // catch below reports it.
                Timeline timelinesave = (Timeline)BindingContext;
                timelinesave.lineno = 0;
                // Each time entry is read as "hour:minute" split on ':'. Text without a ':' throws
                // IndexOutOfRangeException, which ends the save through the catch.
                timelinesave.starttime = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ":");
                timelinesave.stoptime = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ":");
                timelinesave.billstarttime = LaborLineMethods.GetinTimeFormat(((NumericTimeEntry)timpckbillStartTime).Text.Split(':')[0].ConvertToInt(), ((NumericTimeEntry)timpckbillStartTime).Text.Split(':')[1].ConvertToInt(), ":");
                timelinesave.billstoptime = LaborLineMethods.GetinTimeFormat(((NumericTimeEntry)timpckbillStopTime).Text.Split(':')[0].ConvertToInt(), ((NumericTimeEntry)timpckbillStopTime).Text.Split(':')[1].ConvertToInt(), ":");
                timelinesave.HoldTime = false;
                timelinesave.ShiftCodeAlias = "";
                timelinesave.HoursDetail = "";
                timelinesave.scheduleseqno = 0;

                // This number is the line key passed to both SaveTimeline and
                // InsertRecordstoLocalAndTechTimesheet, so the two writes for one line share it.
                Int32 iCountNumForLine = Convert.ToInt32(Constants.Constants.getRandomNumber());
               

                BillHrsBasedOnMinTime(true,true);                

                // A picker with SelectedIndex -1 throws here, which ends the save through the
                // catch.
                timelinesave.hrstype = GetHrsType(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]);
                timelinesave.hrstypebill = GetHrsType(pckBillHrsType.Items[pckBillHrsType.SelectedIndex]);
                timelinesave.holdprice = false;
                string strEquipIds = "";
                // Equipment IDs are resolved once from the equipment code text for this work order
                // and copied onto every line saved below.
                using (SOEquipmentSQL objdlequip = new ClientLib.Data.SQLData.SOEquipmentSQL())
                {
                    strEquipIds = objdlequip.GetEquipIds(((Entry)txtEquipCode).Text, ClientSDK.Constants.AppConstants.CurrentWo.wono);
                }
                timelinesave.equipid = strEquipIds;

                timelinesave.sheetdate = GetOnlyDate(timelinesave.sheetdate);
                SOInitialServLabourDetails so_activityDetails = new SOInitialServLabourDetails();
                // The work order's labor details supply createMinTimeLabor, which decides whether
                // minimum-time splitting runs on either path.
                using (var labourdetails = new ServLaborDetailsSQL())
                {
                    so_activityDetails = labourdetails.GetServLaborDetails(ClientSDK.Constants.AppConstants.CurrentWo.wono);
                }
               
                    

                // chargeRate and chargeAmount are filled by reference from GetLaborOffLinePrice
                // and keep their last values between loop passes. dHalfHour carries the shortfall
                // that CreateLinesWithSplitTime returns for the first segment into every later
                // segment.
                decimal chargeAmount = 0;
                decimal chargeRate = 0;
                decimal dMinTime = 0;
                decimal dHalfHour = 0;


                if (_isBillWorktypeExists)
                {
                    // The minimum-time column is picked from the bill hour type text: "Regular"
                    // reads mintime1, text containing "Over" reads mintime2, and anything else
                    // reads mintime3. Example: "Over Time" reads mintime2.
                    dMinTime = _objDlSQLCommon.FetchDecimalResultFeild("SOInitialServLabourDetails", pckBillHrsType.SelectedItem.ToString().Contains("Regular") ?
                        "mintime1" : ((pckBillHrsType.SelectedItem.ToString().Contains("Over")) ? "mintime2" : "mintime3"), new List<KeyValuePair<string, string>>{
                            new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono) }).Value;
                    // The null-conditional treats missing labor details as false. A minimum time
                    // of zero also skips splitting.
                    if (so_activityDetails?.createMinTimeLabor == true && dMinTime > 0)
                    {
                        CreateLinesWithSplitTime(timelinesave, dMinTime, techSHiftCode);
                    }
                    else
                    {
                        using (ActivityCodeSQL objdlactcode = new ActivityCodeSQL())
                        {
                            // On this path the charge text is built from the line's existing
                            // chargeamt and rate, and the price is not recalculated.
                            bool travelActivity = objdlactcode.GetActivityCode(((Entry)txtActivity).Text).travelact;
                            timelinesave.ChargeAmtDetails =
                                "Travel Activity =  " + (travelActivity ? "YES" : "NO") + Environment.NewLine +
                                " Chrg Amt=$" + timelinesave.chargeamt + Environment.NewLine +
                                " Chrg Rate =$" + timelinesave.rate;
                        }
                        timelinesave.scheduleseqno = 0;
                        timelinesave.HoldTime = false;
                        timelinesave.HoursDetail = "Manual Line";
                        // This path sets the technician's shift code as ShiftCodeAlias. The
                        // segment paths below leave it empty.
                        timelinesave.ShiftCodeAlias = techSHiftCode;
                        using (TimelineSQL objdltimeline = new TimelineSQL())
                        {
                            objdltimeline.SaveTimeline(timelinesave, ClientSDK.Constants.AppConstants.CurrentWo.wono, iCountNumForLine, ClientSDK.Constants.AppConstants.CurrentWo.type, false);
                        }
                        InsertRecordstoLocalAndTechTimesheet(timelinesave, iCountNumForLine, strEquipIds, timelinesave.hrstypebill.GetHrsTypeChar(), timelinesave.hrstype.GetHrsTypeChar(), techSHiftCode);//Insert Records to Local  and Timesheet 
                    }
                }
                else
                {
                    // Matches the activity code case-insensitively by upper-casing both the column
                    // and the entered text.
                    bool isMinHourapply = _objDlSQLCommon.FetchBooleanFeild("ActivityCode", "mintimeapply",
                                            new List<KeyValuePair<string, string>>
                                            { new KeyValuePair<string, string>("UPPER(actcode)",((Entry)txtActivity).Text.ToUpper())});
                    string strbillHrsType = string.Empty;
                    string strtechHrsType = string.Empty;
                    string dayOfInputWeek = LaborLineMethods.GetDayofWeek(txtDate.Date);
                    // TryGetValue leaves the string null when a key is absent. The IsNullOrEmpty
                    // checks in the loop then fall back to each segment's own hour type.
                    _KeyValuePairBillWorkExists.TryGetValue("actbillttype", out strbillHrsType);
                    _KeyValuePairBillWorkExists.TryGetValue("actworktype", out strtechHrsType);
                    List<ClientSDK.TimelineData> objtimelinedetails ;
                    // Only the four times are passed on, with '.' replaced by ':'. The segment
                    // producers below fill in the hour types.
                    ClientSDK.TimelineData objtimelineval = new ClientSDK.TimelineData()
                    {
                        starttime = timelinesave.starttime.Replace('.', ':'),
                        stoptime = timelinesave.stoptime.Replace('.', ':'),
                        billstarttime = timelinesave.billstarttime.Replace('.', ':'),
                        billstoptime = timelinesave.billstoptime.Replace('.', ':')
                    };
                    // A shift code sends the entry through the shift split rules, which can return
                    // up to three segments. Without one, the sdcontrol rules always return exactly
                    // one segment.
                    if(!string.IsNullOrEmpty(techSHiftCode))
                    {
                         objtimelinedetails = CheckShiftMaintainancewithSplitTime(techSHiftCode
                       , dayOfInputWeek, objtimelineval, txtDate.Date, ClientSDK.Constants.UserConstants.userid.slspncode);
                    }
                    else
                    {
                         objtimelinedetails = GetLinesfromSdControl(objtimelineval,dayOfInputWeek);
                    }                    

                    ActivityCode strtActivityCode = new ActivityCode();                    
                    using (ActivityCodeSQL objdlactcode = new ActivityCodeSQL())
                    {
                        strtActivityCode = objdlactcode.GetActivityCode(((Entry)txtActivity).Text);
                    }

                        // Each segment becomes a new Timeline that copies the form's values.
                        // linecount is used to clear the comment on later segments and to allow
                        // minimum-time splitting only on the first.
                        Timeline timeline = null;
                        int linecount = 0;
                        foreach (var objtimeline in objtimelinedetails)
                        {
                        linecount++;
                        timeline= new Timeline();
                        timeline.equipid = strEquipIds;
                        timeline.starttime = objtimeline.starttime.Replace(".", ":");
                        timeline.stoptime = objtimeline.stoptime.Replace(".", ":");
                        timeline.billstarttime = objtimeline.billstarttime.Replace(".", ":");
                        timeline.billstoptime = objtimeline.billstoptime.Replace(".", ":");
                        // An activity bill or work type from _KeyValuePairBillWorkExists overrides
                        // the hour type the segment was labeled with.
                        timeline.hrstypebill = string.IsNullOrEmpty(strbillHrsType) ? GetHrsType(objtimeline.hrstypebill) : (LaborLineMethods.GetHrsType(strbillHrsType));
                        timeline.hrstype = string.IsNullOrEmpty(strtechHrsType)?GetHrsType(objtimeline.hrstype): (LaborLineMethods.GetHrsType(strtechHrsType));
                        timeline.lineno = 0;
                        timeline.empid = ((Entry)txtEmpCode)?.Text;
                        timeline.actcode = timelinesave.actcode;
                        timeline.description = timelinesave.description;
                        timeline.hoursbill = timelinesave.hoursbill;
                        timeline.hours = timelinesave.hours;
                        timeline.HoldTime = timelinesave.HoldTime;
                        timeline.ShiftCodeAlias =  timelinesave.ShiftCodeAlias;
                        timeline.HoursDetail = timelinesave.HoursDetail;
                        timeline.scheduleseqno = timelinesave.scheduleseqno;
                        string timediff = LaborLineMethods.GetStringTimeDifference(timeline.starttime.Split(':')[0].ConvertToInt().GetinTimeFormat(timeline.starttime.Split(':')[1].ConvertToInt(), "."), timeline.stoptime.Split(':')[0].ConvertToInt().GetinTimeFormat(timeline.stoptime.Split(':')[1].ConvertToInt(), "."));
                        string timediffbill =LaborLineMethods.GetStringTimeDifference(timeline.billstarttime.Split(':')[0].ConvertToInt().GetinTimeFormat(timeline.billstarttime.Split(':')[1].ConvertToInt(), "."), timeline.billstoptime.Split(':')[0].ConvertToInt().GetinTimeFormat(timeline.billstoptime.Split(':')[1].ConvertToInt(), "."));
                        // The form's hours and hoursbill copied above are replaced by this
                        // segment's own spans, so each saved line carries only its part of the
                        // entry.
                        timeline.hours = LaborLineMethods.GetTimein100(timediff).ConvertToDecimalAndRound();
                        timeline.hoursbill = LaborLineMethods.GetTimein100(timediffbill).ConvertToDecimalAndRound();

                        // dHalfHour is zero on the first pass. If the first segment was billed
                        // below the minimum, the shortfall is taken off each later segment.
                        // Example: a 2.00 minimum with a first segment of 1.50 returns 0.50, so a
                        // 3.00 second segment is billed 2.50. The result is then clamped at zero.
                        if (dHalfHour > 0) {
                            timeline.hoursbill = timeline.hoursbill - dHalfHour;
                      }
                        if (timeline.hoursbill < 0)
                        {
                            timeline.hoursbill = 0;
                        }
                        // These checks run after the subtraction and the clamp, so an activity's
                        // zero-hours flags always win.
                        if (strtActivityCode.zerobillhours)
                        {
                            timeline.hoursbill = 0;
                        }
                        if (strtActivityCode.zeroworkhours)
                        {
                            timeline.hours = 0;
                        }
                        timeline.sheetdate = timelinesave.sheetdate;
                        timeline.unitno = timelinesave.unitno;
                        timeline.slspnname = ClientSDK.Constants.UserConstants.userid.slspnname;
                        timeline.comment = timelinesave.comment;
                        timeline.schlinenumber = timelinesave.schlinenumber;
                        timeline.mintimeapply = false;
                        timeline.miles = timelinesave.miles;
                        timeline.techapprovedby = "";
                        timeline.billed = false;
                        timeline.posted = false;
                        timeline.chglineno = timelinesave.chglineno;
                        timeline.category = timelinesave.category;
                        timeline.chgorderno = timelinesave.chgorderno;
                        timeline.costcode = timelinesave.costcode;
                        timeline.jobassociationname = timelinesave.jobassociationname;
                        timeline.phase = timelinesave.phase;
                        if (linecount>1)
                        {
                            timeline.comment = "";
                        }
                        // The minimum time is looked up again for each segment, using the
                        // segment's own bill label before any override.
                        dMinTime = _objDlSQLCommon.FetchDecimalResultFeild("SOInitialServLabourDetails", objtimeline.hrstypebill.Contains("Regular") ?
                        "mintime1" : (objtimeline.hrstypebill.Contains("Over") ? "mintime2" : "mintime3"), new List<KeyValuePair<string, string>>{
                            new KeyValuePair<string, string>("wono", ClientSDK.Constants.AppConstants.CurrentWo.wono) }).Value;
                        // Minimum-time splitting applies only to the first segment and only when
                        // the work order, the activity and the minimum all allow it. Every other
                        // segment is priced and saved as a single manual line.
                        if (so_activityDetails?.createMinTimeLabor == true && isMinHourapply &&  dMinTime > 0 && linecount == 1)
                        {
                            dHalfHour = CreateLinesWithSplitTime(timeline, dMinTime, techSHiftCode);
                        }
                        else
                        {
                            using (var objAutoLabourCreation = new ClientSDK.AutolabourLineCreation(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.Prop))
                            {
                                timeline.ChargeAmtDetails = objAutoLabourCreation.GetLaborOffLinePrice(ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientSDK.Constants.AppConstants.CurrentWo.type, ClientSDK.Constants.UserConstants.userid.slspncode,
                                    true, timeline.hrstypebill, timeline.hoursbill, ((Entry)txtActivity).Text, false, ref chargeRate, ref chargeAmount);
                            }
                            // Each saved line draws a fresh key, so segments do not share one.
                            iCountNumForLine = Convert.ToInt32(Constants.Constants.getRandomNumber());

                            timeline.rate = chargeRate;
                            timeline.chargeamt = chargeAmount;
                            timeline.scheduleseqno = 0;
                            timeline.HoldTime = false;
                            timeline.HoursDetail = "Manual Line";
                            timeline.ShiftCodeAlias = "";
                            // Concatenating the int 0 with the string adds a leading "0", so
                            // "8:15" becomes "08:15". The Length == 1 test keeps "08" from
                            // becoming "008".
                            if (timeline.starttime.Split(':')[0].ConvertToInt() < 10 && timeline.starttime.Split(':')[0].Length == 1)
                            {
                                timeline.starttime = 0 + timeline.starttime;
                            }
                            if (timeline.stoptime.Split(':')[0].ConvertToInt() < 10 && timeline.stoptime.Split(':')[0].Length == 1)
                            {
                                timeline.stoptime = 0 + timeline.stoptime;
                            }
                            if (timeline.billstarttime.Split(':')[0].ConvertToInt() < 10 && timeline.billstarttime.Split(':')[0].Length == 1)
                            {
                                timeline.billstarttime = 0 + timeline.billstarttime;
                            }
                            if (timeline.billstoptime.Split(':')[0].ConvertToInt() < 10 && timeline.billstoptime.Split(':')[0].Length == 1)
                            {
                                timeline.billstoptime = 0 + timeline.billstoptime;
                            }
                            using (TimelineSQL objdltimeline = new TimelineSQL())
                            {
                                objdltimeline.SaveTimeline(timeline, ClientSDK.Constants.AppConstants.CurrentWo.wono, iCountNumForLine, ClientSDK.Constants.AppConstants.CurrentWo.type, false);
                            }
                            InsertRecordstoLocalAndTechTimesheet(timeline, iCountNumForLine, strEquipIds, timeline.hrstypebill.GetHrsTypeChar(), timeline.hrstype.GetHrsTypeChar(), techSHiftCode);//Insert Records to Local  and Timesheet 
                        }
                    }
                }
                
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Saves a first line billed at exactly dMinTime and priced on dMinTime, with mintimeapply
        /// set. If the entered bill hours exceed the minimum, it saves a second line for the rest;
        /// if they fall short, it returns the shortfall, and otherwise it returns 0. Example: 3.00
        /// billed hours with a 2.00 minimum saves a 2.00 line and a 1.00 line and returns 0, while
        /// 1.50 billed hours saves one 2.00 line and returns 0.50.
        /// </summary>
        private decimal CreateLinesWithSplitTime(Timeline timelinesave, decimal dMinTime, string techshiftcode)
        {

            decimal ChargeAmount = 0;
            decimal ChargeRate = 0;

            Int32 iCountNumForLine = Convert.ToInt32(Constants.Constants.getRandomNumber());
            // billsttime holds the original bill stop time so the remainder line can end where the
            // entry ended.
            string billsttime = timelinesave.billstoptime;

            // The entered bill hours are kept because hoursbill is overwritten with the minimum
            // before the comparisons below.
            decimal billhrs = timelinesave.hoursbill;
            using (var objAutoLabourCreation = new ClientSDK.AutolabourLineCreation(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.Prop))
            {
                timelinesave.ChargeAmtDetails = objAutoLabourCreation.GetLaborOffLinePrice(ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientSDK.Constants.AppConstants.CurrentWo.type, ClientSDK.Constants.UserConstants.userid.slspncode,
                    true, timelinesave.hrstypebill, dMinTime, ((Entry)txtActivity).Text, false, ref ChargeRate, ref ChargeAmount);
            }
            timelinesave.hoursbill = dMinTime;
            timelinesave.chargeamt = ChargeAmount;
            timelinesave.rate = ChargeRate;
            timelinesave.mintimeapply = true;
            timelinesave.scheduleseqno = 0;
            timelinesave.HoldTime = false;
            timelinesave.HoursDetail = "Manual Line";
            timelinesave.ShiftCodeAlias = "";
            // The bill stop time is moved only when the entry runs past the minimum. Otherwise it
            // stays as entered.
            if (billhrs > dMinTime)
            {
                // The stop time is computed by converting the bill start with GetTimein100, adding
                // dMinTime, converting back with GetTimein60, and restoring ':' as the separator.
                timelinesave.billstoptime = LaborLineMethods.GetTimein60(TimeExtensions.ConvertToStringWithRound(
                    LaborLineMethods.GetTimein100(timelinesave.billstarttime.Replace(":", ".")).ConvertToDecimalAndRound() + dMinTime)).Replace(".", ":");
            }
            using (TimelineSQL objdltimeline = new TimelineSQL())
            {
                objdltimeline.SaveTimeline(timelinesave, ClientSDK.Constants.AppConstants.CurrentWo.wono, iCountNumForLine, ClientSDK.Constants.AppConstants.CurrentWo.type, false);
            } 

            InsertRecordstoLocalAndTechTimesheet(timelinesave, iCountNumForLine, timelinesave.equipid, timelinesave.hrstypebill.GetHrsTypeChar(), timelinesave.hrstype.GetHrsTypeChar(), techshiftcode);
            //Insert Records to Local  and Timesheet

            timelinesave.hoursbill = billhrs - dMinTime;
            if (timelinesave.hoursbill > 0)
            {
                timelinesave.comment = "";
                // The remainder line starts where the minimum-time line now ends and finishes at
                // the original bill stop time.
                timelinesave.billstarttime = timelinesave.billstoptime;
                timelinesave.billstoptime = billsttime;
                // Work times and hours are zeroed so the work hours stay only on the first line,
                // and the remainder carries billing only.
                timelinesave.starttime = "00:00";
                timelinesave.stoptime = "00:00";
                timelinesave.hours = 0;
                // The remainder's key is the first line's key plus one, not a new random number.
                iCountNumForLine += 1;
                using (var objAutoLabourCreation = new ClientSDK.AutolabourLineCreation(ClientSDK.Constants.AppConstants.CurrentWo, ClientSDK.Constants.AppConstants.Prop))
                {
                    timelinesave.ChargeAmtDetails = objAutoLabourCreation.GetLaborOffLinePrice(ClientSDK.Constants.AppConstants.CurrentWo.wono, ClientSDK.Constants.AppConstants.CurrentWo.type, ClientSDK.Constants.UserConstants.userid.slspncode,
                    false, timelinesave.hrstypebill, timelinesave.hoursbill, ((Entry)txtActivity).Text, false, ref ChargeRate, ref ChargeAmount);
                }
                timelinesave.scheduleseqno = 0;
                timelinesave.HoldTime = false;
                timelinesave.HoursDetail = "Manual Line";
                timelinesave.ShiftCodeAlias = "";
                timelinesave.chargeamt = ChargeAmount;
                timelinesave.rate = ChargeRate;

                // Single-digit hours get a leading zero, the same way as in the save loop.
                if (timelinesave.billstarttime.Split(':')[0].ConvertToInt() < 10 && timelinesave.billstarttime.Split(':')[0].Length == 1)
                {
                    timelinesave.billstarttime = 0 + timelinesave.billstarttime;
                }
                if (timelinesave.billstoptime.Split(':')[0].ConvertToInt() < 10 && timelinesave.billstoptime.Split(':')[0].Length == 1)
                {
                    timelinesave.billstoptime = 0 + timelinesave.billstoptime;
                }
                timelinesave.mintimeapply = false;
                using (var objdltimeline = new TimelineSQL())
                {
                    objdltimeline.SaveTimeline(timelinesave, ClientSDK.Constants.AppConstants.CurrentWo.wono, iCountNumForLine, ClientSDK.Constants.AppConstants.CurrentWo.type, false);
                }
                InsertRecordstoLocalAndTechTimesheet(timelinesave, iCountNumForLine, timelinesave.equipid, timelinesave.hrstypebill.GetHrsTypeChar(), timelinesave.hrstype.GetHrsTypeChar(), techshiftcode);
            }
            else if (timelinesave.hoursbill < 0)
            {
                // When billed hours are below the minimum, the difference is returned so the
                // caller can subtract it from later segments.
                return dMinTime - billhrs;
            }
            return 0;
        }

        /// <summary>
        /// Always returns one segment, which is the passed object itself with its hour types set.
        /// Saturday and Sunday use the sdcontrol values for both work and bill. Other days start as
        /// "Regular", and work and bill separately become "Over Time" if they start before or end
        /// after the sdcontrol hours. Example: with sdcontrol hours 08:00–17:00, work 7:30–16:00
        /// gives 7.30 &lt; 8.00, so work is "Over Time", while bill 9:00–17:00 stays "Regular".
        /// </summary>
        private List<ClientSDK.TimelineData> GetLinesfromSdControl(ClientSDK.TimelineData timeline,string dateofweek)
        {
            List<ClientSDK.TimelineData> objtimelines = new List<ClientSDK.TimelineData>();
            // Times are compared as decimals by turning "H:MM" into "H.MM", for example "7:30"
            // becomes 7.30.
            decimal stime = timeline.billstarttime.Contains(":") ? timeline.billstarttime.Replace(":", ".").ConvertToDecimal() : timeline.billstarttime.ConvertToDecimal();
            decimal etime = timeline.billstoptime.Contains(":") ? timeline.billstoptime.Replace(":", ".").ConvertToDecimal() : timeline.billstoptime.ConvertToDecimal();
            decimal stimetech = timeline.starttime.Contains(":") ? timeline.starttime.Replace(":", ".").ConvertToDecimal() : timeline.starttime.ConvertToDecimal();
            decimal etimetech = timeline.stoptime.Contains(":") ? timeline.stoptime.Replace(":", ".").ConvertToDecimal() : timeline.stoptime.ConvertToDecimal();
            // The day name is compared ignoring case, so it must match the spelled-out English
            // weekday.
            if (dateofweek.Equals("Sunday", StringComparison.CurrentCultureIgnoreCase))
            {
                timeline.hrstypebill = timeline.hrstype = ClientSDK.Constants.UserConstants.sdcontrol.sunday;
            }
            else if (dateofweek.Equals("Saturday", StringComparison.CurrentCultureIgnoreCase))
            {
                timeline.hrstypebill = timeline.hrstype = ClientSDK.Constants.UserConstants.sdcontrol.saturday;
            }
            else
            {
                timeline.hrstypebill = timeline.hrstype = "Regular";
                if (stimetech < ClientSDK.Constants.UserConstants.sdcontrol.starttime.Replace(':', '.').ConvertToDecimal() || etimetech > ClientSDK.Constants.UserConstants.sdcontrol.stoptime.Replace(':', '.').ConvertToDecimal())
                {
                    timeline.hrstype = "Over Time";
                }
                if (stime < ClientSDK.Constants.UserConstants.sdcontrol.starttime.Replace(':', '.').ConvertToDecimal() || etime > ClientSDK.Constants.UserConstants.sdcontrol.stoptime.Replace(':', '.').ConvertToDecimal())
                {
                    timeline.hrstypebill = "Over Time";
                }
            }
            objtimelines.Add(timeline);
            return objtimelines;
        }

        #endregion
    }
}
