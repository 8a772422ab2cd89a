using System;
using System.Globalization;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    public static class DateTimeMethods
    {
        /// <summary>
        /// The local date (MM/dd/yyyy) of a UTC time stamp with offset as the server sends it;
        /// the sheet date when the stamp is empty or can't be read.
        /// </summary>
        public static string AddTimeZoneToDate(this string utcDateTime, string sheetDate)
        {
            if (!string.IsNullOrWhiteSpace(utcDateTime)
                && DateTimeOffset.TryParse(utcDateTime, CultureInfo.InvariantCulture, DateTimeStyles.None, out var stamp)
                && stamp.Year > 1900)
            {
                return stamp.ToLocalTime().ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            }
            if (DateTime.TryParse(sheetDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
            {
                return date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            }
            return sheetDate;
        }

        /// <summary>The device's offset from UTC in hours (e.g. "-5", "5.5").</summary>
        public static string GetTimeINHours()
        {
            return TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalHours.ToString(CultureInfo.InvariantCulture);
        }
    }
}
