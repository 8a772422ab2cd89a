using System;
using System.Globalization;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class StringConvertExtensions
    {
        /// <summary>
        /// Upper case; a null string gives an empty one
        /// </summary>
        public static string ConvertToUpper(this string value)
        {
            return value == null ? string.Empty : value.ToUpper();
        }

        /// <summary>
        /// Lower case; a null string gives an empty one
        /// </summary>
        public static string ConvertToLower(this string value)
        {
            return value == null ? string.Empty : value.ToLower();
        }

        /// <summary>
        /// Doubles every single quote so the text can stand inside a quoted SQL literal
        /// </summary>
        public static string ReplaceWithSingleQuote(this string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// The text itself, or an empty string for null
        /// </summary>
        public static string ConvertToSafeString(this string value)
        {
            return value ?? string.Empty;
        }

        /// <summary>
        /// The one-letter code of an hours type as the time lines keep it:
        /// Regular = r, Overtime = o, Double = d, Vacation = v, Holiday = h, Sick = s.
        /// A code is returned as it is (lower case); an empty type gives an empty code.
        /// </summary>
        public static string GetHrsTypeChar(this string value)
        {
            if (value.IsNullString())
            {
                return string.Empty;
            }
            return value.Trim().Substring(0, 1).ToLower();
        }

        /// <summary>
        /// A time picker's text ("8:05", "08:05") in the schedule's time format, hours and
        /// minutes separated by a dot: "08.05". An empty time gives "00.00".
        /// </summary>
        public static string TimeScheduleFormat(this string value)
        {
            if (value.IsNullString())
            {
                return "00.00";
            }
            var parts = value.Trim().Replace('.', ':').Split(':');
            var hours = parts[0].ConvertToIntTry();
            var minutes = parts.Length > 1 ? parts[1].ConvertToIntTry() : 0;
            return hours.GetinTimeFormat(minutes, ".");
        }

        /// <summary>
        /// A date held as text in the app's MM/dd/yyyy format; null or empty gives an empty
        /// string, text that is not a date is returned as it is.
        /// </summary>
        public static string ConvertToDateString(this string value)
        {
            if (value.IsNullString())
            {
                return string.Empty;
            }
            DateTime date;
            if (DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(value, out date))
            {
                return DateFormatter.ToDateString(date);
            }
            return value;
        }
    }
}
