using System;
using System.Globalization;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Date and time as the database keeps its *_datetime columns: yyyy-MM-dd HH:mm:ss
        /// </summary>
        public static string ConvertToSystemDateString(this DateTime value)
        {
            return value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The day of the week as a number (Sunday = 0 ... Saturday = 6)
        /// </summary>
        public static int ConvertToDateToInt(this DateTime value)
        {
            return (int)value.DayOfWeek;
        }
    }
}
