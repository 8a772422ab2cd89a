using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// Base of the master-table *SQL classes: reads rows of a domain-model row class from its table (table = class name,
    /// columns = properties), values always as parameters. A failed read is logged and gives an empty list / null.
    /// </summary>
    public abstract class MasterSQLBase : DLSQLBase
    {
        /// <summary>The rows a query gives, read into T; an empty list when it fails.</summary>
        protected List<T> Rows<T>(string sql, params object[] args) where T : new()
        {
            try
            {
                return Connection.Query<T>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, GetType().Name + " " + typeof(T).Name);
                return new List<T>();
            }
        }

        /// <summary>The first row a query gives, or null.</summary>
        protected T Row<T>(string sql, params object[] args) where T : class, new()
        {
            return Rows<T>(sql, args).FirstOrDefault();
        }

        /// <summary>All rows of the table of T (named like T), ordered by the given columns (comma list).</summary>
        protected List<T> All<T>(string orderBy = null) where T : new()
        {
            string order = string.IsNullOrEmpty(orderBy) ? ""
                : " ORDER BY " + string.Join(", ", orderBy.Split(',').Select(c => "[" + c.Trim() + "]"));
            return Rows<T>("SELECT * FROM [" + typeof(T).Name + "]" + order);
        }

        /// <summary>A scalar of a query (0 / null when it fails).</summary>
        protected T Scalar<T>(string sql, params object[] args)
        {
            try
            {
                return Connection.ExecuteScalar<T>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, GetType().Name);
                return default(T);
            }
        }

        /// <summary>Runs a statement that writes; returns the rows changed, -1 on error.</summary>
        protected int Execute(string sql, params object[] args)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, GetType().Name);
                return -1;
            }
        }

        /// <summary>A value as the browse columns show it ("" for null, numbers invariant, flags Y/N).</summary>
        protected static string Text(object value)
        {
            switch (value)
            {
                case null: return "";
                case string s: return s;
                case bool b: return b ? "Y" : "N";
                case DateTime d: return d.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>A common browse row of up to four columns.</summary>
        protected static PopCommonBrowseData Browse(object code, object description = null, object details = null, object others = null)
        {
            return new PopCommonBrowseData { Code = Text(code), Description = Text(description), Details = Text(details), Others = Text(others) };
        }

        /// <summary>The text trimmed ("" for null).</summary>
        protected static string Key(string value)
        {
            return (value ?? "").Trim();
        }
    }
}
