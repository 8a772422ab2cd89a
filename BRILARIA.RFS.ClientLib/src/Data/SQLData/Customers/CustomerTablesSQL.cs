using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Reads of the customer, history and service agreement tables shared by their *SQL classes.</summary>
    internal static class CustomerTables
    {
        /// <summary>The rows of a table matching the where clause (values as ? parameters); an empty list on error.</summary>
        public static List<T> Rows<T>(DLSQLBase owner, string table, string where, string caller, params object[] args) where T : new()
        {
            try
            {
                string sql = "SELECT * FROM [" + table + "]" + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY rowid";
                return DLSQLUtil._GetConnection.Query<T>(sql, args);
            }
            catch (Exception ex)
            {
                owner._StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, caller);
                return new List<T>();
            }
        }
    }
}
