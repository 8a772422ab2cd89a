using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>
    /// Generic reads and writes of one column of a table, the row chosen by column = value pairs
    /// (a key may be an expression such as "UPPER(type)"; values always go as parameters).
    /// </summary>
    public class DLSQLCommon : DLSQLBase
    {
        /// <summary>The value the last GetValue(sql) read.</summary>
        public string ResultString { get; set; } = "";

        #region Reads

        /// <summary>The values of a column for the matching rows (first row first).</summary>
        private List<string> FetchColumn(string table, string column, List<KeyValuePair<string, string>> where, int limit)
        {
            var args = new List<object>();
            var sql = "SELECT " + DLSQLUtil.ColumnExpression(column) + " FROM [" + table + "]" + DLSQLUtil.WhereClause(where, args)
                + (limit > 0 ? " LIMIT " + limit : "");
            return Connection.QueryScalars<string>(sql, args.ToArray());
        }

        /// <summary>The text of a column of the first matching row; "" when there is none.</summary>
        public string FetchTextFeild(string table, string column, List<KeyValuePair<string, string>> where = null)
        {
            return FetchTextResultFeild(table, column, where).Value ?? "";
        }

        /// <summary>The text of a column of the first matching row with Key 1 found, 0 no row, -1 error.</summary>
        public StringResult FetchTextResultFeild(string table, string column, List<KeyValuePair<string, string>> where = null)
        {
            try
            {
                var values = FetchColumn(table, column, where, 1);
                if (values.Count == 0)
                    return new StringResult((int)Enums.SelectStatement.NotFound, "");
                return new StringResult((int)Enums.SelectStatement.Found, values[0] ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.FetchTextResultFeild " + table + "." + column);
                return new StringResult((int)Enums.SelectStatement.Error, "");
            }
        }

        /// <summary>A flag column (1/0, true/false, Y/N) of the first matching row; false when there is none.</summary>
        public bool FetchBooleanFeild(string table, string column, List<KeyValuePair<string, string>> where = null)
        {
            return ToBool(FetchTextFeild(table, column, where));
        }

        public static bool ToBool(string value)
        {
            value = (value ?? "").Trim().ToUpperInvariant();
            if (value == "1" || value == "TRUE" || value == "Y" || value == "YES")
                return true;
            return decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var number) && number != 0;
        }

        /// <summary>A whole number column of the first matching row; 0 when there is none.</summary>
        public int? FetchIntResultFeild(string table, string column, List<KeyValuePair<string, string>> where = null)
        {
            var result = FetchDecimalResultFeild(table, column, where);
            return (int)result.Value;
        }

        /// <summary>A number column of the first matching row with Key 1 found, 0 no row, -1 error.</summary>
        public DecimalResult FetchDecimalResultFeild(string table, string column, List<KeyValuePair<string, string>> where = null)
        {
            var text = FetchTextResultFeild(table, column, where);
            decimal.TryParse(text.Value, NumberStyles.Any, CultureInfo.InvariantCulture, out var value);
            return new DecimalResult(text.Key, value);
        }

        /// <summary>Same as FetchDecimalResultFeild (quantities kept as floating numbers).</summary>
        public DecimalResult FetchDoubleResultFeild(string table, string column, List<KeyValuePair<string, string>> where = null)
        {
            return FetchDecimalResultFeild(table, column, where);
        }

        /// <summary>Whether a row has the value in the column.</summary>
        public bool IsExists(string table, string column, string value)
        {
            return CheckRecordExistByColumns(table, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(column, value) });
        }

        /// <summary>Whether a row matches all the column = value pairs.</summary>
        public bool CheckRecordExistByColumns(string table, List<KeyValuePair<string, string>> where)
        {
            try
            {
                var args = new List<object>();
                var sql = "SELECT COUNT(*) FROM [" + table + "]" + DLSQLUtil.WhereClause(where, args);
                return Connection.ExecuteScalar<int>(sql, args.ToArray()) > 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.CheckRecordExistByColumns " + table);
                return false;
            }
        }

        /// <summary>
        /// Starts the numbering of table's AUTOINCREMENT key again (its sqlite_sequence row is removed), as the part
        /// screens do when the table holds no line. 1, or -1 on error.
        /// </summary>
        public int ClearAutoIncrement(string table)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    if (Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'sqlite_sequence'") > 0)
                        Connection.Execute("DELETE FROM sqlite_sequence WHERE name = ?", table);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.ClearAutoIncrement " + table);
                return -1;
            }
        }

        /// <summary>Runs a query and keeps the first column of the first row in ResultString; returns Enums.SelectStatement.</summary>
        public int GetValue(string sql)
        {
            string value = "";
            var result = GetValue(sql, ref value);
            ResultString = value;
            return result;
        }

        /// <summary>Runs a query and gives the first column of the first row; returns Enums.SelectStatement.</summary>
        public int GetValue(string sql, ref string value)
        {
            try
            {
                var values = Connection.QueryScalars<string>(sql);
                if (values.Count == 0)
                {
                    value = "";
                    return (int)Enums.SelectStatement.NotFound;
                }
                value = values[0] ?? "";
                return (int)Enums.SelectStatement.Found;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.GetValue");
                value = "";
                return (int)Enums.SelectStatement.Error;
            }
        }

        /// <summary>Runs a query and gives the first three columns of the first row; returns Enums.SelectStatement.</summary>
        public int GetValues(string sql, ref string value1, ref string value2, ref string value3)
        {
            try
            {
                var row = DLSQLUtil.FirstRowValues(Connection, sql);
                if (row == null)
                    return (int)Enums.SelectStatement.NotFound;
                value1 = row.Length > 0 ? row[0] ?? "" : "";
                value2 = row.Length > 1 ? row[1] ?? "" : "";
                value3 = row.Length > 2 ? row[2] ?? "" : "";
                return (int)Enums.SelectStatement.Found;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.GetValues");
                return (int)Enums.SelectStatement.Error;
            }
        }

        #endregion

        #region Writes

        /// <summary>Sets a column of the matching rows (all rows without a where list); returns the rows changed, -1 on error.</summary>
        public int UpdateRecord(string table, string column, string value, List<KeyValuePair<string, string>> where = null)
        {
            try
            {
                var args = new List<object> { value };
                var sql = "UPDATE [" + table + "] SET " + DLSQLUtil.ColumnExpression(column) + " = ?" + DLSQLUtil.WhereClause(where, args);
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args.ToArray());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.UpdateRecord " + table + "." + column);
                return -1;
            }
        }

        /// <summary>Runs a statement; returns Enums.ExecuteStatus.Success, or Error.</summary>
        public int ExecuteSQLStatement(string sql)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    Connection.Execute(sql);
                return (int)Enums.ExecuteStatus.Success;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.ExecuteSQLStatement");
                return (int)Enums.ExecuteStatus.Error;
            }
        }

        /// <summary>Empties the tables of the day's calls before Refresh Day downloads them again.</summary>
        public void CleanTableOnRefreshDay()
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        foreach (var table in DLSQLManageDB.RefreshDayTables)
                            Connection.Execute("DELETE FROM [" + table + "]");
                    });
                }
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLCommon.CleanTableOnRefreshDay");
            }
        }

        #endregion
    }
}
