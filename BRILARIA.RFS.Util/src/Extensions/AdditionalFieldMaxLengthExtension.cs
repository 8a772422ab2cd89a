/*
 * Turns a free-text field-type description into a maximum length, and classifies descriptions as
 * numeric, date or phone. GetMaxLength strips known type words and brackets, then parses the
 * digits that remain. It returns 0 for blank, date-time and unbounded text types, and falls back
 * to 50 when the leftover text is not a plain integer. Each Check method returns false instead of
 * throwing when the input is null.
 */
using System;
using System.Linq;
namespace BRILARIA.RFS.Util.Extensions
{
    public static class AdditionalFieldMaxLengthExtension
    {
        public static int GetMaxLength(this string value)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    return 0;
                }
                // Replace is case-sensitive, so lower-casing first lets the lower-case type words
                // below match input in any case.
                value = value.ToLower();
                if (string.Compare(value.Trim(), "datetime", StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    return 0;
                }
                if (string.Compare(value.Trim(), "date field", StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    return 10;
                }
                if (string.Compare(value.Trim(), "text field max char", StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    return 0;
                }

                value = value.Trim().Replace(")", "");

                // Worked example: "Decimal Number(18,2)" becomes "decimal number(18,2)", then
                // "18,2" after the removals, and is cut to "18" below. The order matters: "decimal
                // number" and "whole number" go before "number", and "char" goes before "cha",
                // "ch" and finally "c".
                value = value.Trim().Replace("(", "").Replace("string", "").Replace("decimal number", "").Replace("whole number", "").Replace("number", "").Replace("text field", "").Replace("char", "")
                        .Replace("cha", "").Replace("ch", "").Replace("max", "").Replace("c", "");

                // Only the text before the last comma is kept, so a precision and scale pair
                // yields the precision.
                if (value.Contains(","))
                {
                    value = value.Substring(0, value.LastIndexOf(","));
                }
                value = value.Trim();
                // Any leftover letters, or an empty string, make Convert.ToInt32 throw, and the
                // catch then returns 50.
                return Convert.ToInt32(value);
            }
            catch
            {
                return 50;
            }
        }

        public static bool CheckIsNumberic(this string value)
        {
            try
            {
                // These checks are case-sensitive, so "Number(10)" matches none of them and
                // returns false.
                if (value.Contains("number(") || value.Contains("Decimal Number") || value.Contains("Whole Number"))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static bool CheckIsDatetime(this string value)
        {
            try
            {
                // The value is trimmed, and the comparison ignores case under the current culture.
                if (string.Compare(value.Trim(), "datetime", StringComparison.CurrentCultureIgnoreCase) == 0
                )
                {
                    return true;
                }
                if (string.Compare(value.Trim(), "Date Field", StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static bool CheckIsPhone(this string value)
        {
            try
            {
                if (string.Compare(value.Trim(), "phone", StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

    }
}
