/*
 * Provides conversions between strings and numbers, dates and display formats that tolerate blank
 * input. Most helpers test for null, empty or whitespace input through IsNullString and return
 * zero, blank text or today's date instead of throwing. The numeric formatters build on
 * ConvertToDecimal, which treats ':' as a decimal point. The date helpers parse with en-US rules
 * and emit MM/dd/yyyy. ConvertToInt, ConvertToInt64 and ConvertToBool still throw on non-blank
 * text they cannot parse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// The app's date format (schedule, sheet and transaction dates)
        /// </summary>
        public const string DateFormatMonthFirst = "MM/dd/yyyy";

        public static bool IsNullString(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        public static bool IsNotNullString(this string value)
        {
            return !value.IsNullString();
        }

        public static string IsNullStringSetZero(this string value)
        {
            return value.IsNotNullString() ? value : "0";
        }

        public static string IsNullStringSetDecimalZero(this string value)
        {
            // "{0:N2}" under the invariant culture adds a thousands separator, so "1234.5" becomes
            // "1,234.50". Text that does not parse formats as "0.00" via ConvertToDecimal.
            return value.IsNotNullString() ? string.Format(CultureInfo.InvariantCulture, "{0:N2}", value.ConvertToDecimal()) : "0.00";
        }

        public static string ConvertDecimalToStringSet4Decimals(this decimal value)
        {
            // For example, 2.5m becomes "2.5000".
            return value != decimal.Zero ? string.Format(CultureInfo.InvariantCulture, "{0:0.0000}", value) : "0.0000";
        }

        public static string ConvertToStringSet4Decimals(this string value)
        {
            // A lone "." or blank input gives "0.0000" directly. Other text is parsed, and
            // unparsable text also formats as 0.
            if (value.Equals(".") || value.IsNullString())
            {
                return "0.0000";
            }
            return value.IsNotNullString() ? string.Format(CultureInfo.InvariantCulture, "{0:0.0000}", value.ConvertToDecimal()) : "0.0000";
        }

        public static string IsNullStringSetBlank(this string value)
        {
            return value.IsNotNullString() ? value : "";
        }

        public static string ToUIString(this string[] array)
        {
            // Only null and empty entries are dropped; whitespace-only entries stay in the joined
            // text.
            return string.Join(", ", array.Where(x => !String.IsNullOrEmpty(x)));
        }

        public static string AppendStringIfNotNull(this string value, string appendText)
        {
            // Blank input yields "" rather than the appended text on its own.
            return value.IsNotNullString() ? value + appendText : "";
        }

        public static decimal ConvertToDecimal(this string value)
        {
            if (value.IsNullString())
            {
                return decimal.Zero;
            }
            // ':' becomes '.', so "1:30" parses as 1.30, not as 1.5. TryParse uses the current
            // culture and leaves 0 when it fails.
            if (value.Contains(":"))
            {
                value = value.Replace(":", ".");
            }

            if (value.IsNotNullString())
            {
                var result = default(decimal);
                decimal.TryParse(value, out result);
                return result;
            }
            return decimal.Zero;
        }

        public static decimal ConvertToDecimalAndRound(this string value)
        {
            return Math.Round(value.ConvertToDecimal(), 2);
        }

        /// <summary>
        /// For example, ".5" becomes "0.5" and "2.345" is returned unchanged without rounding. Only
        /// text with no '.' is rounded, so "12" becomes "12.00".
        /// </summary>
        public static string ConvertStringToStringAndRound(this string value)
        {
            if (IsNullString(value))
            {
                return "0.00";
            }
            else if(value.StartsWith(".")) 
            {
                return "0" + value;
            }
            else if (value.Contains("."))
            {
                return value;
            }
            else
            {
               // ToString("N2") with no culture uses the current culture's separators, unlike the
               // invariant formatting used above.
               return Math.Round(value.ConvertToDecimal(), 2).ToString("N2");
            }   
        }

        public static string ConvertDecimalToStringWithRound(this decimal value)
        {
            return Math.Round(value, 2).ToString("N2");
        }

        public static int ConvertToInt(this string value)
        {
            // int.Parse throws on non-integer text; ConvertToIntTry below returns 0 instead.
            return value.IsNotNullString() ? int.Parse(value, CultureInfo.InvariantCulture) : 0;
        }

        public static int ConvertToIntTry(this string value)
        {
            Int32 res = 0;

            if (value.IsNotNullString())
            {
                // When TryParse fails, res is left at 0.
                Int32.TryParse(value, out res);
            }

            return res;
        }

        public static long ConvertToInt64(this string value)
        {
            // Convert.ToInt64 throws a FormatException on non-numeric text.
            return value.IsNotNullString() ? Convert.ToInt64(value) : 0;
        }

        public static double ConvertToDouble(this string value)
        {
            if (value.IsNotNullString())
            {
                var result = 0.0;
                double.TryParse(value, out result);
                return result;
            }
            return 0.0;
        }

        public static bool ConvertToBool(this string value)
        {
            // Convert.ToBoolean accepts only "true" or "false" in any case, and throws on any
            // other non-blank text.
            return value.IsNotNullString() && Convert.ToBoolean(value);
        }

        public static bool NotContains(this string value, string contains)
        {
            // Null or blank input counts as not containing the text.
            return value.IsNullString() || !value.Contains(contains);
        }

        public static string[] ToSplitArray(this string value, char separator)
        {
            if (value.IsNullString())
            {
                return new string[0];
            }
            // Blank input gives an empty array, and text without the separator gives a one-element
            // array.
            return value.Contains(separator.ToString()) ? value.Split(separator) : new string[] { value };
        }

        public static string ToDebugString<TKey, TValue>(this IDictionary<TKey, TValue> dictionary)
        {
            // Produces text such as "a=1&b=2". Pairs follow the dictionary's enumeration order,
            // and nothing is escaped.
            return String.Join("&", dictionary.Select(kv => kv.Key.ToString() + "=" + kv.Value.ToString()).ToArray());
        }
        public static DateTime ConverttoDate(this string Date, string Format = "MM/dd/yyyy")
        {
            // Blank or unparsable input falls back to today's date with the time stripped, so
            // callers cannot tell bad input apart from today.
            if (Date.IsNullString()) return DateTime.Now.Date;
            DateTime res;
            try
            {
                // ParseExact needs an exact match, so a single-digit month with no leading zero
                // fails the default MM/dd/yyyy pattern and yields today.
                res = DateTime.ParseExact(Date, new string[] { Format }, new CultureInfo("en-US"), DateTimeStyles.None);
                return res.Date;
            }
            catch
            {
                return DateTime.Now.Date;
            }
        }


        /// <summary>
        /// Converts a date string in the given format to the MM/dd/yyyy format
        /// </summary>
        public static string ConvertStringToDateString(this string Date, string Format = "dd/MM/yyyy")
        {
            DateTime date = DateTime.Now.Date;
            if (Date.IsNullString()) return date.ToString("MM/dd/yyyy");
            try
            {
                // With the default format, the input is read day-first and written month-first,
                // which swaps the day and month positions.
                date = DateTime.ParseExact(Date, Format, new CultureInfo("en-US"), DateTimeStyles.None);
                return date.ToString("MM/dd/yyyy");
            }
            catch
            {

                date = DateTime.Now;
                date = date.Date;
                return date.ToString("MM/dd/yyyy");
            }
        }
        public static string ConvertUTCTimetoLocalDateTime(this String ipDateTimeOffset)
        {
            // A blank value or that exact zero-offset value is returned as is. Strings of 14
            // characters or fewer are also returned unchanged.
            if (ipDateTimeOffset.IsNullString() || ipDateTimeOffset == "1/1/1900 12:00:00 AM +00:00")
            {
                return ipDateTimeOffset;
            }
            else if(ipDateTimeOffset.Length <= 14)
            {
                return ipDateTimeOffset;
            }
            else
            {
               
                // The last six characters, such as "+00:00", are cut off. The remaining time is
                // treated as UTC whatever the offset was, and it is formatted with the current
                // culture.
                return TimeZoneInfo.ConvertTimeFromUtc(Convert.ToDateTime(ipDateTimeOffset.Substring(0, ipDateTimeOffset.Length - 6)), TimeZoneInfo.Local).ToString();
            }          
        }

        public static DateTime ConvertUTCTimetoDateTime(this String ipDateTimeOffset)
        {
            if (ipDateTimeOffset.IsNullString() || ipDateTimeOffset == "1/1/1900 12:00:00 AM +00:00")
            {
                // This follows the same input rules as above, but signals blank, sentinel or short
                // input with DateTime.MinValue.
                return DateTime.MinValue;
            }
            else if (ipDateTimeOffset.Length <= 14)
            {
                return DateTime.MinValue;
            }
            else
            {
                return TimeZoneInfo.ConvertTimeFromUtc(Convert.ToDateTime(ipDateTimeOffset.Substring(0, ipDateTimeOffset.Length - 6)), TimeZoneInfo.Local);
            }
        }

        public static string ConvertStringDatetimeoffsetToDateString(this string Date, string Format = "dd/MM/yyyy")
        {

            try
            {

                // The offset in the text is honoured and the value is converted to device-local
                // time before formatting. Parse failures fall back to today.
                DateTimeOffset parsedDateTime = DateTimeOffset.Parse(Date);
                DateTimeOffset localTime = (DateTimeOffset)parsedDateTime.ToLocalTime();
                return localTime.ToString("MM/dd/yyyy");
            }
            catch
            {
                DateTime lDate = DateTime.Now;
                lDate = lDate.Date;
                return lDate.ToString("MM/dd/yyyy");
            }
        }


        /// <summary>
        /// To append the String with the Semicollen 
        /// if String is null , then Semicollen is not appended
        /// </summary>
        public static string AppendSemiCollen(this string value)
        {
            if (value.IsNullString())
            {
                return "";
            }
            // For example, " Name " becomes "Name : ".
            return value?.Trim() + " : ";
        }


        public static Boolean IsValidTime(this String thetime)
        {
            // Accepts 24-hour times as H:mm or HH:mm, such as "9:05" or "23:59". It rejects
            // "24:00" and any value with seconds.
            var r = new Regex(@"^(?:0?[0-9]|1[0-9]|2[0-3]):[0-5][0-9]$");
            return r.IsMatch(thetime);
        }

    }
}
