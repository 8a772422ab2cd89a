using System;
using System.Globalization;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.Util
{
    /// <summary>
    /// Turns dates into the text the app keeps and sends: schedule dates (sdate), sheet dates,
    /// the dates RefreshDay / ScheduleService take, and the dates shown on the pages.
    /// </summary>
    public static class DateFormatter
    {
        /// <summary>
        /// The date part as MM/dd/yyyy (e.g. 03/07/2026), whatever the device's culture is,
        /// so it compares equal to the sdate/sheetdate values stored in the database.
        /// Called as DateFormatter.ToDateString(date) or as date.ToDateString().
        /// </summary>
        public static string ToDateString(this DateTime date)
        {
            return date.ToString(StringExtensions.DateFormatMonthFirst, CultureInfo.InvariantCulture);
        }
    }
}
