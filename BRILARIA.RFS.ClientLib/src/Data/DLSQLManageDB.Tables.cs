using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>
    /// The table list beyond "every row class of the domain model": add here a table whose name differs from its row
    /// class, a row class of ClientLib, or columns the code reads that the row class lacks.
    /// </summary>
    public partial class DLSQLManageDB
    {
        /// <summary>Row classes of ClientLib that are tables (table = class name).</summary>
        public static readonly List<Type> ClientRowTypes = new List<Type>
        {
            typeof(AppSetting),
        };

        /// <summary>Tables named otherwise than their row class.</summary>
        public static readonly Dictionary<string, Type> TableAliases = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "SOParts", typeof(Part) },
            { "JobPart", typeof(JPart) },
            { "SOEquipments", typeof(Equipment) },
            { "RequestCodes", typeof(Request) },
            { "SOScheduleLines", typeof(SOInitialSchLines) },
        };

        /// <summary>Integer keys the database numbers itself.</summary>
        public static readonly Dictionary<string, string> AutoIncrementKeys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "TransactionItem", "TransactionId" },
        };

        private static readonly string[] StatusTimes =
        {
            "received", "notify", "acknowledged", "arrived", "departed", "done", "arriveddate",
            "utcreceived", "utcnotify", "utcacknowledged", "utcarrived", "utcdeparted", "utcdone",
        };

        /// <summary>Columns the app reads or writes that the row class lacks.</summary>
        public static readonly Dictionary<string, string[]> ExtraColumns = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "SOSchedule", Concat(StatusTimes, "reviseorder", "wotype", "alias", "isrevised") },
            { "HelperSchedule", Concat(StatusTimes, "masterlineno", "statuscall", "dispatched") },
            { "SOParts", new[] { "seqno" } },
            { "JobPart", new[] { "seqno" } },
            { "Timeline", new[] { "seqno" } },
            { "Userid", new[] { "latitude", "longitude", "equipmentdone", "workequipment", "equipmentstart" } },
            { "Customer", new[] { "StoreACH", "wono" } },
        };

        /// <summary>Tables of the day's calls, emptied by Refresh Day before they are downloaded again.</summary>
        public static readonly List<string> RefreshDayTables = new List<string>
        {
            "SOSchedule", "HelperSchedule", "SoDetail", "SOEquipments", "SOParts", "JobPart", "Timeline", "TechTimeSheet",
            "Servcost", "SoLog", "SoHistory", "ExtraCharge", "EquipmentHistory", "ScriptQuestion", "ScriptAnswer",
            "SOInitialServLabourDetails", "SOScheduleLines",
        };

        private static string[] Concat(string[] first, params string[] more)
        {
            var all = new List<string>(first);
            all.AddRange(more);
            return all.ToArray();
        }
    }
}
