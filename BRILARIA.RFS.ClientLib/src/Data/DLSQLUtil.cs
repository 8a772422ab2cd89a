using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>
    /// Keeps the app's SQLite connection and the helpers every *SQL class uses: rows of the domain-model
    /// classes are written column by column (one column per simple property; a table is named like its class).
    /// </summary>
    public static class DLSQLUtil
    {
        private static SQLiteConnection _connection;

        /// <summary>Lock around writes that must not interleave (sync thread and pages).</summary>
        public static readonly object DbLock = new object();

        /// <summary>Keeps the connection the platform opened (App start).</summary>
        public static void SetConnection(SQLiteConnection connection)
        {
            _connection = connection;
        }

        /// <summary>The app's connection; SetConnection must have run.</summary>
        public static SQLiteConnection _GetConnection
        {
            get
            {
                if (_connection == null)
                    throw new InvalidOperationException("The local database is not open (DLSQLUtil.SetConnection was not called).");
                return _connection;
            }
        }

        /// <summary>Doubles the single quotes of a text so it can stand inside a quoted SQL string.</summary>
        public static string FormatStringDB(this string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #region Rows of domain classes

        private static readonly Dictionary<Type, PropertyInfo[]> _columns = new Dictionary<Type, PropertyInfo[]>();

        /// <summary>Whether a property type is kept as a column.</summary>
        public static bool IsColumnType(Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            return t == typeof(string) || t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)
                || t == typeof(bool) || t == typeof(decimal) || t == typeof(double) || t == typeof(float)
                || t == typeof(DateTime) || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid)
                || t == typeof(uint) || t == typeof(ulong) || t == typeof(char) || t == typeof(byte[]) || t.IsEnum;
        }

        /// <summary>The properties of a row class that are columns of its table.</summary>
        public static PropertyInfo[] ColumnProperties(Type type)
        {
            lock (_columns)
            {
                if (!_columns.TryGetValue(type, out var props))
                {
                    var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsColumnType(p.PropertyType)
                                    && p.GetCustomAttribute<IgnoreAttribute>() == null)
                        .Where(p => seen.Add(p.Name))
                        .ToArray();
                    _columns[type] = props;
                }
                return props;
            }
        }

        /// <summary>The SQLite column type of a property type.</summary>
        public static string SqlType(Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string) || t == typeof(char) || t == typeof(Guid) || t == typeof(DateTimeOffset)) return "varchar";
            if (t == typeof(bool) || t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)
                || t == typeof(uint) || t == typeof(ulong) || t.IsEnum) return "integer";
            if (t == typeof(decimal) || t == typeof(double) || t == typeof(float)) return "float";
            if (t == typeof(DateTime) || t == typeof(TimeSpan)) return "bigint";
            if (t == typeof(byte[])) return "blob";
            return "varchar";
        }

        private static object ToDbValue(object value)
        {
            switch (value)
            {
                case null: return null;
                case DateTimeOffset dto: return dto.ToString(CultureInfo.InvariantCulture);
                case Guid g: return g.ToString();
                case char c: return c.ToString();
                case Enum e: return Convert.ToInt32(e);
                default: return value;
            }
        }

        /// <summary>Inserts one row into the table named like its class (or the given table); returns its rowid.</summary>
        public static long InsertRow(object row, string table = null)
        {
            return InsertRow(_GetConnection, row, table);
        }

        public static long InsertRow(SQLiteConnection conn, object row, string table = null)
        {
            if (row == null) return 0;
            var tableName = table ?? row.GetType().Name;
            var props = ColumnProperties(row.GetType());
            if (DLSQLManageDB.AutoIncrementKeys.TryGetValue(tableName, out var key))
                props = props.Where(p => !(p.Name.Equals(key, StringComparison.OrdinalIgnoreCase) && Convert.ToInt64(p.GetValue(row)) == 0)).ToArray();
            var sql = "INSERT INTO [" + tableName + "] (" + string.Join(", ", props.Select(p => "[" + p.Name + "]")) +
                      ") VALUES (" + string.Join(", ", props.Select(p => "?")) + ")";
            var args = props.Select(p => ToDbValue(p.GetValue(row))).ToArray();
            lock (DbLock)
            {
                conn.Execute(sql, args);
                return SQLite3.LastInsertRowid(conn.Handle);
            }
        }

        /// <summary>Inserts many rows in one database transaction; returns how many.</summary>
        public static int InsertRows(IEnumerable rows, string table = null)
        {
            var conn = _GetConnection;
            int count = 0;
            lock (DbLock)
            {
                conn.RunInTransaction(() =>
                {
                    foreach (var row in rows)
                    {
                        InsertRow(conn, row, table);
                        count++;
                    }
                });
            }
            return count;
        }

        /// <summary>Empties a table and fills it with the rows (master data downloads).</summary>
        public static int ReplaceRows(IEnumerable rows, string table)
        {
            var conn = _GetConnection;
            int count = 0;
            lock (DbLock)
            {
                conn.RunInTransaction(() =>
                {
                    conn.Execute("DELETE FROM [" + table + "]");
                    foreach (var row in rows)
                    {
                        InsertRow(conn, row, table);
                        count++;
                    }
                });
            }
            return count;
        }

        /// <summary>Deletes the rows of a table matching all the column = value pairs; returns how many.</summary>
        public static int DeleteRows(string table, List<KeyValuePair<string, string>> where = null)
        {
            var args = new List<object>();
            var sql = "DELETE FROM [" + table + "]" + WhereClause(where, args);
            lock (DbLock)
                return _GetConnection.Execute(sql, args.ToArray());
        }

        /// <summary>
        /// " WHERE key1 = ? AND key2 = ?" for column = value pairs (a key may be an expression such as
        /// UPPER(type)); the values are added to args.
        /// </summary>
        public static string WhereClause(List<KeyValuePair<string, string>> where, List<object> args)
        {
            if (where == null || where.Count == 0)
                return "";
            var parts = new List<string>();
            foreach (var kv in where)
            {
                parts.Add(ColumnExpression(kv.Key) + " = ?");
                args.Add(kv.Value);
            }
            return " WHERE " + string.Join(" AND ", parts);
        }

        /// <summary>A plain column name is bracketed; an expression (UPPER(x), strftime(...)) is kept.</summary>
        public static string ColumnExpression(string column)
        {
            column = (column ?? "").Trim();
            if (column.All(c => char.IsLetterOrDigit(c) || c == '_'))
                return "[" + column + "]";
            return column;
        }

        /// <summary>The first row of a table, read into T (null when the table is empty).</summary>
        public static T FirstRow<T>(SQLiteConnection conn, string table) where T : new()
        {
            return conn.Query<T>("SELECT * FROM [" + table + "] LIMIT 1").FirstOrDefault();
        }

        /// <summary>The columns of the first row a query returns, as text (null when there is no row).</summary>
        public static string[] FirstRowValues(SQLiteConnection conn, string sql, params object[] args)
        {
            var cmd = conn.CreateCommand(sql, args);
            string[] row = null;
            lock (DbLock)
            {
                var stmt = SQLite3.Prepare2(conn.Handle, cmd.CommandText);
                try
                {
                    for (int i = 0; i < args.Length; i++)
                        BindText(stmt, i + 1, args[i]);
                    if (SQLite3.Step(stmt) == SQLite3.Result.Row)
                    {
                        int count = SQLite3.ColumnCount(stmt);
                        row = new string[count];
                        for (int i = 0; i < count; i++)
                            row[i] = SQLite3.ColumnType(stmt, i) == SQLite3.ColType.Null ? null : SQLite3.ColumnString(stmt, i);
                    }
                }
                finally
                {
                    SQLite3.Finalize(stmt);
                }
            }
            return row;
        }

        private static void BindText(SQLitePCL.sqlite3_stmt stmt, int index, object value)
        {
            if (value == null)
                SQLite3.BindNull(stmt, index);
            else
                SQLite3.BindText(stmt, index, Convert.ToString(ToDbValue(value), CultureInfo.InvariantCulture), -1, new IntPtr(-1));
        }

        #endregion
    }
}
