using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The helper technicians scheduled on a call (table HelperSchedule): one row a helper line (lineno) of the
    /// master schedule line (masterlineno), with its own status and status times.
    /// </summary>
    public partial class ScheduleHelperSQL : DLSQLBase
    {
        public const string TableName = "HelperSchedule";

        private static readonly string[] TimeFields = { "received", "notify", "acknowledged", "acknowledge", "arrived", "done", "departed" };

        /// <summary>Every helper row the device holds.</summary>
        public List<HelperSchedule> GetScheduleHelperList()
        {
            return Connection.Query<HelperSchedule>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>The helpers of a call line.</summary>
        public List<HelperSchedule> GetScheduleHelperDetails(string wono, int masterlineno, string type)
        {
            try
            {
                return Connection.Query<HelperSchedule>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [masterlineno] = ? AND UPPER([type]) = ? ORDER BY [lineno]",
                    wono ?? "", masterlineno, (type ?? "").ToUpper());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ScheduleHelperSQL.GetScheduleHelperDetails");
                return new List<HelperSchedule>();
            }
        }

        /// <summary>The helpers of a call line; helperlineno &gt; 0 picks one helper line.</summary>
        public List<HelperSchedule> GetScheduleHelperDetails(string wono, int masterlineno, string type, int helperlineno)
        {
            var list = GetScheduleHelperDetails(wono, masterlineno, type);
            return helperlineno > 0 ? list.Where(h => h.lineno == helperlineno).ToList() : list;
        }

        /// <summary>The helpers of a call line for the Schedule Helper list.</summary>
        public List<HelperSchedule> FetchScheduleHelperDetails(string wono, int masterlineno, string type)
        {
            return GetScheduleHelperDetails(wono, masterlineno, type);
        }

        /// <summary>Takes a helper line off the call.</summary>
        public int DeleteScheduleHelper(string wono, int lineno, string type)
        {
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", wono ?? "", lineno, (type ?? "").ToUpper());
        }

        /// <summary>
        /// Stamps a status time of a helper line (field = time, utcfield = utc) and sets its status column
        /// (statusField = status) and dispatched flag ("1"/"0"). Returns the rows changed, -1 on error.
        /// </summary>
        public int UpdateScheduleHelperStatus(string field, string time, string statusField, string status, string dispatched,
            string wono, int lineno, string type, string utcfield, string utcTime)
        {
            try
            {
                var sets = new List<string>();
                var args = new List<object>();
                if (!string.IsNullOrWhiteSpace(field))
                {
                    if (!TimeFields.Contains(field.ToLowerInvariant()))
                        throw new ArgumentException("Unknown helper status field " + field);
                    sets.Add("[" + field + "] = ?");
                    args.Add(time ?? "");
                }
                if (!string.IsNullOrWhiteSpace(statusField))
                {
                    sets.Add("[statuscall] = ?");
                    args.Add(status ?? "");
                }
                sets.Add("[dispatched] = ?");
                args.Add(dispatched == "1" || string.Equals(dispatched, "true", StringComparison.OrdinalIgnoreCase) ? 1 : 0);
                if (!string.IsNullOrWhiteSpace(utcfield) && utcfield.StartsWith("utc", StringComparison.OrdinalIgnoreCase))
                {
                    sets.Add("[" + utcfield + "] = ?");
                    args.Add(utcTime ?? "");
                }
                if (string.Equals(status, "UNDO", StringComparison.OrdinalIgnoreCase))
                {
                    sets.Add("[received] = ''");
                    sets.Add("[utcreceived] = ''");
                }
                args.Add(wono ?? "");
                args.Add(lineno);
                args.Add((type ?? "").ToUpper());
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET " + string.Join(", ", sets) + " WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", args.ToArray());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ScheduleHelperSQL.UpdateScheduleHelperStatus");
                return -1;
            }
        }

        /// <summary>
        /// Lunch of the technician on a call with helpers: the helper line of the master line is stopped
        /// (done at the time) and marked with the call's status text and the mode ("CONT" = continues after lunch).
        /// </summary>
        public int UpdateForLunch(string wono, string lineno, string type, string hhmm, string status, string masterlineno, string mode)
        {
            int.TryParse(lineno, out int line);
            int.TryParse(masterlineno, out int master);
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("UPDATE [" + TableName + "] SET [done] = ?, [statuscall] = ?, [utcdone] = ? WHERE [wono] = ? AND [lineno] = ? AND [masterlineno] = ? AND UPPER([type]) = ?",
                    hhmm ?? "", string.Equals(mode, "CONT", StringComparison.OrdinalIgnoreCase) ? "SUSPENDED" : (status ?? ""),
                    DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture), wono ?? "", line, master, (type ?? "").ToUpper());
        }
    }
}
