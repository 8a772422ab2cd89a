using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The time arithmetic and the shift / hours-type rules of the labor lines and the tech time sheet.
    /// Times of day are kept as "hh.mm" (or "hh:mm") text, hours as decimal hours ("1.50" = 1 h 30 min).
    /// Shift columns are numbered by day of week: 1 = Sunday ... 7 = Saturday (the Shift table's sun ... sat flags).
    /// Activity rounding: the activity's round factor is the block of minutes hours are rounded to
    /// (travelrfactor for a travel activity, workrfactor otherwise) and the round value the minutes past a
    /// block from which the block is counted whole (travelrvalue / workrvalue). Bill hours are rounded
    /// whenever the activity has a factor; work hours only when the activity also has roundhours.
    /// </summary>
    public static class LaborLineMethods
    {
        private static readonly string[] Days = { "sun", "mon", "tue", "wed", "thurs", "fri", "sat" };

        private static readonly string[] HoursTypes = { "Regular", "Overtime", "Double", "Sick", "Holiday", "Vacation" };

        /// <summary>Reads of single columns (the Shift day flags ...).</summary>
        public static DLSQLCommon DlSQLCommon { get; } = new DLSQLCommon();

        #region Time formats

        /// <summary>Hours and minutes as "hh.mm" (or with the given separator): GetinTimeFormat(8, 5) = "08.05".</summary>
        public static string GetinTimeFormat(int hours, int minutes, string separator = ".")
        {
            return hours.ToString("00", CultureInfo.InvariantCulture) + separator + minutes.ToString("00", CultureInfo.InvariantCulture);
        }

        /// <summary>A time text kept with the given separator ("08.05", "8:05") as "HH:mm", the form the pages parse
        /// with a date: GetinTimeFormat("08.05", ".") = "08:05".</summary>
        public static string GetinTimeFormat(string time, string separator)
        {
            SplitTime(time, out int hours, out int minutes);
            return GetinTimeFormat(hours, minutes, ":");
        }

        /// <summary>A time "hh.mm" as decimal hours: "01.30" gives "1.50".</summary>
        public static string GetTimein100(string time)
        {
            SplitTime(time, out int hours, out int minutes);
            return Format(hours + minutes / 60m);
        }

        /// <summary>Decimal hours as a time "hh.mm": "1.50" gives "01.30".</summary>
        public static string GetTimein60(string hours)
        {
            decimal value = Parse(hours);
            int totalMinutes = (int)Math.Round(value * 60m, MidpointRounding.AwayFromZero);
            return GetinTimeFormat(totalMinutes / 60, totalMinutes % 60, ".");
        }

        /// <summary>The time between two times "hh.mm" as "hh.mm"; a stop before the start is on the next day.</summary>
        public static string GetStringTimeDifference(string starttime, string stoptime)
        {
            int minutes = Minutes(stoptime) - Minutes(starttime);
            if (minutes < 0)
                minutes += 24 * 60;
            return GetinTimeFormat(minutes / 60, minutes % 60, ".");
        }

        /// <summary>The hours between two decimal-hour times (stop - start); a stop before the start is on the next day.</summary>
        public static string GetTimeDiff(string starttime, string stoptime)
        {
            decimal diff = Parse(stoptime) - Parse(starttime);
            if (diff < 0)
                diff += 24;
            return Format(diff);
        }

        /// <summary>A day and a time of day ("hh:mm" / "hh.mm"); 24:00 and later fall on the next day.</summary>
        public static DateTime MergeDateandtime(DateTime date, string time)
        {
            SplitTime(time, out int hours, out int minutes);
            return date.Date.AddHours(hours).AddMinutes(minutes);
        }

        /// <summary>
        /// The hours (decimal, "1.50") from the start time on the start day to the stop time on the stop day,
        /// counted in UTC; 0 when the stop is not after the start.
        /// </summary>
        public static string GetUTCTimeDiffwithDate(DateTime startDate, string starttime, string stoptime, DateTime stopDate)
        {
            var start = MergeDateandtime(startDate, starttime).ToUniversalTime();
            var stop = MergeDateandtime(stopDate, stoptime).ToUniversalTime();
            if (stop <= start)
                return Format(0);
            return Format((decimal)(stop - start).TotalMinutes / 60m);
        }

        #endregion

        #region Activity rounding

        private static ActivityCode Activity(string actcode)
        {
            if (string.IsNullOrWhiteSpace(actcode))
                return null;
            try
            {
                using (var sql = new ActivityCodeSQL())
                    return sql.GetActivityCode(actcode.Trim());
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "LaborLineMethods.Activity");
                return null;
            }
        }

        /// <summary>The activity's round factor and value in minutes (0 when it does not round).</summary>
        private static void RoundRule(ActivityCode act, bool isBill, out decimal factor, out decimal value)
        {
            factor = 0;
            value = 0;
            if (act == null || (!isBill && !act.roundhours))
                return;
            factor = act.travelact ? act.travelrfactor : act.workrfactor;
            value = act.travelact ? act.travelrvalue : act.workrvalue;
        }

        /// <summary>Minutes rounded to the factor: whole blocks, plus one when the rest reaches the value.</summary>
        private static decimal RoundMinutes(decimal minutes, decimal factor, decimal value)
        {
            if (factor <= 0)
                return minutes;
            decimal blocks = Math.Floor(minutes / factor);
            decimal rest = minutes - blocks * factor;
            if (rest > 0 && rest >= value)
                blocks++;
            return blocks * factor;
        }

        /// <summary>Hours (decimal) rounded by the activity's rule; unchanged when it has none.</summary>
        public static string GetRoundTime(string hours, string actcode, bool isBill = false)
        {
            decimal value = Parse(hours);
            RoundRule(Activity(actcode), isBill, out decimal factor, out decimal roundValue);
            if (factor <= 0)
                return Format(value);
            return Format(RoundMinutes(value * 60m, factor, roundValue) / 60m);
        }

        /// <summary>A time of day "hh.mm" rounded by the activity's rule, as decimal hours.</summary>
        public static string GetRoundTimein100(string time, string actcode, bool isBill)
        {
            RoundRule(Activity(actcode), isBill, out decimal factor, out decimal roundValue);
            return Format(RoundMinutes(Minutes(time), factor, roundValue) / 60m);
        }

        /// <summary>A time of day "hh.mm" rounded by the activity's rule, as "hh.mm".</summary>
        public static string GetRoundTimefor60Get60(string time, string actcode, bool isBill = false)
        {
            RoundRule(Activity(actcode), isBill, out decimal factor, out decimal roundValue);
            int minutes = (int)RoundMinutes(Minutes(time), factor, roundValue);
            return GetinTimeFormat(minutes / 60, minutes % 60, ".");
        }

        /// <summary>The activity's rounding as the text kept in a line's HoursDetail.</summary>
        public static string GetRoundTimeDetails(string actcode, bool isBill)
        {
            var act = Activity(actcode);
            RoundRule(act, isBill, out decimal factor, out decimal roundValue);
            if (factor <= 0)
                return "Round Hours : NO";
            return "Round Hours : YES" + Environment.NewLine +
                   (act.travelact ? "Travel" : "Work") + " Round Factor : " + Format(factor) + Environment.NewLine +
                   (act.travelact ? "Travel" : "Work") + " Round Value : " + Format(roundValue);
        }

        /// <summary>Bill hours raised to the call's minimum time for the activity and bill hours type when min time is on (LaborRateRules.GetMinTime).</summary>
        public static string CheckMinTimeWithBillHours(bool minTimeApply, string billHours, string billHrsType, string wono, string actcode, string wotype)
        {
            decimal hours = Parse(billHours);
            if (!minTimeApply)
                return Format(hours);
            decimal minTime = LaborRateRules.GetMinTime(wono, actcode, billHrsType);
            return Format(hours < minTime ? minTime : hours);
        }

        /// <summary>
        /// Whether the work hours follow the bill hours (control wrkhrsdefault): not when they come from their own
        /// start/stop times, and on an edited line only when the technician may change hours.
        /// </summary>
        public static bool CheckWrkHrsDefault(bool isStartStopTime, bool isEdit)
        {
            if (!(UserConstants.sdcontrol?.wrkhrsdefault ?? false) || isStartStopTime)
                return false;
            return !isEdit || (UserConstants.userid?.allowhourschange ?? false);
        }

        /// <summary>
        /// Whether the call is the technician's first of the day: no labor lines of the date on another call
        /// (travel lines not counted when excludeTravel).
        /// </summary>
        public static bool CheckFirstActivity(bool excludeTravel, string date, string slspncode, string wono)
        {
            try
            {
                var day = ClientService.ParseDate(date);
                var travel = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                if (excludeTravel)
                {
                    using (var sql = new ActivityCodeSQL())
                        foreach (var act in sql.GetActivityCodeList() ?? new List<ActivityCode>())
                            if (act.travelact)
                                travel.Add(act.actcode ?? "");
                }
                using (var sql = new TechTimeSheetSQL())
                {
                    return !sql.GetTechTimeSheet().Any(t =>
                        string.Equals(t.empid, slspncode, StringComparison.OrdinalIgnoreCase)
                        && !string.Equals(t.dispno, wono, StringComparison.OrdinalIgnoreCase)
                        && day != null && ClientService.ParseDate(t.sheetdate) == day
                        && !travel.Contains(t.actcode ?? ""));
                }
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "LaborLineMethods.CheckFirstActivity");
                return true;
            }
        }

        #endregion

        #region Hours types and shifts

        /// <summary>An hours type (one letter or name) as the pickers show it: Regular, Overtime, Double, Sick, Holiday, Vacation.</summary>
        public static string GetHrsType(string type)
        {
            if (string.IsNullOrWhiteSpace(type))
                return "";
            switch (type.GetHrsTypeChar())
            {
                case "r": return "Regular";
                case "o": return "Overtime";
                case "d": return "Double";
                case "s": return "Sick";
                case "h": return "Holiday";
                case "v": return "Vacation";
                default: return HoursTypes.FirstOrDefault(h => h.Equals(type.Trim(), StringComparison.OrdinalIgnoreCase)) ?? type.Trim();
            }
        }

        /// <summary>The one-letter code of an hours type (r, o, d, v, h, s).</summary>
        public static string GetHrsTypeChar(string type)
        {
            return (type ?? "").GetHrsTypeChar();
        }

        /// <summary>The Shift table's day column of a date: sun, mon, tue, wed, thurs, fri, sat.</summary>
        public static string GetDayofWeek(DateTime date)
        {
            return Days[(int)date.DayOfWeek];
        }

        private static int DayNumber(string dayofWeek)
        {
            int index = Array.FindIndex(Days, d => d.Equals((dayofWeek ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            return index < 0 ? 0 : index + 1;
        }

        private static Shift GetShift(string shiftCode)
        {
            if (string.IsNullOrWhiteSpace(shiftCode))
                return null;
            using (var sql = new TechShiftSQL())
                return sql.GetTechShift(shiftCode);
        }

        private static string ShiftColumn(Shift shift, string column)
        {
            return shift == null ? "" : Convert.ToString(typeof(Shift).GetProperty(column)?.GetValue(shift), CultureInfo.InvariantCulture) ?? "";
        }

        /// <summary>The shift's start time on the day (decimal "hh.mm", 8.30 = half past eight); 0 when none.</summary>
        public static decimal GetShiftStartTime(string shiftCode, string dayofWeek)
        {
            int day = DayNumber(dayofWeek);
            return day == 0 ? 0 : Parse(ShiftColumn(GetShift(shiftCode), "starttime" + day).Replace(':', '.'));
        }

        /// <summary>The shift's stop time on the day (decimal "hh.mm"); 0 when none.</summary>
        public static decimal GetShiftStopTime(string shiftCode, string dayofWeek)
        {
            int day = DayNumber(dayofWeek);
            return day == 0 ? 0 : Parse(ShiftColumn(GetShift(shiftCode), "stoptime" + day).Replace(':', '.'));
        }

        /// <summary>
        /// The hours type the shift gives on the day for time before, during or after it, for the work ("Work")
        /// or the bill ("Bill") hours; Regular when the shift sets none.
        /// </summary>
        public static string GetShiftType(string shiftCode, string dayofWeek, string hrsType, ShiftType shiftType)
        {
            int day = DayNumber(dayofWeek);
            string part = shiftType == ShiftType.BeforeShift ? "beforeshift" : shiftType == ShiftType.DuringShift ? "duringshift" : "aftershift";
            string kind = string.Equals(hrsType, "Bill", StringComparison.OrdinalIgnoreCase) ? "bh" : "wh";
            string value = day == 0 ? "" : ShiftColumn(GetShift(shiftCode), part + kind + day);
            return string.IsNullOrWhiteSpace(value) ? "Regular" : GetHrsType(value);
        }

        /// <summary>The hours type of time during the shift on the date.</summary>
        public static string GetDuringShiftHoursType(string shiftCode, string hrsType, DateTime date)
        {
            return GetShiftType(shiftCode, GetDayofWeek(date), hrsType, ShiftType.DuringShift);
        }

        /// <summary>
        /// The hours type of a line from start to stop (decimal "hh.mm") on the date: before, during or after the
        /// shift; a line crossing a shift edge takes the part the shift names for it (beforeduringtype,
        /// duringaftertype, beforeaftertype). A day the shift does not work counts as before the shift.
        /// </summary>
        public static string GetShiftHrsType(string shiftCode, decimal starttime, decimal stoptime, string hrsType, DateTime date)
        {
            string day = GetDayofWeek(date);
            var shift = GetShift(shiftCode);
            if (shift == null || !DLSQLCommon.ToBool(ShiftColumn(shift, day)))
                return GetShiftType(shiftCode, day, hrsType, ShiftType.BeforeShift);

            decimal shiftStart = GetShiftStartTime(shiftCode, day);
            decimal shiftStop = GetShiftStopTime(shiftCode, day);
            string crossing;
            if (stoptime <= shiftStart)
                return GetShiftType(shiftCode, day, hrsType, ShiftType.BeforeShift);
            if (starttime >= shiftStop)
                return GetShiftType(shiftCode, day, hrsType, ShiftType.AfterShift);
            if (starttime >= shiftStart && stoptime <= shiftStop)
                return GetShiftType(shiftCode, day, hrsType, ShiftType.DuringShift);
            if (starttime < shiftStart && stoptime > shiftStop)
                crossing = shift.beforeaftertype;
            else if (starttime < shiftStart)
                crossing = shift.beforeduringtype;
            else
                crossing = shift.duringaftertype;

            crossing = (crossing ?? "").ToLower();
            var type = crossing.Contains("before") ? ShiftType.BeforeShift : crossing.Contains("after") ? ShiftType.AfterShift : ShiftType.DuringShift;
            return GetShiftType(shiftCode, day, hrsType, type);
        }

        #endregion

        #region Helpers

        private static void SplitTime(string time, out int hours, out int minutes)
        {
            var parts = (time ?? "").Trim().Replace(':', '.').Split('.');
            int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out hours);
            minutes = 0;
            if (parts.Length > 1)
            {
                string min = parts[1].Length == 1 ? parts[1] + "0" : parts[1];
                int.TryParse(min, NumberStyles.Integer, CultureInfo.InvariantCulture, out minutes);
            }
        }

        private static int Minutes(string time)
        {
            SplitTime(time, out int hours, out int minutes);
            return hours * 60 + minutes;
        }

        private static decimal Parse(string value)
        {
            decimal.TryParse((value ?? "").Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var result);
            return result;
        }

        private static string Format(decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero).ToString("0.00", CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
