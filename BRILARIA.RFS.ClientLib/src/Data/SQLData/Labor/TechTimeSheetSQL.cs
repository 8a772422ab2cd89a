using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The technician's time sheet lines (table TechTimeSheet): the labor lines of his calls (dispno = the call)
    /// and the lines of the time sheet itself. Lines are keyed by lineno (the temporary line number until the
    /// server numbers the line). Dates (sheetdate) are MM/dd/yyyy; deleted lines are kept with deleted = 1.
    /// </summary>
    public class TechTimeSheetSQL : DLSQLBase
    {
        public const string TableName = "TechTimeSheet";

        /// <summary>Every time sheet line that is not deleted.</summary>
        public List<TechTimeSheet> GetTechTimeSheet()
        {
            try
            {
                return Connection.Query<TechTimeSheet>("SELECT * FROM [" + TableName + "] WHERE IFNULL([deleted], 0) = 0 ORDER BY [sheetdate], [starttime]");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechTimeSheetSQL.GetTechTimeSheet");
                return new List<TechTimeSheet>();
            }
        }

        /// <summary>The technician's lines of the days from .. to (both included).</summary>
        public List<TechTimeSheet> GetTechTimeSheet(string slspncode, DateTime from, DateTime to)
        {
            return GetTechTimeSheet().Where(t => OfTech(t, slspncode) && InRange(t.sheetdate, from, to)).ToList();
        }

        /// <summary>The technician's lines of the days from .. to (both included).</summary>
        public List<TechTimeSheet> GetTechTimeSheetBetweenDates(DateTime from, DateTime to, string slspncode)
        {
            return GetTechTimeSheet(slspncode, from, to);
        }

        /// <summary>The technician's approved lines (techapprovedby set) of the days from .. to.</summary>
        public List<TechTimeSheet> GetTechTimeSheetApprovedList(DateTime from, DateTime to, string slspncode)
        {
            return GetTechTimeSheet(slspncode, from, to).Where(t => !string.IsNullOrWhiteSpace(t.techapprovedby)).ToList();
        }

        /// <summary>
        /// The technician's lines of one day as the time lines popup shows them; without showPrice (0) the rate
        /// and charge amount are not shown.
        /// </summary>
        public List<TechTimeSheetViewData> GetTechTimeSheet(string sheetDate, int showPrice, string slspncode)
        {
            var day = ClientService.ParseDate(sheetDate);
            try
            {
                var rows = Connection.Query<TechTimeSheetViewData>("SELECT *, CAST([lineno] AS TEXT) AS [tmplineno], [comment] AS [comments] FROM ["
                    + TableName + "] WHERE IFNULL([deleted], 0) = 0 ORDER BY [starttime]");
                rows = rows.Where(t => OfTech(t, slspncode) && day != null && ClientService.ParseDate(t.sheetdate) == day).ToList();
                foreach (var row in rows)
                {
                    row.workhours = row.hours.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
                    if (showPrice == 0)
                    {
                        row.rate = 0;
                        row.chargeamt = 0;
                    }
                }
                return rows;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechTimeSheetSQL.GetTechTimeSheet(day)");
                return new List<TechTimeSheetViewData>();
            }
        }

        /// <summary>Every line as a time-line view row (for the overlapping-hours check).</summary>
        public List<TimelineViewData> GetTechTimeSheetViewDataList()
        {
            try
            {
                return Connection.Query<TimelineViewData>("SELECT *, [dispno] AS [wono], [lineno] AS [tmplineno] FROM ["
                    + TableName + "] WHERE IFNULL([deleted], 0) = 0");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechTimeSheetSQL.GetTechTimeSheetViewDataList");
                return new List<TimelineViewData>();
            }
        }

        /// <summary>Adds a line under the line number; 1, or -1 on error.</summary>
        public int SaveTechTimeSheetRecord(TechTimeSheet sheet, int lineNo)
        {
            if (sheet == null)
                return 0;
            try
            {
                var row = Copy(sheet);
                row.lineno = lineNo;
                DLSQLUtil.InsertRow(row, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechTimeSheetSQL.SaveTechTimeSheetRecord");
                return -1;
            }
        }

        /// <summary>
        /// Replaces the line kept under either line number (the server's or the temporary one) with the new
        /// values; the line keeps its number. 1, 0 when there is no such line, -1 on error.
        /// </summary>
        public int UpdateTechTimeSheetRecord(TechTimeSheet sheet, int mainLineNo, int tempLineNo)
        {
            if (sheet == null)
                return 0;
            try
            {
                var conn = Connection;
                int found = 0;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        var old = conn.Query<TechTimeSheet>("SELECT * FROM [" + TableName + "] WHERE [lineno] IN (?, ?) AND [lineno] <> 0 LIMIT 1",
                            mainLineNo, tempLineNo).FirstOrDefault();
                        if (old == null)
                            return;
                        var row = Copy(sheet);
                        row.lineno = old.lineno;
                        if (string.IsNullOrEmpty(row.dispno))
                            row.dispno = old.dispno;
                        conn.Execute("DELETE FROM [" + TableName + "] WHERE [lineno] = ?", old.lineno);
                        DLSQLUtil.InsertRow(conn, row, TableName);
                        found = 1;
                    });
                }
                return found;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechTimeSheetSQL.UpdateTechTimeSheetRecord");
                return -1;
            }
        }

        /// <summary>Removes the time sheet line of a call's labor line.</summary>
        public int DeleteTimeline(string wono, int lineNo)
        {
            return Execute("DELETE FROM [" + TableName + "] WHERE [dispno] = ? AND [lineno] = ?", wono ?? "", lineNo);
        }

        /// <summary>Removes the time sheet line of a call's labor line (line number as text).</summary>
        public int DeleteTimeline(string wono, string lineNo)
        {
            int.TryParse((lineNo ?? "").Trim(), out int number);
            return DeleteTimeline(wono, number);
        }

        /// <summary>
        /// Marks the technician's lines of a day approved (when the server approved them): approved date/time and
        /// by whom. Returns the lines changed.
        /// </summary>
        public int UpdateApproveTechLines(bool approved, string approvedDateTime, string approvedBy, string sheetDate)
        {
            if (!approved)
                return 0;
            var day = ClientService.ParseDate(sheetDate);
            string tech = UserConstants.userid?.slspncode ?? AppConstants.Prop?.salesPersonCode ?? "";
            int count = 0;
            foreach (var line in GetTechTimeSheet().Where(t => OfTech(t, tech) && day != null && ClientService.ParseDate(t.sheetdate) == day))
            {
                if (Execute("UPDATE [" + TableName + "] SET [techapproved] = 1, [techapproveddate] = ?, [techapprovedby] = ? WHERE [lineno] = ?",
                        approvedDateTime ?? "", approvedBy ?? "", line.lineno) > 0)
                    count++;
            }
            return count;
        }

        /// <summary>Replaces the technician's lines of the days from .. to with the server's (time sheet search).</summary>
        internal void ReplaceTechLines(string slspncode, DateTime from, DateTime to, IEnumerable<TechTimeSheet> lines)
        {
            var conn = Connection;
            lock (DLSQLUtil.DbLock)
            {
                conn.RunInTransaction(() =>
                {
                    foreach (var old in conn.Query<TechTimeSheet>("SELECT * FROM [" + TableName + "]").Where(t => OfTech(t, slspncode) && InRange(t.sheetdate, from, to)))
                        conn.Execute("DELETE FROM [" + TableName + "] WHERE [lineno] = ?", old.lineno);
                    foreach (var line in lines ?? Enumerable.Empty<TechTimeSheet>())
                        DLSQLUtil.InsertRow(conn, Copy(line), TableName);
                });
            }
        }

        private static bool OfTech(TechTimeSheet line, string slspncode)
        {
            return string.IsNullOrWhiteSpace(slspncode) || string.Equals((line.empid ?? "").Trim(), slspncode.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        private static bool InRange(string sheetDate, DateTime from, DateTime to)
        {
            var day = ClientService.ParseDate(sheetDate);
            return day != null && day.Value >= from.Date && day.Value <= to.Date;
        }

        /// <summary>A plain TechTimeSheet row of a line (a view row carries columns the table lacks).</summary>
        private static TechTimeSheet Copy(TechTimeSheet sheet)
        {
            var row = new TechTimeSheet();
            foreach (var prop in typeof(TechTimeSheet).GetProperties())
                if (prop.CanRead && prop.CanWrite)
                    prop.SetValue(row, prop.GetValue(sheet));
            return row;
        }

        private int Execute(string sql, params object[] args)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechTimeSheetSQL");
                return -1;
            }
        }
    }
}
