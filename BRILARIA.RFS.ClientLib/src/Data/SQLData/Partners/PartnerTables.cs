using System;
using System.Collections.Generic;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// Creates, on first use, the local tables of the partner requirements (PartnerRequirementEquipments,
    /// PartnerCustomField, PartnerProcedureSteps, PartnerValidationStatus, UpdatePartnerCheckOutData), which
    /// DLSQLManageDB's table list does not name.
    /// </summary>
    internal static class PartnerTables
    {
        public const string Equipments = "PartnerRequirementEquipments";
        public const string CustomFields = "PartnerCustomField";
        public const string ProcedureSteps = "PartnerProcedureSteps";
        public const string ValidationStatus = "PartnerValidationStatus";
        public const string CheckOut = "UpdatePartnerCheckOutData";

        private static readonly HashSet<string> _done = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public static void Ensure(SQLiteConnection conn, string table, Type rowType)
        {
            lock (_done)
            {
                if (_done.Contains(table + "@" + conn.DatabasePath))
                    return;
                lock (DLSQLUtil.DbLock)
                    DLSQLManageDB.EnsureTable(conn, table, rowType);
                _done.Add(table + "@" + conn.DatabasePath);
            }
        }
    }
}
