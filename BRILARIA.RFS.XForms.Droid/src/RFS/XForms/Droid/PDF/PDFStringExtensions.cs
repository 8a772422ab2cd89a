using System.Globalization;

namespace BRILARIA.RFS.XForms.Droid.PDF
{
    /// <summary>
    /// How form values are written into PDF fields.
    /// </summary>
    public static class PDFStringExtensions
    {
        /// <summary>
        /// A number field's value with two decimals, e.g. "12.5" gives "12.50"; an empty value leaves the
        /// field blank (" ") and a value that is not a number is written as it is.
        /// </summary>
        public static string PDFToDecimalString(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return " ";
            if (decimal.TryParse(value.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var number))
                return number.ToString("0.00", CultureInfo.InvariantCulture);
            return value;
        }
    }
}
