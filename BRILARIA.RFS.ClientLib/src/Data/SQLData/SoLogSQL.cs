/*
 * SoLogSQL reads and writes the per-day status log rows of call lines. The filtered fetch loads
 * every row and then filters in memory by technician and, through SOScheduleSQL.SameDay, by day.
 * UpdateSolog checks the field against a fixed list and works out the status to log. Then, under
 * DbLock and inside one transaction, it finds today's row for the line and technician, inserts
 * that row when it is missing, and writes the field, its utc-prefixed twin, the status and the
 * name.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The service-order log (table SoLog): one row a call line and day (dispno = work order, lineno, sotype),
    /// with the time of each status (received, acknowledged, arrived, done, departed ...) and its UTC stamp.
    /// </summary>
    public partial class SoLogSQL : DLSQLBase
    {
        public const string TableName = "SoLog";

        /// <summary>
        /// These are the only column names UpdateSolog will splice into its SQL, and each has a
        /// "utc" + name column beside it. "notify" has no case in StatusOf, so it logs "NOTIFY".
        /// </summary>
        private static readonly string[] Fields = { "received", "notify", "acknowledged", "arrived", "done", "departed" };

        /// <summary>Every log row the device holds.</summary>
        public List<SoLog> FetchSoLogList()
        {
            return Connection.Query<SoLog>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>The technician's log rows of a day.</summary>
        public List<SoLog> FetchSoLogList(string slspncode, string date)
        {
            try
            {
                // An empty slspncode or a blank date turns that filter off, so passing both empty
                // returns every row.
                return FetchSoLogList()
                    .Where(l => string.IsNullOrEmpty(slspncode) || string.Equals(l.slspncode, slspncode, StringComparison.OrdinalIgnoreCase))
                    .Where(l => string.IsNullOrWhiteSpace(date) || SOScheduleSQL.SameDay(l.wodate, date))
                    .ToList();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SoLogSQL.FetchSoLogList");
                return new List<SoLog>();
            }
        }

        /// <summary>
        /// Stamps a status time (field: received, acknowledged, arrived, done, departed ...) on the call line's
        /// log row of today, creating the row when there is none. statuscall, when given, is the status logged
        /// (e.g. UNDO). Returns 1, or -1 on error.
        /// </summary>
        public int UpdateSolog(string field, string wono, string lineno, string time, string slspncode, string type, string custno,
            string shipname, string utcTime, string statuscall = "")
        {
            try
            {
                // The field is normalised before the check, so " Arrived " becomes "arrived".
                field = (field ?? "").Trim().ToLowerInvariant();
                if (!Fields.Contains(field))
                    throw new ArgumentException("Unknown log field " + field);
                int.TryParse(lineno, out int line);
                string today = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                // With no statuscall, "arrived" logs "STARTED". A given statuscall such as "UNDO"
                // replaces the mapped status.
                string status = string.IsNullOrEmpty(statuscall) ? StatusOf(field) : statuscall;
                lock (DLSQLUtil.DbLock)
                {
                    // The transaction makes the lookup, the insert and the update commit or roll
                    // back together.
                    Connection.RunInTransaction(() =>
                    {
                        // Rows are matched to today in memory through SameDay, so a row whose
                        // wodate is stored in another format for the same day is still found.
                        var row = Connection.Query<SoLog>("SELECT * FROM [" + TableName + "] WHERE [dispno] = ? AND [lineno] = ? AND UPPER([sotype]) = ? AND [slspncode] = ?",
                            wono ?? "", line, (type ?? "").ToUpper(), slspncode ?? "").FirstOrDefault(l => SOScheduleSQL.SameDay(l.wodate, today));
                        if (row == null)
                        {
                            // The new row only carries its keys, today's date and the status; the
                            // UPDATE below writes the time fields.
                            DLSQLUtil.InsertRow(Connection, new SoLog
                            {
                                dispno = wono,
                                lineno = line,
                                sotype = type,
                                custno = custno,
                                name = shipname,
                                slspncode = slspncode,
                                wodate = today,
                                statuscall = status
                            }, TableName);
                        }
                        // The WHERE uses the found row's stored wodate, so the update reaches that
                        // row even when its text differs from today. A null shipname keeps the
                        // row's existing name.
                        Connection.Execute("UPDATE [" + TableName + "] SET [" + field + "] = ?, [utc" + field + "] = ?, [statuscall] = ?, [name] = ?" +
                            " WHERE [dispno] = ? AND [lineno] = ? AND UPPER([sotype]) = ? AND [slspncode] = ? AND [wodate] = ?",
                            time ?? "", utcTime ?? "", status, shipname ?? row?.name ?? "", wono ?? "", line, (type ?? "").ToUpper(), slspncode ?? "", row?.wodate ?? today);
                    });
                }
                // Returns 1 even when the update changed no row.
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SoLogSQL.UpdateSolog");
                return -1;
            }
        }

        private static string StatusOf(string field)
        {
            switch (field)
            {
                case "received": return "TRAVELING";
                case "acknowledged": return "ACKNOWLEDGE";
                case "arrived": return "STARTED";
                case "done": return "DONE";
                case "departed": return "DEPARTED";
                // Any other listed field is logged as its upper-cased name, for example "notify"
                // becomes "NOTIFY".
                default: return field.ToUpperInvariant();
            }
        }
    }
}
