using System;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>
    /// The logged-in technician's record and the company's control records, read from the local
    /// database after login (tables Userid, Syscontrol, Sdcontrol, StControl).
    /// </summary>
    public static class UserConstants
    {
        public static Userid userid { get; set; } = new Userid();

        public static Syscontrol sysControl { get; set; } = new Syscontrol();

        public static Sdcontrol sdcontrol { get; set; } = new Sdcontrol();

        public static StControl stcontrol { get; set; } = new StControl();

        /// <summary>Rows a details list shows per page.</summary>
        public static int DetailsScreenPageCount { get; set; } = 20;

        /// <summary>Whether the technician's security list lets him see an equipment's history.</summary>
        public static bool viewequiphist
        {
            get
            {
                return (userid?.fssecuritylist ?? "").ToLower().Split(',').Select(s => s.Trim())
                    .Contains("view equipment history");
            }
        }

        /// <summary>Loads the user and control records from the local database.</summary>
        public static void InitializeDBContstants()
        {
            try
            {
                var conn = DLSQLUtil._GetConnection;
                userid = DLSQLUtil.FirstRow<Userid>(conn, "Userid") ?? new Userid();
                sysControl = DLSQLUtil.FirstRow<Syscontrol>(conn, "Syscontrol") ?? new Syscontrol();
                sdcontrol = DLSQLUtil.FirstRow<Sdcontrol>(conn, "Sdcontrol") ?? new Sdcontrol();
                stcontrol = DLSQLUtil.FirstRow<StControl>(conn, "StControl") ?? new StControl();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "UserConstants.InitializeDBContstants");
            }
        }
    }
}
