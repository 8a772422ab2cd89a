using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The revised calls the technician wraps up together (table WrapListTrans: work order and line).</summary>
    public partial class WrapListSQL : DLSQLBase
    {
        /// <summary>A call of the wrap-up list.</summary>
        public partial class WrapListTrans
        {
            public string WoNo { get; set; }
            public string LineNo { get; set; }
        }

        public const string TableName = "WrapListTrans";

        public WrapListSQL()
        {
            ScheduleTables.Ensure(Connection, TableName, typeof(WrapListTrans));
        }

        /// <summary>The calls of the wrap-up list, in the order they were added.</summary>
        public List<WrapListTrans> FetchAllData()
        {
            try
            {
                return Connection.Query<WrapListTrans>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "WrapListSQL.FetchAllData");
                return new List<WrapListTrans>();
            }
        }

        /// <summary>Adds a call to the wrap-up list (once).</summary>
        public int insertWrapList(string wono, string lineno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.Execute("DELETE FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ?", wono ?? "", lineno ?? "");
                    DLSQLUtil.InsertRow(Connection, new WrapListTrans { WoNo = wono ?? "", LineNo = lineno ?? "" }, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "WrapListSQL.insertWrapList");
                return -1;
            }
        }

        /// <summary>Takes a call out of the wrap-up list.</summary>
        public int deleteSingleRecord(string wono, string lineno)
        {
            return DLSQLUtil.DeleteRows(TableName, new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("WoNo", wono ?? ""),
                new KeyValuePair<string, string>("LineNo", lineno ?? "")
            });
        }

        /// <summary>Empties the wrap-up list.</summary>
        public int deleteAllRecords()
        {
            return DLSQLUtil.DeleteRows(TableName);
        }
    }
}
