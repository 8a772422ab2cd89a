/*
 * Table and column names of the call tables kept as constants, so every query and where list
 * spells them the same way.
 */
namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>Table and column names of the call tables (SOSchedule, SoDetail, HelperSchedule).</summary>
    public static class SqlConstants
    {
        public const string DBO_SOSCHEDULE_TABLE = "SOSchedule";
        public const string DBO_SODETAIL_TABLE = "SoDetail";

        /// <summary>
        /// Key columns of a call line, plus its type, status, ship-to name and map position.
        /// </summary>
        public const string WONO_FLD = "wono";
        public const string LINENO_FLD = "lineno";
        public const string MASTERLINENO_FLD = "masterlineno";
        public const string TYPE_FLD = "type";
        public const string STATUSCALL_FLD = "statuscall";
        public const string SHIPNAME_FLD = "shipname";
        public const string LATITUDE_FLD = "latitude";
        public const string LONGITUDE_FLD = "longitude";

        /// <summary>
        /// One column per status step of a call, from received through done.
        /// </summary>
        public const string RECEIVED_FLD = "received";
        public const string NOTIFY_FLD = "notify";
        public const string ACKNOWLEDGED_FLD = "acknowledged";
        public const string ARRIVED_FLD = "arrived";
        public const string ARRIVEDDATE_FLD = "arriveddate";
        public const string DEPARTED_FLD = "departed";
        public const string DONE_FLD = "done";

        /// <summary>
        /// The UTC columns of the same steps, each named with a "utc" prefix; arriveddate has no
        /// UTC column here.
        /// </summary>
        public const string UTCRECEIVED_FLD = "utcreceived";
        public const string UTCNOTIFY_FLD = "utcnotify";
        public const string UTCACKNOWLEDGED_FLD = "utcacknowledged";
        public const string UTCARRIVED_FLD = "utcarrived";
        public const string UTCDEPARTED_FLD = "utcdeparted";
        public const string UTCDONE_FLD = "utcdone";
    }
}
