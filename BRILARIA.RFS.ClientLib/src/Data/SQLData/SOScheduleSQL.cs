using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The technician's schedule lines (table SOSchedule): the day's list, the calls he revised (picked to
    /// work, in the order reviseorder gives; IsCurrent marks the one open), their status and status times.
    /// Dates in sdate are MM/dd/yyyy (DateFormatter.ToDateString), as the service sends them and the pages
    /// parse them; days are compared after reading them.
    /// </summary>
    public partial class SOScheduleSQL : DLSQLBase
    {
        public const string TableName = "SOSchedule";

        /// <summary>Statuses after which a call no longer counts as open.</summary>
        private static readonly string[] ClosedStatus = { "DONE", "COMPL", "COMPLETED" };

        #region Reads

        private List<SOSchedule> Select(string where, params object[] args)
        {
            return Connection.Query<SOSchedule>("SELECT * FROM [" + TableName + "]" +
                (string.IsNullOrEmpty(where) ? "" : " WHERE " + where), args);
        }

        internal static bool SameDay(string stored, string asked)
        {
            var a = ClientService.ParseDate(stored);
            var b = ClientService.ParseDate(asked);
            return a != null && a == b;
        }

        /// <summary>The schedule line of a call (lineno as text), or null.</summary>
        public SOSchedule FetchSOSchedule(string wono, string lineno)
        {
            try
            {
                int.TryParse(lineno, out int line);
                return Select("[wono] = ? AND [lineno] = ?", wono ?? "", line).FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOScheduleSQL.FetchSOSchedule");
                return null;
            }
        }

        /// <summary>The schedule line of a call of the given type (float calls share numbers with orders).</summary>
        public SOSchedule FetchScheduleForFloat(string wono, string lineno, string type)
        {
            int.TryParse(lineno, out int line);
            return Select("[wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", wono ?? "", line, (type ?? "").ToUpper()).FirstOrDefault();
        }

        /// <summary>The technician's first open call of the day (by start time), or null.</summary>
        public SOSchedule FetchTOPSOSchedule(string slspncode, string date)
        {
            return Select("[slspncode] = ?", slspncode ?? "")
                .Where(s => SameDay(s.sdate, date) && !IsClosed(s.statuscall))
                .OrderBy(s => s.stime).ThenBy(s => s.lineno)
                .FirstOrDefault();
        }

        private static bool IsClosed(string status)
        {
            return ClosedStatus.Contains((status ?? "").Trim().ToUpperInvariant());
        }

        /// <summary>The schedule lines of a day (all technicians' rows the device holds), by start time.</summary>
        public List<SOSchedule> GetSOScheduleList(string sdate)
        {
            try
            {
                var rows = Select(null);
                if (!string.IsNullOrWhiteSpace(sdate))
                    rows = rows.Where(s => SameDay(s.sdate, sdate)).ToList();
                return rows.OrderBy(s => s.stime).ThenBy(s => s.wono).ThenBy(s => s.lineno).ToList();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOScheduleSQL.GetSOScheduleList");
                return null;
            }
        }

        /// <summary>The technician's schedule lines of a day.</summary>
        public List<SOSchedule> GetSOScheduleList(string sdate, string slspncode)
        {
            return (GetSOScheduleList(sdate) ?? new List<SOSchedule>())
                .Where(s => string.Equals(s.slspncode, slspncode, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>The dispatched (travelling) lines of a service order, other than lunch.</summary>
        public List<SOSchedule> GetDispatchCall(string wono)
        {
            return Select("[wono] = ? AND [dispatched] = 1 AND UPPER([statuscall]) = 'TRAVELING'", wono ?? "");
        }

        /// <summary>
        /// Another line of the day the technician has dispatched (travelling or started) and not finished, or
        /// null: a second call can't be dispatched meanwhile.
        /// </summary>
        public SOSchedule CheckDispatchedCall(string wono, int lineno, string date)
        {
            string slspncode = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop?.salesPersonCode;
            return Select("NOT ([wono] = ? AND [lineno] = ?) AND [dispatched] = 1 AND UPPER([statuscall]) IN ('TRAVELING', 'STARTED')", wono ?? "", lineno)
                .Where(s => string.IsNullOrEmpty(slspncode) || string.IsNullOrEmpty(s.slspncode) || string.Equals(s.slspncode, slspncode, StringComparison.OrdinalIgnoreCase))
                .FirstOrDefault(s => string.IsNullOrWhiteSpace(date) || SameDay(s.sdate, date) || SameDay(s.traveldate, date));
        }

        /// <summary>Whether a call was dispatched (1/0) and whether it is completed (1/0).</summary>
        public void CheckDispatchedAndCompletionStatus(string wono, int lineno, string type, string sdate, out int dispatchstatus, out int isCompleted)
        {
            dispatchstatus = 0;
            isCompleted = 0;
            var line = Select("[wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", wono ?? "", lineno, (type ?? "").ToUpper())
                .FirstOrDefault(s => string.IsNullOrWhiteSpace(sdate) || SameDay(s.sdate, sdate));
            if (line == null)
                return;
            dispatchstatus = line.dispatched ? 1 : 0;
            isCompleted = IsClosed(line.statuscall) ? 1 : 0;
        }

        /// <summary>
        /// Today's lunch line (a Float line scheduled as LUNCH) not done yet, or null when the technician has none
        /// ("Lunch" is offered then, else "Break For Lunch").
        /// </summary>
        public SOSchedule FetchLunchCall()
        {
            return Select("UPPER([type]) = 'FLOAT' AND (UPPER([schedulecode]) = 'LUNCH' OR UPPER([shipname]) = 'LUNCH')")
                .FirstOrDefault(s => !IsClosed(s.statuscall) && SameDay(s.sdate, DateTime.Today.ToString("yyyy-MM-dd")));
        }

        /// <summary>The next free line number of a service order (suspended calls continue on a new line).</summary>
        public int GetTempLienNo(string wono)
        {
            return Connection.ExecuteScalar<int>("SELECT IFNULL(MAX([lineno]), 0) + 1 FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
        }

        /// <summary>Whether the customer signed the payment of the call.</summary>
        public bool GetIsSignedValue(string wono, int lineno, string type)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ? AND [isSigned] = 1",
                wono ?? "", lineno, (type ?? "").ToUpper()) > 0;
        }

        /// <summary>Checks a new alias: true when no call carries it yet (false: the name already exists).</summary>
        public bool CheckNameExists(string alias)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE UPPER([alias]) = ?", (alias ?? "").Trim().ToUpper()) == 0;
        }

        #endregion

        #region Revised calls

        /// <summary>A schedule line as the app keeps an open call.</summary>
        public static WoDetails ToWoDetails(SOSchedule s)
        {
            if (s == null)
                return null;
            return new WoDetails
            {
                wono = s.wono,
                lineno = s.lineno,
                type = s.type,
                seqno = s.rowid.ToString(CultureInfo.InvariantCulture),
                custno = s.custno,
                chargecust = s.chargecust,
                statuscall = s.statuscall,
                wostatuscall = s.wostatuscall,
                shipname = s.shipname,
                desc = string.IsNullOrWhiteSpace(s.alias) ? s.shipname : s.alias,
                sdesc = s.sdesc,
                sdate = s.sdate,
                unitno = s.unitno, siaddr1 = s.shipaddress, sicity = s.shipcity, sistate = s.state, sizip = s.zip,
                title = (s.type ?? "") + " " + s.wono + " - " + s.lineno,
                IsCurrent = s.IsCurrent == 1
            };
        }

        private List<SOSchedule> Revised(string slspncode)
        {
            var rows = Select("[IsRevised] = 1");
            if (!string.IsNullOrWhiteSpace(slspncode))
                rows = rows.Where(s => string.IsNullOrEmpty(s.slspncode) || string.Equals(s.slspncode, slspncode, StringComparison.OrdinalIgnoreCase)).ToList();
            return rows.OrderBy(s => ReviseNo(s)).ToList();
        }

        private static int ReviseNo(SOSchedule s)
        {
            int.TryParse(s.reviseorder, out int no);
            return no;
        }

        /// <summary>The calls the technician revised, in their order.</summary>
        public List<WoDetails> GetRevisedSOScheduleList(string slspncode)
        {
            try
            {
                var wraped = new HashSet<string>();
                using (var wrap = new WrapListSQL())
                    foreach (var w in wrap.FetchAllData())
                        wraped.Add(w.WoNo + "|" + w.LineNo);
                return Revised(slspncode).Select(s =>
                {
                    var wo = ToWoDetails(s);
                    wo.wraped = wraped.Contains(s.wono + "|" + s.lineno);
                    return wo;
                }).ToList();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOScheduleSQL.GetRevisedSOScheduleList");
                return new List<WoDetails>();
            }
        }

        /// <summary>The revised calls of a day, for the wrap-up and rename lists.</summary>
        public List<WoDetails> GetTodaysSoOrders(string date, string slspncode)
        {
            return Revised(slspncode)
                .Where(s => string.IsNullOrWhiteSpace(date) || ClientService.ParseDate(date) == null || SameDay(s.sdate, date) || ClientService.ParseDate(s.sdate) == null)
                .Select(ToWoDetails).ToList();
        }

        /// <summary>The call the technician has open (none or one).</summary>
        public List<WoDetails> GetCurrentSOSchedule(string slspncode)
        {
            return Revised(slspncode).Where(s => s.IsCurrent == 1).Select(ToWoDetails).ToList();
        }

        /// <summary>One call of the technician as an open call, or null.</summary>
        public WoDetails GetCurrentSOSchedule(string slspncode, string wono, int lineno)
        {
            var line = Select("[wono] = ? AND [lineno] = ?", wono ?? "", lineno).FirstOrDefault();
            return ToWoDetails(line);
        }

        /// <summary>
        /// The call left travelling or started on an earlier day than the login date (continued offline), or null.
        /// </summary>
        public WoDetails FetchPreviousDayCalls(string slspncode, string loginDate)
        {
            var login = ClientService.ParseDate(loginDate) ?? DateTime.Today;
            var line = Select("UPPER([statuscall]) IN ('TRAVELING', 'STARTED')")
                .Where(s => string.IsNullOrEmpty(slspncode) || string.Equals(s.slspncode, slspncode, StringComparison.OrdinalIgnoreCase))
                .FirstOrDefault(s => (ClientService.ParseDate(s.sdate) ?? login) < login);
            return ToWoDetails(line);
        }

        /// <summary>The place of a call in the revised list (0 when it is not revised).</summary>
        public int GetReviseOrderNo(string wono, int lineno, string type)
        {
            var line = Select("[wono] = ? AND [lineno] = ? AND [IsRevised] = 1", wono ?? "", lineno)
                .FirstOrDefault(s => string.IsNullOrEmpty(type) || string.Equals(s.type, type, StringComparison.OrdinalIgnoreCase));
            return line == null ? 0 : ReviseNo(line);
        }

        /// <summary>The revise number after this one; 0 when this call is the last.</summary>
        public int getNextReviseNo(int reviseOrder)
        {
            return Revised(null).Select(ReviseNo).Where(n => n > reviseOrder).DefaultIfEmpty(0).Min();
        }

        /// <summary>The revise number before this one; 0 when this call is the first.</summary>
        public int getPreviousReviseNo(int reviseOrder)
        {
            return Revised(null).Select(ReviseNo).Where(n => n > 0 && n < reviseOrder).DefaultIfEmpty(0).Max();
        }

        /// <summary>Moves a revised call one place down (true) or up (false), swapping it with its neighbour.</summary>
        public void orderOfRevisedCalls(int reviseOrder, bool down)
        {
            int other = down ? getNextReviseNo(reviseOrder) : getPreviousReviseNo(reviseOrder);
            if (other <= 0 || other == reviseOrder)
                return;
            Write(() =>
            {
                Connection.Execute("UPDATE [" + TableName + "] SET [reviseorder] = '-1' WHERE [IsRevised] = 1 AND [reviseorder] = ?", reviseOrder.ToString(CultureInfo.InvariantCulture));
                Connection.Execute("UPDATE [" + TableName + "] SET [reviseorder] = ? WHERE [IsRevised] = 1 AND [reviseorder] = ?", reviseOrder.ToString(CultureInfo.InvariantCulture), other.ToString(CultureInfo.InvariantCulture));
                Connection.Execute("UPDATE [" + TableName + "] SET [reviseorder] = ? WHERE [IsRevised] = 1 AND [reviseorder] = '-1'", other.ToString(CultureInfo.InvariantCulture));
            }, "orderOfRevisedCalls");
        }

        /// <summary>Adds a call to the revised list (at its end); with isCurrent it becomes the open call.</summary>
        public int SetReviseSOSchedule(string wono, int lineno, string type, bool isCurrent = false)
        {
            return Write(() =>
            {
                var line = Select("[wono] = ? AND [lineno] = ?", wono ?? "", lineno)
                    .FirstOrDefault(s => string.IsNullOrEmpty(type) || string.Equals(s.type, type, StringComparison.OrdinalIgnoreCase));
                if (line == null)
                    return;
                if (line.IsRevised != 1 || ReviseNo(line) <= 0)
                {
                    int next = Revised(null).Select(ReviseNo).DefaultIfEmpty(0).Max() + 1;
                    Connection.Execute("UPDATE [" + TableName + "] SET [IsRevised] = 1, [reviseorder] = ? WHERE [wono] = ? AND [lineno] = ?",
                        next.ToString(CultureInfo.InvariantCulture), wono, lineno);
                }
                if (isCurrent)
                    MakeCurrent(wono, lineno);
            }, "SetReviseSOSchedule");
        }

        private void MakeCurrent(string wono, int lineno)
        {
            Connection.Execute("UPDATE [" + TableName + "] SET [IsCurrent] = 0 WHERE [IsCurrent] = 1");
            Connection.Execute("UPDATE [" + TableName + "] SET [IsCurrent] = 1 WHERE [wono] = ? AND [lineno] = ?", wono ?? "", lineno);
        }

        /// <summary>Makes a (revised) call the one the technician has open.</summary>
        public int SetCurrentSOSchedule(string wono, int lineno, string type)
        {
            return SetReviseSOSchedule(wono, lineno, type, true);
        }

        /// <summary>Revises a call and opens it (the new line of a suspended call).</summary>
        public int SetReviseCurrentSOSchedule(string wono, int lineno, string type)
        {
            return SetReviseSOSchedule(wono, lineno, type, true);
        }

        /// <summary>Takes a completed call out of the revised list.</summary>
        public int RemoveRevisedStatus(string wono, int lineno, string type)
        {
            int order = GetReviseOrderNo(wono, lineno, type);
            return removeReviseCall(new WoDetails { wono = wono, lineno = lineno, type = type }, order);
        }

        /// <summary>Takes a call out of the revised list; the calls after it move up one place.</summary>
        public int removeReviseCall(WoDetails wo, int reviseOrder)
        {
            if (wo == null)
                return 0;
            return Write(() =>
            {
                Connection.Execute("UPDATE [" + TableName + "] SET [IsRevised] = 0, [IsCurrent] = 0, [reviseorder] = '0' WHERE [wono] = ? AND [lineno] = ?",
                    wo.wono ?? "", wo.lineno);
                if (reviseOrder > 0)
                {
                    foreach (var s in Revised(null).Where(s => ReviseNo(s) > reviseOrder))
                        Connection.Execute("UPDATE [" + TableName + "] SET [reviseorder] = ? WHERE [wono] = ? AND [lineno] = ?",
                            (ReviseNo(s) - 1).ToString(CultureInfo.InvariantCulture), s.wono, s.lineno);
                }
            }, "removeReviseCall");
        }

        /// <summary>Gives a revised call the name the technician chose.</summary>
        public int renameAlias(WoDetails wo, string alias)
        {
            return Write(() => Connection.Execute("UPDATE [" + TableName + "] SET [alias] = ? WHERE [wono] = ? AND [lineno] = ?",
                alias ?? "", wo?.wono ?? "", wo?.lineno ?? 0), "renameAlias");
        }

        #endregion

        #region Writes

        private int Write(Action work, string where)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    Connection.RunInTransaction(work);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOScheduleSQL." + where);
                return -1;
            }
        }

        /// <summary>
        /// Keeps a schedule line (replacing the row of the same call line); the date given is its day when the
        /// row has none. With revise the call joins the revised list.
        /// </summary>
        public int SaveSOSchedule(SOSchedule schedule, string sdate, bool revise = false)
        {
            if (schedule == null)
                return 0;
            if (string.IsNullOrWhiteSpace(schedule.sdate))
                schedule.sdate = sdate;
            int ret = Write(() =>
            {
                Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?",
                    schedule.wono ?? "", schedule.lineno, (schedule.type ?? "").ToUpper());
                DLSQLUtil.InsertRow(Connection, schedule, TableName);
            }, "SaveSOSchedule");
            if (ret == 1 && revise)
                SetReviseSOSchedule(schedule.wono, schedule.lineno, schedule.type, false);
            return ret;
        }

        /// <summary>Deletes a schedule line (lineno "0" = every line of the order).</summary>
        public int DeleteRecord(string wono, string lineno, string type)
        {
            int.TryParse(lineno, out int line);
            return Write(() =>
            {
                if (line == 0)
                    Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
                else
                    Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", wono ?? "", line, (type ?? "").ToUpper());
            }, "DeleteRecord");
        }

        /// <summary>
        /// Sets the status of a call line. NOTIFY and ACKNOWLEDGE stamp their time and keep the status
        /// the call has until it is dispatched; dispatched marks a line travelling/started.
        /// </summary>
        public int UpdateSoSchedule(string statuscall, bool dispatched, string wono, int lineno, string type)
        {
            string status = (statuscall ?? "").ToUpperInvariant();
            var now = DateTime.Now;
            return Write(() =>
            {
                var where = " WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?";
                object[] key = { wono ?? "", lineno, (type ?? "").ToUpper() };
                Connection.Execute("UPDATE [" + TableName + "] SET [statuscall] = ?" + (dispatched ? ", [dispatched] = 1" : "") + where,
                    new object[] { status }.Concat(key).ToArray());
                string field = status == "NOTIFY" ? "notify" : status == "ACKNOWLEDGE" ? "acknowledged" : null;
                if (field != null)
                    Connection.Execute("UPDATE [" + TableName + "] SET [" + field + "] = ?, [utc" + field + "] = ?" + where,
                        new object[] { now.ToString("HHmm", CultureInfo.InvariantCulture), now.DateTimeOffSetWithTimeZone() }.Concat(key).ToArray());
                if (status == "COMPL")
                    Connection.Execute("UPDATE [" + TableName + "] SET [donestatus] = 'COMPL'" + where, key);
            }, "UpdateSoSchedule");
        }

        /// <summary>
        /// Records a status change with its times: DONE (done time, done date, payment status), SUSPENDED /
        /// COMPL (done and departed), UNDO (the travel is taken back: the line is no longer dispatched and is NOTIFY again, as before it was acknowledged).
        /// </summary>
        public int UpdateStatusCall(string wono, string lineno, string type, string statuscall, string doneTime, string departedTime,
            string doneDate, string paymentStatus, string utcDone, string utcDeparted)
        {
            int.TryParse(lineno, out int line);
            string status = (statuscall ?? "").ToUpperInvariant();
            var sets = new List<string>();
            var args = new List<object>();
            void Set(string column, object value)
            {
                sets.Add("[" + column + "] = ?");
                args.Add(value);
            }
            if (status == "UNDO")
            {
                Set("statuscall", "NOTIFY");
                Set("dispatched", 0);
                Set("received", "");
                Set("utcreceived", "");
                Set("traveldate", "");
            }
            else
            {
                Set("statuscall", status);
                if (!string.IsNullOrEmpty(doneTime))
                    Set("done", doneTime);
                if (!string.IsNullOrEmpty(departedTime))
                    Set("departed", departedTime);
                if (!string.IsNullOrEmpty(doneDate))
                    Set("donedate", doneDate);
                if (!string.IsNullOrEmpty(paymentStatus))
                    Set("donestatus", paymentStatus);
                if (!string.IsNullOrEmpty(utcDone))
                    Set("utcdone", utcDone);
                if (!string.IsNullOrEmpty(utcDeparted))
                    Set("utcdeparted", utcDeparted);
            }
            args.Add(wono ?? "");
            args.Add(line);
            args.Add((type ?? "").ToUpper());
            return Write(() => Connection.Execute("UPDATE [" + TableName + "] SET " + string.Join(", ", sets) +
                " WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", args.ToArray()), "UpdateStatusCall");
        }

        /// <summary>Lunch: the lunch line is started (arrived) or, when it was started, done; the call's status text is kept.</summary>
        public int UpdateForLunch(string wono, string lineno, string type, DateTime time, string hhmm, string status)
        {
            int.TryParse(lineno, out int line);
            var lunch = Select("[wono] = ? AND [lineno] = ? AND UPPER([type]) = ?", wono ?? "", line, (type ?? "").ToUpper()).FirstOrDefault();
            if (lunch == null)
                return 0;
            bool started = string.Equals(lunch.statuscall, "STARTED", StringComparison.OrdinalIgnoreCase);
            return Write(() => Connection.Execute("UPDATE [" + TableName + "] SET [statuscall] = ?, [" + (started ? "done" : "arrived") + "] = ?, [" +
                (started ? "donedate" : "arriveddate") + "] = ?, [comments] = ? WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?",
                started ? "DONE" : "STARTED", hhmm ?? "", time.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), status ?? "",
                wono ?? "", line, (type ?? "").ToUpper()), "UpdateForLunch");
        }

        /// <summary>Marks whether the customer signed the payment of the call.</summary>
        public int SetIsSignedValue(string wono, int lineno, string type, bool isSigned)
        {
            return Write(() => Connection.Execute("UPDATE [" + TableName + "] SET [isSigned] = ? WHERE [wono] = ? AND [lineno] = ? AND UPPER([type]) = ?",
                isSigned ? 1 : 0, wono ?? "", lineno, (type ?? "").ToUpper()), "SetIsSignedValue");
        }

        #endregion
    }
}
