using System.Globalization;

namespace BRILARIA.RFS.Util.Extensions
{
    public static class TimeFormatExtensions
    {
        /// <summary>
        /// Hours and minutes as time text, two digits each, joined by the separator:
        /// 8.GetinTimeFormat(5, ".") gives "08.05" (which ConvertToDouble reads as 8.05).
        /// </summary>
        public static string GetinTimeFormat(this int hours, int minutes, string separator)
        {
            return hours.ToString("00", CultureInfo.InvariantCulture) + separator + minutes.ToString("00", CultureInfo.InvariantCulture);
        }
    }
}
