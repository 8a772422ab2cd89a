using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The queue of changes the app sends to the server (table TransactionItem). A row is pending while
    /// IsUpdate is false; SyncService posts pending rows and marks them (UpdateSyncResult). After MaxTries
    /// failed posts a row waits for the technician's "Try Again" (ResetNoOfTries).
    /// </summary>
    public class TransactionSQL : DLSQLBase
    {
        public const string TableName = "TransactionItem";

        /// <summary>Posts tried before a row waits for "Try Again".</summary>
        public const int MaxTries = 3;

        /// <summary>TransactionMode of the rows that upload a file (TransData field 13 = the file path).</summary>
        public const string UploadFileMode = "UploadFile";

        /// <summary>Format of TransactionItem.ScheduledDate (when the change was made).</summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        public static TransactionSQL Instance()
        {
            return new TransactionSQL();
        }

        /// <summary>Queues a change of a call known by its number, type and schedule line (the schedule list).</summary>
        public int SaveTransaction(string wono, string type, int lineno, IProperties prop, string transType, string transMode, string transData, int isUpdate = 0)
        {
            return SaveTransaction(new WoDetails { wono = wono, type = type, lineno = lineno }, prop, transType, transMode, transData, isUpdate);
        }

        /// <summary>
        /// Queues a change of the call. isUpdate = 1 records a row that is not to be sent (already known to the
        /// server, e.g. an error it answered). Returns 1, or -1 on error.
        /// </summary>
        public int SaveTransaction(WoDetails wo, IProperties prop, string transType, string transMode, string transData, int isUpdate = 0)
        {
            try
            {
                var item = new TransactionItem
                {
                    TransactionType = transType ?? "",
                    TransactionMode = transMode ?? "",
                    WoNo = wo?.wono ?? "",
                    ScheduleLineNo = wo?.lineno ?? 0,
                    WOType = wo?.type ?? "",
                    SalesPersonCode = prop?.salesPersonCode ?? "",
                    UserId = prop?.techCode ?? "",
                    Password = prop?.techPin ?? "",
                    ScheduledDate = DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture),
                    TransData = transData ?? "",
                    Remarks = "",
                    IsUpdate = isUpdate == 1,
                    NoOfTries = "0",
                    IsUploading = 0,
                    Response = "",
                    ClientRowId = Guid.NewGuid().ToString(),
                    ServerRowId = ""
                };
                item.TransactionId = DLSQLUtil.InsertRow(item, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransactionSQL.SaveTransaction " + transType + "/" + transMode);
                return -1;
            }
        }

        private List<TransactionItem> Select(string where, params object[] args)
        {
            return Connection.Query<TransactionItem>("SELECT * FROM [" + TableName + "]" +
                (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY [TransactionId]", args);
        }

        private const string Pending = "[IsUpdate] = 0";

        private static string TriesLeft => "CAST([NoOfTries] AS INTEGER) < " + MaxTries;

        /// <summary>Every row of the queue.</summary>
        public List<TransactionItem> GetTransactionList()
        {
            return Select(null);
        }

        /// <summary>The rows to post; with checkTries only those that have tries left.</summary>
        public List<TransactionItem> GetSyncTransactionList(bool checkTries)
        {
            return checkTries ? Select(Pending + " AND " + TriesLeft) : Select(Pending);
        }

        /// <summary>The pending rows of a work order that have tries left.</summary>
        public List<TransactionItem> FetchSoBasedTransaction(string wono)
        {
            return Select(Pending + " AND " + TriesLeft + " AND [WoNo] = ?", wono ?? "");
        }

        /// <summary>How many rows of a call line are pending.</summary>
        public int FetchSOPendingTransCount(string wono, int lineno)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE " + Pending +
                " AND [WoNo] = ? AND [ScheduleLineNo] = ?", wono ?? "", lineno);
        }

        /// <summary>The "SO"/"Notify" row queued for a call line (the technician was notified of it), or null.</summary>
        public TransactionItem GetNotifyTransactionList(string wono, int lineno, string type)
        {
            return Select("[WoNo] = ? AND [ScheduleLineNo] = ? AND UPPER([WOType]) = ? AND [TransactionType] = 'SO' AND UPPER([TransactionMode]) = 'NOTIFY'",
                wono ?? "", lineno, (type ?? "").ToUpper()).FirstOrDefault();
        }

        /// <summary>
        /// The rows of a day (date as MM-dd-yyyy or MM/dd/yyyy), of one work order when wono is given;
        /// with showall the rows already sent too.
        /// </summary>
        public List<TransactionItem> FetchTransDataBasedonWoNo(string wono, string date, bool showall)
        {
            var where = new List<string>();
            var args = new List<object>();
            if (TryParseDay(date, out var day))
            {
                where.Add("[ScheduledDate] LIKE ?");
                args.Add(day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "%");
            }
            if (!string.IsNullOrWhiteSpace(wono))
            {
                where.Add("[WoNo] = ?");
                args.Add(wono.Trim());
            }
            if (!showall)
                where.Add(Pending);
            return Select(string.Join(" AND ", where), args.ToArray());
        }

        /// <summary>The pending rows up to a day (MM-dd-yyyy) that used up their tries.</summary>
        public List<TransactionItem> FetchReSyncTransData(string date)
        {
            var args = new List<object>();
            var where = Pending + " AND NOT (" + TriesLeft + ")";
            if (TryParseDay(date, out var day))
            {
                where += " AND [ScheduledDate] < ?";
                args.Add(day.AddDays(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            return Select(where, args.ToArray());
        }

        /// <summary>The pending file uploads.</summary>
        public List<TransactionItem> FetchUnSyncedData()
        {
            return Select(Pending + " AND [TransactionMode] = ?", UploadFileMode);
        }

        /// <summary>Whether files of a work order still wait to be uploaded (rows with tries left); buffer gets their data lines.</summary>
        public bool ExistsUploadForms(string wono, ref string buffer)
        {
            var rows = Select(Pending + " AND " + TriesLeft + " AND [TransactionMode] = ? AND [WoNo] = ?", UploadFileMode, wono ?? "");
            buffer = string.Join(Environment.NewLine, rows.Select(r => r.TransData));
            return rows.Count > 0;
        }

        /// <summary>Whether labour/time-sheet changes of the days between from and to are pending.</summary>
        public bool ExistsTechTimesheetrecords(DateTime from, DateTime to)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE " + Pending +
                " AND [TransactionType] IN ('Time', 'TechTime', 'TransTime') AND [ScheduledDate] >= ? AND [ScheduledDate] < ?",
                from.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                to.Date.AddDays(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)) > 0;
        }

        /// <summary>Lets a row be posted again ("Try Again").</summary>
        public void ResetNoOfTries(string transactionId)
        {
            Execute("UPDATE [" + TableName + "] SET [NoOfTries] = '0', [IsUploading] = 0 WHERE [TransactionId] = ?", transactionId);
        }

        public void DeleteTransaction(string transactionId)
        {
            Execute("DELETE FROM [" + TableName + "] WHERE [TransactionId] = ?", transactionId);
        }

        /// <summary>
        /// Records the server's answer to a posted row: accepted rows are marked sent (IsUpdate), refused
        /// ones count a try. Used by SyncService.
        /// </summary>
        public void UpdateSyncResult(long transactionId, bool success, string response, string serverRowId = "")
        {
            if (success)
                Execute("UPDATE [" + TableName + "] SET [IsUpdate] = 1, [IsUploading] = 0, [Response] = ?, [ServerRowId] = ? WHERE [TransactionId] = ?",
                    response ?? "", serverRowId ?? "", transactionId);
            else
                Execute("UPDATE [" + TableName + "] SET [NoOfTries] = CAST(CAST([NoOfTries] AS INTEGER) + 1 AS TEXT), [IsUploading] = 0, [Response] = ? WHERE [TransactionId] = ?",
                    response ?? "", transactionId);
        }

        /// <summary>Marks rows as being posted (1) or not (0).</summary>
        public void SetUploading(IEnumerable<long> transactionIds, int uploading)
        {
            foreach (var id in transactionIds)
                Execute("UPDATE [" + TableName + "] SET [IsUploading] = ? WHERE [TransactionId] = ?", uploading, id);
        }

        private void Execute(string sql, params object[] args)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    Connection.Execute(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransactionSQL");
            }
        }

        private static bool TryParseDay(string date, out DateTime day)
        {
            return DateTime.TryParseExact((date ?? "").Trim(),
                new[] { "MM-dd-yyyy", "MM/dd/yyyy", "M/d/yyyy", "yyyy-MM-dd", "dd-MM-yyyy" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out day);
        }
    }
}
