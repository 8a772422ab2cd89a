using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Labour lines made from the call's status times (when Userid.createtimeline is on): a travel line from
    /// dispatch (received) to arrival, a work line from arrival (arrived) to the time given (done, lunch,
    /// suspend ...), an equipment line from the equipment's start to its end. Each line is kept in Timeline and
    /// queued as a Time/Add transaction. The activity comes from the call type (travelact / workact /
    /// equiplaboract), else from the activity codes. Rounding, hour types and minimum time are LaborLineMethods' rules.
    /// The methods answer a text for the technician: what was made, or why nothing was ("" when there was nothing to do).
    /// </summary>
    public partial class AutolabourLineCreation : IDisposable
    {
        private readonly WoDetails _wo;
        private readonly IProperties _prop;

        public AutolabourLineCreation(WoDetails wo, IProperties prop)
        {
            _wo = wo ?? AppConstants.CurrentWo;
            _prop = prop ?? AppConstants.Prop;
        }

        private static SQLite.SQLiteConnection Conn => DLSQLUtil._GetConnection;

        #region Status times

        /// <summary>The schedule line (master) of the call.</summary>
        private SOSchedule Schedule()
        {
            using (var sql = new SOScheduleSQL())
                return sql.FetchSOSchedule(_wo.wono, _wo.lineno.ToString(CultureInfo.InvariantCulture));
        }

        private HelperSchedule Helper(int helperLineNo)
        {
            using (var sql = new ScheduleHelperSQL())
                return sql.GetScheduleHelperDetails(_wo.wono, _wo.lineno, _wo.type).FirstOrDefault(h => h.lineno == helperLineNo);
        }

        /// <summary>An "HHmm" (or "HH:mm", "HH.mm") time of the day of date, or null.</summary>
        internal static DateTime? At(DateTime date, string hhmm)
        {
            string digits = new string((hhmm ?? "").Where(char.IsDigit).ToArray());
            if (digits.Length < 3 || digits.Length > 4)
                return null;
            int value = int.Parse(digits, CultureInfo.InvariantCulture);
            int hours = value / 100, minutes = value % 100;
            if (hours > 23 || minutes > 59)
                return null;
            return date.Date.AddHours(hours).AddMinutes(minutes);
        }

        /// <summary>A start time before the stop time: on the stop's day, or the day before when it is later in the day.</summary>
        private static DateTime? StartBefore(DateTime stop, string hhmm, string startDate)
        {
            var day = ClientService.ParseDate(startDate) ?? stop.Date;
            var start = At(day, hhmm);
            if (start != null && start > stop)
                start = start.Value.AddDays(-1);
            return start;
        }

        #endregion

        #region Activities

        private CallType CallTypeOfCall()
        {
            string calltype = Conn.ExecuteScalar<string>("SELECT [calltype] FROM [SoDetail] WHERE [wono] = ? LIMIT 1", _wo.wono ?? "");
            if (string.IsNullOrWhiteSpace(calltype))
                return null;
            return Conn.Query<CallType>("SELECT * FROM [CallType] WHERE UPPER([calltype]) = ?", calltype.Trim().ToUpper()).FirstOrDefault();
        }

        /// <summary>The activity of travel, work or equipment labour for the call.</summary>
        private string ActivityFor(string kind)
        {
            var callType = CallTypeOfCall();
            string act = kind == "travel" ? callType?.travelact : kind == "equip" ? callType?.equiplaboract : callType?.workact;
            if (kind == "equip" && string.IsNullOrWhiteSpace(act))
                act = callType?.workact;
            if (!string.IsNullOrWhiteSpace(act))
                return act.Trim().ToUpper();
            var codes = Conn.Query<ActivityCode>("SELECT * FROM [ActivityCode] ORDER BY rowid");
            var code = kind == "travel" ? codes.FirstOrDefault(a => a.travelact) : codes.FirstOrDefault(a => a.type && !a.travelact) ?? codes.FirstOrDefault(a => !a.travelact);
            return code?.actcode?.Trim().ToUpper();
        }

        #endregion

        #region Lines

        /// <summary>
        /// Makes one labour line from start to stop for the employee and queues it; answers the text for the
        /// technician.
        /// </summary>
        private string CreateLine(string kind, string empid, DateTime start, DateTime stop, string utcStart, string utcStop, string unitno,
            int schlineno, int scheduleseqno, string comment)
        {
            string actcode = ActivityFor(kind);
            string what = kind == "travel" ? "Travel" : kind == "equip" ? "Equipment" : "Work";
            if (string.IsNullOrWhiteSpace(actcode))
                return what + " labor line not created: no " + what.ToLower() + " activity is set up.";
            // Status times are kept to the minute: so are the lines.
            start = start.AddTicks(-(start.Ticks % TimeSpan.TicksPerMinute));
            stop = stop.AddTicks(-(stop.Ticks % TimeSpan.TicksPerMinute));
            if (stop <= start)
                return "";

            decimal worked = Math.Round((decimal)(stop - start).TotalMinutes / 60m, 2);
            string hours = LaborLineMethods.GetRoundTime(worked.ToString(CultureInfo.InvariantCulture), actcode, false);
            string billHours = LaborLineMethods.GetRoundTime(worked.ToString(CultureInfo.InvariantCulture), actcode, true);
            string hrsType = "Regular";
            billHours = LaborLineMethods.CheckMinTimeWithBillHours(false, billHours, hrsType, _wo.wono, actcode, _wo.type);

            decimal rate = 0, charge = 0;
            string chargeDetails = GetLaborOffLinePrice(_wo.wono, _wo.type, empid, false, hrsType, hours.ConvertToDecimal(), actcode, false, ref rate, ref charge);

            int tmplineno;
            using (var timelines = new TimelineSQL())
            {
                tmplineno = Conn.ExecuteScalar<int>("SELECT IFNULL(MAX(CAST([tmplineno] AS INTEGER)), 0) + 1 FROM [Timeline] WHERE [wono] = ?", _wo.wono ?? "");
                var line = new Timeline
                {
                    wono = _wo.wono,
                    type = _wo.type,
                    empid = empid,
                    slspnname = empid,
                    calltype = Conn.ExecuteScalar<string>("SELECT [calltype] FROM [SoDetail] WHERE [wono] = ? LIMIT 1", _wo.wono ?? ""),
                    actcode = actcode,
                    starttime = start.ToString("HH:mm", CultureInfo.InvariantCulture),
                    stoptime = stop.ToString("HH:mm", CultureInfo.InvariantCulture),
                    billstarttime = start.ToString("HH:mm", CultureInfo.InvariantCulture),
                    billstoptime = stop.ToString("HH:mm", CultureInfo.InvariantCulture),
                    hours = hours.ConvertToDecimal(),
                    hoursbill = billHours.ConvertToDecimal(),
                    hrstype = hrsType,
                    hrstypebill = hrsType,
                    rate = rate,
                    chargeamt = charge,
                    ChargeAmtDetails = chargeDetails,
                    sheetdate = stop.ToDateString(),
                    schlinenumber = schlineno,
                    scheduleseqno = scheduleseqno,
                    unitno = unitno ?? "",
                    comment = comment ?? "",
                    apptype = "Auto",
                    HoursDetail = what + " Hrs: " + hours + Environment.NewLine + LaborLineMethods.GetRoundTimeDetails(actcode, false),
                    utcworkstart = utcStart,
                    utcworkstop = utcStop,
                    utcbillstart = utcStart,
                    utcbillstop = utcStop
                };
                if (timelines.SaveTimeline(line, _wo.wono, tmplineno, _wo.type, false) != 1)
                    return what + " labor line not created: " + timelines._StrErrorBuff;

                string data = line.empid + "|" + ((line.type ?? "").ToUpper().Contains("JOB") ? "Job" : line.type) + "|" + line.actcode + "|"
                    + line.hours.ToString(CultureInfo.InvariantCulture) + "|" + line.hoursbill.ToString(CultureInfo.InvariantCulture) + "|"
                    + line.rate.ToString(CultureInfo.InvariantCulture) + "|" + line.chargeamt.ToString(CultureInfo.InvariantCulture) + "|"
                    + line.unitno + "|" + line.hrstypebill + "|" + line.starttime + "|" + line.stoptime + "|" + tmplineno + "|" + UserConstants.userid?.divcode + "|"
                    + UserConstants.userid?.currentyr + "|" + UserConstants.userid?.currentprd + "|" + line.hrstype + "|"
                    + line.comment + "|" + false + "|0|" + line.schlinenumber + "|" + line.sheetdate + "|" + false + "|0||||Auto||||0|0||" + "|"
                    + line.billstarttime + "|" + line.billstoptime + "|" + line.scheduleseqno + "|" + false + "|" + line.ChargeAmtDetails + "|" + line.HoursDetail + "||"
                    + line.utcworkstart + "|" + line.utcworkstop + "|" + line.utcbillstart + "|" + line.utcbillstop;
                using (var trans = TransactionSQL.Instance())
                    trans.SaveTransaction(_wo, _prop, "Time", "Add", data, 0);
                return what + " labor line " + line.lineno + " created for " + empid + ": " + line.starttime + " - " + line.stoptime + " (" + hours + " hrs).";
            }
        }

        /// <summary>
        /// The travel line of the technician (or of a helper line) from dispatch to time; the line number is kept
        /// on the schedule line (travellineno). mode "UndoTravel": the travel taken back still counts until now.
        /// </summary>
        public string CreateTravelLine(DateTime time, string mode, string slspncode, bool isHelper, int lineno)
        {
            try
            {
                if (_wo == null)
                    return "";
                var schedule = Schedule();
                string received, receivedDate, utc;
                if (isHelper)
                {
                    var helper = Helper(lineno);
                    if (helper == null)
                        return "";
                    received = helper.received;
                    receivedDate = schedule?.traveldate;
                    utc = helper.utcreceived;
                }
                else
                {
                    received = schedule?.received;
                    receivedDate = schedule?.traveldate;
                    utc = schedule?.utcreceived;
                }
                var start = StartBefore(time, received, receivedDate);
                if (start == null)
                    return "";
                string result = CreateLine("travel", string.IsNullOrEmpty(slspncode) ? _prop.salesPersonCode : slspncode, start.Value, time,
                    string.IsNullOrEmpty(utc) ? start.Value.DateTimeOffSetWithTimeZone() : utc, time.DateTimeOffSetWithTimeZone(), "",
                    _wo.lineno, schedule?.rowid ?? 0, mode == "UndoTravel" ? "Undo travel" : "");
                MarkLine(isHelper, lineno, "travellineno");
                return result;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "AutolabourLineCreation.CreateTravelLine");
                return "Travel labor line not created: " + ex.Message;
            }
        }

        /// <summary>Keeps the number of the line just made on the schedule (or helper) line.</summary>
        private void MarkLine(bool isHelper, int lineno, string column)
        {
            int made = Conn.ExecuteScalar<int>("SELECT IFNULL(MAX([lineno]), 0) FROM [Timeline] WHERE [wono] = ?", _wo.wono ?? "");
            lock (DLSQLUtil.DbLock)
            {
                if (isHelper)
                    Conn.Execute("UPDATE [HelperSchedule] SET [" + column + "] = ? WHERE [wono] = ? AND [lineno] = ? AND [masterlineno] = ?", made, _wo.wono ?? "", lineno, _wo.lineno);
                else
                    Conn.Execute("UPDATE [SOSchedule] SET [" + column + "] = ? WHERE [wono] = ? AND [lineno] = ?", made, _wo.wono ?? "", _wo.lineno);
            }
        }

        /// <summary>
        /// The work line of the technician (strmechno, default the logged-in one) or of a helper line (ishelper,
        /// shelperid) from arrival to time. With the single-work-line setting (Userid.createsingleworkline) or on
        /// RFSRecaliculateActualHours an existing work line of the visit is stretched to time instead.
        /// </summary>
        /// <remarks>
        /// helperlineno / headerLineno name the helper line as shelperid does (callers of other screens);
        /// bDoTransactionLog is the caller's own SO/DONE log (false on the Payments depart, which posts the done itself):
        /// the line is queued either way, the service has the call's labor from its Time lines alone.
        /// </remarks>
        public string CreateWorkLine(DateTime time, WorklineCreationType type = WorklineCreationType.Done, string strShipto = "", string strmechno = null,
            bool ishelper = false, int shelperid = 0, string shiptono = null, bool iscreatedonCompletion = false, bool isMultipleWoOnScreen = false,
            int headerLineno = 0, bool bDoTransactionLog = true, int helperlineno = 0)
        {
            try
            {
                if (_wo == null)
                    return "";
                if (!ishelper && helperlineno > 0)
                {
                    ishelper = true;
                    shelperid = helperlineno;
                }
                if (!ishelper && isMultipleWoOnScreen && headerLineno > 0 && !string.Equals(strmechno, _prop.salesPersonCode, StringComparison.OrdinalIgnoreCase))
                {
                    ishelper = true;
                    shelperid = headerLineno;
                }
                string empid = string.IsNullOrEmpty(strmechno) ? _prop.salesPersonCode : strmechno;
                var schedule = Schedule();
                string arrived, utc;
                if (ishelper)
                {
                    var helper = Helper(shelperid);
                    // the helper's depart (schedule helper page: StartTime, not at his done) makes no second work line
                    if (helper == null || (type == WorklineCreationType.StartTime && !iscreatedonCompletion && helper.worklineno > 0))
                        return "";
                    arrived = helper.arrived;
                    utc = helper.utcarrived;
                }
                else
                {
                    arrived = schedule?.arrived;
                    utc = schedule?.utcarrived;
                }
                var start = StartBefore(time, arrived, schedule?.arriveddate);
                if (start == null)
                    return "";

                string actcode = ActivityFor("work");
                bool stretch = type == WorklineCreationType.RFSRecaliculateActualHours || (UserConstants.userid?.createsingleworkline ?? false);
                if (stretch && !string.IsNullOrEmpty(actcode))
                {
                    using (var timelines = new TimelineSQL())
                    {
                        var existing = timelines.GetTimeLinesBySchSeqNo(_wo.wono, _wo.lineno, schedule?.rowid ?? 0, actcode)
                            .FirstOrDefault(t => string.Equals(t.empid, empid, StringComparison.OrdinalIgnoreCase));
                        if (existing != null)
                            return StretchLine(timelines, existing, time, strShipto);
                    }
                }
                string result = CreateLine("work", empid, start.Value, time, string.IsNullOrEmpty(utc) ? start.Value.DateTimeOffSetWithTimeZone() : utc,
                    time.DateTimeOffSetWithTimeZone(), "", _wo.lineno, schedule?.rowid ?? 0, type == WorklineCreationType.RFSRecaliculateActualHours ? strShipto : "");
                MarkLine(ishelper, shelperid, "worklineno");
                return result;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "AutolabourLineCreation.CreateWorkLine");
                return "Work labor line not created: " + ex.Message;
            }
        }

        /// <summary>Moves the stop time of a work line to time, recomputes its hours and queues the change.</summary>
        private string StretchLine(TimelineSQL timelines, Timeline line, DateTime time, string comment)
        {
            var start = At(time.Date, line.starttime);
            if (start == null || start >= time)
                return "";
            decimal worked = Math.Round((decimal)(time - start.Value).TotalMinutes / 60m, 2);
            line.stoptime = line.billstoptime = time.ToString("HH:mm", CultureInfo.InvariantCulture);
            line.hours = LaborLineMethods.GetRoundTime(worked.ToString(CultureInfo.InvariantCulture), line.actcode, false).ConvertToDecimal();
            line.hoursbill = LaborLineMethods.GetRoundTime(worked.ToString(CultureInfo.InvariantCulture), line.actcode, true).ConvertToDecimal();
            decimal rate = line.rate, charge = line.chargeamt;
            line.ChargeAmtDetails = GetLaborOffLinePrice(_wo.wono, _wo.type, line.empid, line.mintimeapply, line.hrstypebill, line.hoursbill, line.actcode, false, ref rate, ref charge);
            line.rate = rate;
            line.chargeamt = charge;
            line.utcworkstop = line.utcbillstop = time.DateTimeOffSetWithTimeZone();
            if (!string.IsNullOrEmpty(comment))
                line.comment = comment;
            int tmp = line.tmplineno.ConvertToInt();
            timelines.UpdateTimeLine(line, _wo.wono, line.lineno, tmp);
            using (var trans = TransactionSQL.Instance())
                trans.SaveTransaction(_wo, _prop, "Time", "Edit", line.empid + "|" + line.lineno + "|" + tmp + "|" + line.actcode + "|" + line.starttime + "|" + line.stoptime + "|"
                    + line.hours.ToString(CultureInfo.InvariantCulture) + "|" + line.hoursbill.ToString(CultureInfo.InvariantCulture) + "|" + line.utcworkstop, 0);
            return "Work labor line " + line.lineno + " updated for " + line.empid + ": " + line.starttime + " - " + line.stoptime + " (" + line.hours.ToString(CultureInfo.InvariantCulture) + " hrs).";
        }

        /// <summary>
        /// The equipment labour line of the technician: from the equipment's start ("HHmm", kept on Userid) to
        /// time, on the equipment being worked (Userid.workequipment), which is then cleared.
        /// </summary>
        public string CreateEquipLaborLine(string equipmentStart, DateTime time, string slspncode, string utcStart)
        {
            try
            {
                if (_wo == null)
                    return "";
                var start = StartBefore(time, equipmentStart, null);
                if (start == null)
                    return "";
                string unit = Conn.ExecuteScalar<string>("SELECT [workequipment] FROM [Userid] LIMIT 1");
                var schedule = Schedule();
                string result = CreateLine("equip", string.IsNullOrEmpty(slspncode) ? _prop.salesPersonCode : slspncode, start.Value, time,
                    string.IsNullOrEmpty(utcStart) ? start.Value.DateTimeOffSetWithTimeZone() : utcStart, time.DateTimeOffSetWithTimeZone(), unit,
                    _wo.lineno, schedule?.rowid ?? 0, "");
                lock (DLSQLUtil.DbLock)
                    Conn.Execute("UPDATE [Userid] SET [workequipment] = '', [equipmentstart] = '', [utcworkstart] = ''");
                return result;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "AutolabourLineCreation.CreateEquipLaborLine");
                return "Equipment labor line not created: " + ex.Message;
            }
        }

        #endregion

        #region Price

        /// <summary>
        /// The offline price of labour, by the labor rate rules (LaborRateRules); answers the text kept in
        /// ChargeAmtDetails.
        /// </summary>
        public string GetLaborOffLinePrice(string wono, string type, string empid, bool mintimeapply, string hrstype, decimal hours, string actcode,
            bool isBill, ref decimal rate, ref decimal chargeamt)
        {
            return LaborRateRules.GetLaborPrice(wono, empid, mintimeapply, hrstype, hours, actcode, ref rate, ref chargeamt);
        }

        #endregion

        public void Dispose()
        {
        }
    }
}
