using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>
    /// Creates and upgrades the local database: one table per row class (table = class name, one column per
    /// simple property; DLSQLManageDB.Tables.cs lists the tables named otherwise and the extra columns).
    /// </summary>
    public partial class DLSQLManageDB : DLSQLBase
    {
        /// <summary>Tables that keep their rows when the database is recreated for another server.</summary>
        public static readonly string[] KeptOnRecreate = { "AppSetting" };

        /// <summary>Every table of the app with the row class that gives its columns.</summary>
        public static Dictionary<string, Type> AllTables()
        {
            var tables = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            foreach (var type in DomainRowTypes())
                tables[type.Name] = type;
            foreach (var type in ClientRowTypes)
                tables[type.Name] = type;
            foreach (var alias in TableAliases)
                tables[alias.Key] = alias.Value;
            return tables;
        }

        /// <summary>The row classes of the domain model (not the request DTOs).</summary>
        public static IEnumerable<Type> DomainRowTypes()
        {
            return typeof(SoDetail).Assembly.GetTypes()
                .Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && !t.IsGenericTypeDefinition
                            && (t.Namespace == "ALNOVIA.RFS.Mobile.Services.Common.DomainModel"
                                || t.Namespace == "BRILARIA.RFS.Common.DomainModel")
                            && !t.GetCustomAttributes(false).Any(a => a.GetType().Name == "RouteAttribute")
                            && !t.GetInterfaces().Any(i => i.Name.StartsWith("IReturn"))
                            && t.GetConstructor(Type.EmptyTypes) != null
                            && DLSQLUtil.ColumnProperties(t).Length > 0);
        }

        /// <summary>Creates the tables and columns that are missing (App start).</summary>
        public void VerifyAndCreateDatabase()
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    var conn = Connection;
                    conn.RunInTransaction(() =>
                    {
                        foreach (var table in AllTables())
                            EnsureTable(conn, table.Key, table.Value);
                        if (conn.ExecuteScalar<int>("SELECT COUNT(*) FROM [AppSetting]") == 0)
                            conn.Execute("INSERT INTO [AppSetting] ([urlHost], [prevurl]) VALUES ('', '')");
                    });
                }
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLManageDB.VerifyAndCreateDatabase");
            }
        }

        /// <summary>Brings the database up to this version of the app (tables and columns it added).</summary>
        public void UpdateDatabase()
        {
            VerifyAndCreateDatabase();
        }

        /// <summary>Drops the data of the previous server (all tables but the settings) and creates the tables again.</summary>
        public void ReCreateDatabase()
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    var conn = Connection;
                    var existing = conn.QueryScalars<string>("SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%'");
                    conn.RunInTransaction(() =>
                    {
                        foreach (var table in existing.Where(t => !KeptOnRecreate.Contains(t, StringComparer.OrdinalIgnoreCase)))
                            conn.Execute("DROP TABLE IF EXISTS [" + table + "]");
                    });
                }
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "DLSQLManageDB.ReCreateDatabase");
            }
            VerifyAndCreateDatabase();
        }

        /// <summary>The tables of the database, by name.</summary>
        public List<ListItem> GetTables()
        {
            return Connection.QueryScalars<string>("SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%' ORDER BY name")
                .Select(name => new ListItem { Item = name })
                .ToList();
        }

        /// <summary>The columns of a table.</summary>
        public List<Pragma> GetColumnName(string table)
        {
            return Connection.Query<Pragma>("PRAGMA table_info([" + table + "])");
        }

        /// <summary>Creates a table for a row class, or adds the columns it lacks.</summary>
        public static void EnsureTable(SQLiteConnection conn, string table, Type rowType)
        {
            var columns = new List<KeyValuePair<string, string>>();
            foreach (var prop in DLSQLUtil.ColumnProperties(rowType))
                columns.Add(new KeyValuePair<string, string>(prop.Name, DLSQLUtil.SqlType(prop.PropertyType)));
            if (ExtraColumns.TryGetValue(table, out var extra))
            {
                foreach (var name in extra)
                    if (!columns.Any(c => c.Key.Equals(name, StringComparison.OrdinalIgnoreCase)))
                        columns.Add(new KeyValuePair<string, string>(name, "varchar"));
            }
            AutoIncrementKeys.TryGetValue(table, out var key);

            var existing = conn.Query<Pragma>("PRAGMA table_info([" + table + "])");
            if (existing.Count == 0)
            {
                var decl = columns.Select(c => "[" + c.Key + "] " +
                    (key != null && c.Key.Equals(key, StringComparison.OrdinalIgnoreCase) ? "integer primary key autoincrement" : c.Value));
                conn.Execute("CREATE TABLE IF NOT EXISTS [" + table + "] (" + string.Join(", ", decl) + ")");
                return;
            }
            foreach (var column in columns)
            {
                if (!existing.Any(e => e.name.Equals(column.Key, StringComparison.OrdinalIgnoreCase)))
                    conn.Execute("ALTER TABLE [" + table + "] ADD COLUMN [" + column.Key + "] " + column.Value);
            }
        }
    }
}
