using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class ObjectExtensions
    {
        public static bool IsNull(this object value)
        {
            return value == null;
        }

        public static bool IsNotNull(this object value)
        {
            return value != null;
        }

        /// <summary>
        /// True when the list is there and holds at least one item
        /// </summary>
        public static bool IsNotNullOrAny<T>(this IEnumerable<T> value)
        {
            return value != null && value.Any();
        }

        /// <summary>
        /// The value as text (invariant culture); null gives an empty string
        /// </summary>
        public static string ConvertToString(this object value)
        {
            return value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
