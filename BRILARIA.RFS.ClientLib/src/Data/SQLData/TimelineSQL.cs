using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The labour (time) lines of the calls (table Timeline). A line is known by its work order, its server
    /// line number (lineno, 0 until the service numbers it) and the device's number tmplineno.
    /// </summary>
    public partial class TimelineSQL : DLSQLBase
    {
        public const string TableName = "Timeline";

        private List<Timeline> Select(string where, params object[] args)
        {
            return Connection.Query<Timeline>("SELECT * FROM [" + TableName + "]" + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY rowid", args);
        }

        /// <summary>Every time line the device holds.</summary>
        public List<Timeline> GetTimelineList()
        {
            return Select(null);
        }

        /// <summary>The time lines of a work order.</summary>
        public List<Timeline> GetTimelineList(string wono)
        {
            try
            {
                return Select("[wono] = ?", wono ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TimelineSQL.GetTimelineList");
                return new List<Timeline>();
            }
        }

        public int GetTimeLineListCount(string wono)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
        }

        /// <summary>One line by its server line number and device number, or null.</summary>
        public Timeline FetchTimeline(string wono, int lineno, int tmplineno)
        {
            return Select("[wono] = ? AND [lineno] = ? AND [tmplineno] = ?", wono ?? "", lineno, tmplineno.ToString(CultureInfo.InvariantCulture)).FirstOrDefault()
                ?? (lineno == 0 ? null : Select("[wono] = ? AND [lineno] = ?", wono ?? "", lineno).FirstOrDefault());
        }

        /// <summary>One line by its device number, or null.</summary>
        public Timeline GetTimeline(string wono, int tmplineno)
        {
            return Select("[wono] = ? AND [tmplineno] = ?", wono ?? "", tmplineno.ToString(CultureInfo.InvariantCulture)).FirstOrDefault();
        }

        /// <summary>The lines of an activity made for a schedule line (its row id), e.g. the work line of a visit.</summary>
        public List<Timeline> GetTimeLinesBySchSeqNo(string wono, int schlineno, int scheduleseqno, string actcode)
        {
            var lines = Select("[wono] = ? AND [schlinenumber] = ?", wono ?? "", schlineno);
            if (scheduleseqno > 0)
                lines = lines.Where(t => t.scheduleseqno == scheduleseqno || t.scheduleseqno == 0).ToList();
            if (!string.IsNullOrWhiteSpace(actcode))
                lines = lines.Where(t => string.Equals(t.actcode, actcode, StringComparison.OrdinalIgnoreCase)).ToList();
            return lines;
        }

        /// <summary>A page of the Labor tab: lines of the work order with the employee's name; prices only when shown.</summary>
        public List<TimelineViewData> GetTimelineListViewData(string wono, bool priceShow, int pageCount, int startAtRecord)
        {
            try
            {
                var names = Connection.Query<Userid>("SELECT * FROM [Userid]")
                    .Where(u => !string.IsNullOrEmpty(u.slspncode))
                    .GroupBy(u => u.slspncode, StringComparer.OrdinalIgnoreCase)
                    .ToDictionary(g => g.Key, g => g.First().slspnname, StringComparer.OrdinalIgnoreCase);
                string jobno = Connection.ExecuteScalar<string>("SELECT [jobno] FROM [SoDetail] WHERE [wono] = ? LIMIT 1", wono ?? "");
                var lines = Select("[wono] = ?", wono ?? "").AsEnumerable();
                if (startAtRecord > 0)
                    lines = lines.Skip(startAtRecord);
                if (pageCount > 0)
                    lines = lines.Take(pageCount);
                return lines.Select(t => ToViewData(t, priceShow, names.TryGetValue(t.empid ?? "", out var n) ? n : t.slspnname, jobno)).ToList();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TimelineSQL.GetTimelineListViewData");
                return new List<TimelineViewData>();
            }
        }

        private static TimelineViewData ToViewData(Timeline t, bool priceShow, string fullname, string jobno)
        {
            var view = new TimelineViewData();
            foreach (var p in typeof(Timeline).GetProperties())
            {
                var target = typeof(TimelineViewData).GetProperty(p.Name);
                if (target == null || !target.CanWrite || !DLSQLUtil.IsColumnType(p.PropertyType))
                    continue;
                object value = p.GetValue(t);
                if (target.PropertyType == typeof(int) && p.PropertyType == typeof(string))
                {
                    int.TryParse(value as string, out int number);
                    value = number;
                }
                if (target.PropertyType.IsAssignableFrom(p.PropertyType) || target.PropertyType == typeof(int))
                    target.SetValue(view, value);
            }
            if (!priceShow)
            {
                view.rate = 0;
                view.chargeamt = 0;
            }
            view.fullname = (fullname ?? "").Trim();
            view.jobno = jobno ?? "";
            return view;
        }

        /// <summary>The comments of the call's labour lines, for the memo browse.</summary>
        public List<PopMultyBrowseData> GetLaborCommetnsNotesBrowse(ref int columnCount, string wono)
        {
            columnCount = 2;
            return Select("[wono] = ? AND IFNULL([comment], '') <> ''", wono ?? "")
                .Select(t => new PopMultyBrowseData { Code = t.actcode ?? "", Description = t.comment ?? "", Details = t.empid ?? "" })
                .ToList();
        }

        /// <summary>
        /// Adds a time line to a work order under the device number tmplineno; its server line number is
        /// the next free one when it has none.
        /// </summary>
        public int SaveTimeline(Timeline timeline, string wono, int tmplineno, string type, bool isServer)
        {
            if (timeline == null)
                return 0;
            try
            {
                timeline.wono = wono;
                timeline.tmplineno = tmplineno.ToString(CultureInfo.InvariantCulture);
                if (string.IsNullOrEmpty(timeline.type))
                    timeline.type = type;
                lock (DLSQLUtil.DbLock)
                {
                    if (timeline.lineno == 0 && !isServer)
                        timeline.lineno = Connection.ExecuteScalar<int>("SELECT IFNULL(MAX([lineno]), 0) + 1 FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
                    DLSQLUtil.InsertRow(Connection, timeline, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TimelineSQL.SaveTimeline");
                return -1;
            }
        }

        /// <summary>Writes a changed time line over the stored one.</summary>
        public int UpdateTimeLine(Timeline timeline, string wono, int lineno, int tmplineno)
        {
            if (timeline == null)
                return 0;
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND [tmplineno] = ?",
                            wono ?? "", lineno, tmplineno.ToString(CultureInfo.InvariantCulture));
                        timeline.wono = wono;
                        timeline.lineno = lineno;
                        timeline.tmplineno = tmplineno.ToString(CultureInfo.InvariantCulture);
                        DLSQLUtil.InsertRow(Connection, timeline, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TimelineSQL.UpdateTimeLine");
                return -1;
            }
        }

        /// <summary>Deletes a line by its device number; -1 deletes the lines not numbered yet (worked out anew on Done).</summary>
        public int DeleteTimeline(string wono, int tmplineno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    if (tmplineno == -1)
                        return Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND ([tmplineno] = '-1' OR IFNULL([tmplineno], '') = '')", wono ?? "");
                    return Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [tmplineno] = ?", wono ?? "", tmplineno.ToString(CultureInfo.InvariantCulture));
                }
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TimelineSQL.DeleteTimeline");
                return -1;
            }
        }

        /// <summary>An equipment taken off the call: its lines no longer name it.</summary>
        public int UpdateTimeLineUnEquipCode(string wono, string equipid)
        {
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("UPDATE [" + TableName + "] SET [equipid] = '', [unitno] = '' WHERE [wono] = ? AND ([equipid] = ? OR [unitno] = ?)",
                    wono ?? "", equipid ?? "", equipid ?? "");
        }
    }
}
