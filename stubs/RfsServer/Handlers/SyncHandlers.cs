// Stands in for the company's RFS web service: /SyncTransaction, applying the device's queued transactions to the store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    /// <summary>What applying one transaction gave: whether it took effect, and the message sent back.</summary>
    public class ApplyResult
    {
        public bool Applied { get; set; }
        public string Message { get; set; }

        public static ApplyResult Ok(string message) => new ApplyResult { Applied = true, Message = message };
        public static ApplyResult Refused(string message) => new ApplyResult { Applied = false, Message = message };
    }

    public static class SyncHandlers
    {
        /// <summary>
        /// One apply step per TransactionType (TransactionSQL.SaveTransaction's third argument). To handle a new
        /// type, add an entry here (or from another file: SyncHandlers.Appliers["Type"] = ...) that changes the
        /// store as the transaction says. A type with no entry is answered Status = false and stays queued on the device.
        /// </summary>
        public static readonly Dictionary<string, Func<SQLiteConnection, TransactionItem, ApplyResult>> Appliers =
            new Dictionary<string, Func<SQLiteConnection, TransactionItem, ApplyResult>>(StringComparer.OrdinalIgnoreCase)
            {
                ["SO"] = ApplySoStatus,
                ["CallNotes"] = ApplyCallNote,
                ["Other"] = (db, item) => ApplyResult.Ok("Logged."),
            };

        /// <summary>
        /// SO status modes (TransactionMode) -> what they change on the schedule line: the new statuscall (null keeps
        /// it) and the time field stamped.
        /// </summary>
        public static readonly Dictionary<string, (string Status, string TimeField)> SoStatusModes =
            new Dictionary<string, (string, string)>(StringComparer.OrdinalIgnoreCase)
            {
                ["TSNOTIFY"] = (null, "notify"),
                ["ACKNOWLEDGE"] = ("ACKNOWLEDGE", "acknowledged"),
                ["TRAVELING"] = ("TRAVELING", "received"),
                ["STARTED"] = ("STARTED", "arrived"),
                ["DONE"] = ("DONE", "done"),
                ["SUSPEND"] = ("SUSPENDED", null),
                ["SUSPENDED"] = ("SUSPENDED", null),
            };

        public static void Map(DtoRoutes routes)
        {
            routes.Map<SyncTransactionRequest>(Sync);
        }

        /// <summary>Applies each item in order and answers one TransactionResult per item.</summary>
        private static object Sync(SyncTransactionRequest request, RouteCall call)
        {
            var results = new List<TransactionResult>();
            foreach (var item in request.TransctionItems ?? new List<TransactionItem>())
            {
                ApplyResult applied;
                int serverRowId = 0;
                call.Store.Use(db =>
                {
                    db.BeginTransaction();
                    try
                    {
                        applied = Appliers.TryGetValue(item.TransactionType ?? "", out var apply)
                            ? apply(db, item)
                            : ApplyResult.Refused($"Transaction type {item.TransactionType} is not handled by the service.");
                        if (applied.Applied)
                            db.Commit();
                        else
                            db.Rollback();
                    }
                    catch (Exception ex)
                    {
                        db.Rollback();
                        applied = ApplyResult.Refused(ex.Message);
                    }
                    var received = new ReceivedTransaction
                    {
                        TechnicianCode = call.Technician.TechnicianCode,
                        TransactionId = item.TransactionId,
                        ClientRowId = item.ClientRowId,
                        TransactionType = item.TransactionType,
                        TransactionMode = item.TransactionMode,
                        WoNo = item.WoNo,
                        ScheduleLineNo = item.ScheduleLineNo,
                        WOType = item.WOType,
                        SalesPersonCode = item.SalesPersonCode,
                        ScheduledDate = item.ScheduledDate,
                        TransData = item.TransData,
                        Applied = applied.Applied,
                        Message = applied.Message,
                        ReceivedAt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                    };
                    db.Insert(received);
                    serverRowId = received.Id;
                    results.Add(new TransactionResult
                    {
                        Id = serverRowId.ToString(CultureInfo.InvariantCulture),
                        TransactionMode = item.TransactionMode,
                        ClientRowId = item.ClientRowId,
                        ServerRowId = serverRowId.ToString(CultureInfo.InvariantCulture),
                        Message = applied.Message,
                        Status = applied.Applied
                    });
                });
            }
            return DtoRoutes.Paged(results);
        }

        /// <summary>SO/&lt;mode&gt;: moves the schedule line (wono, line, type) to the status the mode names.</summary>
        private static ApplyResult ApplySoStatus(SQLiteConnection db, TransactionItem item)
        {
            if (!SoStatusModes.TryGetValue(item.TransactionMode ?? "", out var change))
                return ApplyResult.Refused($"SO transaction mode {item.TransactionMode} is not handled by the service.");

            var line = db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ?", item.WoNo, item.ScheduleLineNo)
                .FirstOrDefault(s => string.IsNullOrEmpty(item.WOType) || string.Equals(s.type, item.WOType, StringComparison.OrdinalIgnoreCase));
            // a split SO (the quote) opens on the phone as a line 0 of its own, which the service has not scheduled: nothing to change
            if (line == null && item.ScheduleLineNo == 0 && db.ExecuteScalar<int>("select count(*) from SoDetail where splitdoc = ?", item.WoNo) > 0)
                return ApplyResult.Ok($"{item.WoNo} {item.TransactionMode}.");
            if (line == null)
                return ApplyResult.Refused($"Service order {item.WoNo} line {item.ScheduleLineNo} is not scheduled.");

            // the status times as the app keeps them (HHmm, the device's); the travel date as yyyy-MM-dd
            string now = DeviceTime(item);
            var sets = new List<string>();
            var args = new List<object>();
            if (change.Status != null)
            {
                sets.Add("statuscall = ?");
                args.Add(change.Status);
            }
            if (change.Status == "TRAVELING")
            {
                sets.Add("dispatched = 1, traveldate = ?");
                args.Add(DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            if (change.Status == "STARTED")
                sets.Add("dispatched = 1");
            if (change.TimeField != null)
            {
                sets.Add($"\"{change.TimeField}\" = ?");
                args.Add(now);
            }
            if (change.Status == "COMPL")
            {
                sets.Add("done = coalesce(nullif(done, ''), ?)");
                args.Add(now);
            }
            args.Add(item.WoNo);
            args.Add(item.ScheduleLineNo);
            db.Execute($"update SOSchedule set {string.Join(", ", sets)} where wono = ? and lineno = ?", args.ToArray());
            if (change.Status != null)
                db.Execute("update SoDetail set statuscall = ? where wono = ?", change.Status, item.WoNo);
            return ApplyResult.Ok($"{item.WoNo} {item.TransactionMode}.");
        }

        /// <summary>
        /// The device's time (HHmm) of an SO status in its data: after the mode's name (ACKNOWLEDGE, NOTIFY) or the time in
        /// 100ths (TRAVELING, STARTED, COMPL, a DONE of the depart), after the date of a DONE of the Done button or the helper
        /// page, after line and technician of an UNDO; the service's time where the data carries none (TSNOTIFY).
        /// </summary>
        public static string DeviceTime(TransactionItem item)
        {
            var data = (item.TransData ?? "").Split('|');
            string mode = (item.TransactionMode ?? "").ToUpperInvariant();
            int at = mode == "UNDO" || (mode == "DONE" && data.Length > 3 && int.TryParse(data[3], out _)) ? 2 : 1;
            string time = at < data.Length ? data[at].Trim() : "";
            return time.Length == 4 && time.All(char.IsDigit) ? time : DateTime.Now.ToString("HHmm", CultureInfo.InvariantCulture);
        }

        /// <summary>CallNotes/Add: the note (TransData) is added to the call.</summary>
        private static ApplyResult ApplyCallNote(SQLiteConnection db, TransactionItem item)
        {
            if (!string.Equals(item.TransactionMode, "Add", StringComparison.OrdinalIgnoreCase))
                return ApplyResult.Refused($"CallNotes mode {item.TransactionMode} is not handled by the service.");
            db.Insert(new CallNote
            {
                wono = item.WoNo,
                lineno = item.ScheduleLineNo,
                slspncode = item.SalesPersonCode,
                note = item.TransData,
                addedat = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
            });
            return ApplyResult.Ok("Note added.");
        }
    }
}
