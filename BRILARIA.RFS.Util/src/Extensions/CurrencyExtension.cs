/*
 * Checks that a decimal amount is at least 0.01, parsing the threshold with the invariant culture.
 */
using System.Globalization;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class CurrencyExtension
    {
        public static bool IsAcceptableAmount(this decimal amount)
        {
            return amount >= System.Convert.ToDecimal("0.01", CultureInfo.InvariantCulture);
        }
    }
}
