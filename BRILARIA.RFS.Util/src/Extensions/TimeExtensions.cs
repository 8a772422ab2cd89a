/*
 * Rounds and formats decimals and doubles to two places, and converts hour-and-minute strings to a
 * count of minutes. GetTimeinMin reads the part after ':' or '.' as whole minutes, not as a
 * fraction of an hour, and parses both parts with ConvertToDecimal from StringExtensions.
 */
using System;
using System.Linq;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class TimeExtensions
    {
        public static string ConvertToStringWithRound(this Decimal value)
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:N2}", Math.Round(value, 2));
        }

        public static string ConvertToStringWithRound(this Double value)
        {
            // This goes through the double's string form and ConvertToDecimal, so text that does
            // not parse, such as "NaN", becomes 0.
            var decimalValue = value.ToString().ConvertToDecimal();
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:N2}", Math.Round(decimalValue, 2));
        }

        public static Decimal ConvertToDoubleToDecimal(this Double value)
        {
            return Convert.ToDecimal(value);
        }

        public static string StringtoTimeFormat(this string value)
        {
            if (value.IsNullString())
            {
                value = "0.00";
            }
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:N2}", Math.Round(value.ConvertToDecimal(), 2));
        }

        /// <summary>
        /// Get time in min
        /// </summary>
        public static Decimal GetTimeinMin(this string value)
        {
            if (value.IsNullString())
            {
                return Decimal.Zero;
            }
            // Example: "1:30" becomes "1.30", giving 1*60+30 = 90. "1.5" gives 60+5 = 65, not 90.
            value = value.Replace(':', '.');
            if (value.Contains("."))
            {
                var hour = value.Substring(0, value.IndexOf('.')).ConvertToDecimal();
                var min = value.Substring(value.IndexOf('.') + 1).ConvertToDecimal();
                return (hour * 60) + min;

            }
            else
            {
                // Without a separator, the first two characters are hours: "0130" gives 90, "130"
                // gives 13*60 = 780, and "5" gives 300.
                var hour = value.Substring(0, Math.Min(2, value.Length)).ConvertToDecimal();
                var min = value.Substring(Math.Min(2, value.Length)).ConvertToDecimal();
                return (hour * 60) + min;
            }

        }

        public static String DateTimeOffSetWithTimeZone(this DateTime value)
        {
            // Joins the UTC time's text with the last six characters of the local offset's text,
            // such as "+05:30". If the joined text fails to parse, ap is left at its default
            // value.
            DateTimeOffset ap = (DateTimeOffset)value;
            DateTimeOffset.TryParse(value.ToUniversalTime().ToString() + " " + ap.ToString().Substring(ap.ToString().Length - 6), out ap);
            return ap.ToString();
        }

    }
}
