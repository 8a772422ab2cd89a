/*
 * Keeps per-call-line values in the TempData table, keyed by work order, line number, type and
 * data kind. Each instance calls ScheduleTables.Ensure before any of its queries. Reads, deletes
 * and the save all use the same ByLine filter. The delete and the save hold DLSQLUtil.DbLock while
 * writing.
 */
using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Values the call page keeps between its steps (table TempData), by call line and kind.</summary>
    public partial class TempDataSQL : DLSQLBase
    {
        public const string TableName = "TempData";

        public TempDataSQL()
        {
            ScheduleTables.Ensure(Connection, TableName, typeof(TempData));
        }

        /// <summary>
        /// Arguments must be given in this order: wono, lineno, upper-cased type, dataType. WoType
        /// is upper-cased on both sides, so "so" and "SO" match, while DataType must match exactly.
        /// </summary>
        private const string ByLine = "[Wono] = ? AND [LineNo] = ? AND UPPER([WoType]) = ? AND [DataType] = ?";

        /// <summary>Every row (table viewer).</summary>
        public List<TempData> GetTempDataList()
        {
            // Ordering by rowid returns rows in the order they were inserted.
            return Connection.Query<TempData>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>The rows of a kind kept for a call line.</summary>
        public List<TempData> GetTempData(string wono, int lineno, string type, string dataType)
        {
            try
            {
                return Connection.Query<TempData>("SELECT * FROM [" + TableName + "] WHERE " + ByLine + " ORDER BY rowid",
                    wono ?? "", lineno, (type ?? "").ToUpper(), dataType ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TempDataSQL.GetTempData");
                // On error this returns an empty list, the same as when there are no rows; only
                // _StrErrorBuff and the log show the failure.
                return new List<TempData>();
            }
        }

        public int DeleteTempData(string wono, int lineno, string type, string dataType)
        {
            // Unlike the other methods this one has no catch, so a failing delete throws to the
            // caller. Otherwise it returns the number of rows removed.
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("DELETE FROM [" + TableName + "] WHERE " + ByLine, wono ?? "", lineno, (type ?? "").ToUpper(), dataType ?? "");
        }

        /// <summary>Keeps a row in place of the rows of its kind for the call line.</summary>
        public int SaveTempDataAndClearExisting(TempData data)
        {
            // Returns 0 for a null row, 1 when saved and -1 on error.
            if (data == null)
                return 0;
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    // The delete and the insert run in one transaction, so a failed insert rolls
                    // the delete back and the earlier rows stay.
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE " + ByLine, data.Wono ?? "", data.LineNo, (data.WoType ?? "").ToUpper(), data.DataType ?? "");
                        DLSQLUtil.InsertRow(Connection, data, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TempDataSQL.SaveTempDataAndClearExisting");
                return -1;
            }
        }
    }
}
