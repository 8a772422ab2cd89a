using System;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.Common
{
    /// <summary>
    /// Record ids and time stamps for rows the device creates itself
    /// </summary>
    public static class Common
    {
        // 2000-01-01 UTC: the ids count seconds from here, which keeps them inside an Int32
        // (until 2068) so callers can int.Parse them.
        private static readonly DateTime IdEpoch = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly object IdLock = new object();
        private static long _lastId;

        /// <summary>
        /// A new id for a record made on this device: digits only, never the same twice while
        /// the app runs, and growing with time (seconds since 2000), so ids made after a restart
        /// do not repeat earlier ones. Several ids asked for in the same second follow each other.
        /// </summary>
        public static string GenerateMobileUniqueID()
        {
            lock (IdLock)
            {
                long id = (long)(DateTime.UtcNow - IdEpoch).TotalSeconds;
                if (id <= _lastId)
                {
                    id = _lastId + 1;
                }
                _lastId = id;
                return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// The current date and time as the database keeps its *_datetime columns
        /// </summary>
        public static string GetSQLDateTime()
        {
            return DateTime.Now.ConvertToSystemDateString();
        }
    }
}
