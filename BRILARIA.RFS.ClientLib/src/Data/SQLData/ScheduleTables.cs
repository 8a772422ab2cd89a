using System;
using System.Collections.Generic;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// Creates, on first use, the tables of ClientLib row classes of the schedule area (WrapListTrans,
    /// FileDetails, TempData) that DLSQLManageDB's table list does not name.
    /// </summary>
    internal static class ScheduleTables
    {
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
