/*
 * Runs ClientLib's SQLite layer against a real database file made fresh for each test. The
 * constructor creates a unique temp folder, points the log file and the shared static connection
 * at it, and builds the schema. Dispose closes that connection and removes the folder. The tests
 * drive three areas: TransactionSQL's change queue (save, fetch by work order, sync results, retry
 * limit, delete); DLSQLCommon's single-column reads and updates filtered by a list of column/value
 * pairs; and AppSettingsSQL's stored settings and log-day check. Every SQL helper works through
 * the connection that SetConnection installed, so that call has to come before any helper is
 * created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.ClientLib
{
    // The app keeps one SQLite connection in a static (DLSQLUtil); tests that use it share this collection.
    [CollectionDefinition("LocalDatabase", DisableParallelization = true)]
    public class LocalDatabaseCollection { }

    // ClientLib's data layer on a real SQLite file: the queue of changes the app syncs, the generic
    // column reads/writes the pages use, and the service settings.
    [Collection("LocalDatabase")]
    public class LocalDatabaseTests : IDisposable
    {
        /// <summary>
        /// Unique per test instance, so tests never see each other's database or log file.
        /// </summary>
        private readonly string _folder;
        private readonly SQLiteConnection _connection;

        public LocalDatabaseTests()
        {
            // The "N" format gives 32 hex digits with no dashes, which keeps the folder name to
            // plain characters.
            _folder = Path.Combine(Path.GetTempPath(), "rfs-clientlib-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            // The log file goes into the same folder, so Dispose deletes it along with the
            // database.
            LoggingService.LogFilePath = Path.Combine(_folder, "RFSlog.txt");
            _connection = new SQLiteConnection(Path.Combine(_folder, "rfs.db3"));
            // The connection must be installed before DLSQLManageDB is created, because the schema
            // is built on whatever connection DLSQLUtil holds.
            DLSQLUtil.SetConnection(_connection);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();
        }

        /// <summary>
        /// Runs after every test.
        /// </summary>
        public void Dispose()
        {
            // The connection is closed first so the database file is no longer held open when the
            // folder is deleted. An IOException during the delete is swallowed and leaves the
            // folder behind.
            _connection.Close();
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        /// <summary>
        /// Line number 2 is what the first test reads back as ScheduleLineNo.
        /// </summary>
        private static WoDetails Call(string wono) => new WoDetails { wono = wono, lineno = 2, type = "SO" };

        /// <summary>
        /// The salesperson code S01 is what the saved transaction row is expected to carry as
        /// SalesPersonCode.
        /// </summary>
        private static IProperties Technician() => new Properties { techCode = "TECH1", techPin = "1234", salesPersonCode = "S01" };

        [Fact]
        public void A_saved_transaction_is_fetched_for_its_work_order_and_deleted()
        {
            using (var sql = TransactionSQL.Instance())
            {
                // The first save is expected to return 1. The second save belongs to another work
                // order, so it must not show up in the fetch for 1001 below.
                Assert.Equal(1, sql.SaveTransaction(Call("1001"), Technician(), "SO", "ACKNOWLEDGE", "ACKNOWLEDGE|0930|2|x", 0));
                sql.SaveTransaction(Call("2002"), Technician(), "Other", "Login", "other order");

                // The date is passed as text in month-day-year form with dashes, and today's date
                // matches the rows just saved.
                var rows = sql.FetchTransDataBasedonWoNo("1001", DateTime.Today.ToString("MM-dd-yyyy"), false);
                var row = Assert.Single(rows);
                Assert.Equal("ACKNOWLEDGE", row.TransactionMode);
                Assert.Equal("S01", row.SalesPersonCode);
                Assert.Equal(2, row.ScheduleLineNo);
                // Both rows are in the sync queue, including the one for order 2002.
                Assert.Equal(2, sql.GetSyncTransactionList(true).Count);

                // The id is passed as a string. After the delete, only the 2002 row remains in the
                // whole table.
                sql.DeleteTransaction(row.TransactionId.ToString());
                Assert.Empty(sql.FetchSoBasedTransaction("1001"));
                Assert.Single(sql.GetTransactionList());
            }
        }

        /// <summary>
        /// Checks the retry limit. A row leaves the sync queue once it succeeds or once it has
        /// failed TransactionSQL.MaxTries times. ResetNoOfTries puts a failed row back in the
        /// queue.
        /// </summary>
        [Fact]
        public void A_row_sent_or_failing_leaves_the_queue_until_try_again()
        {
            using (var sql = TransactionSQL.Instance())
            {
                sql.SaveTransaction(Call("1001"), Technician(), "Time", "Add", "sent");
                sql.SaveTransaction(Call("1001"), Technician(), "Time", "Add", "refused");
                // This row is saved with a final argument of 1, and the queue count of 2 below
                // shows it is not queued for sync.
                sql.SaveTransaction(Call("1001"), Technician(), "PartnerName", "CheckIn", "server error", 1);
                var queue = sql.GetSyncTransactionList(true);
                Assert.Equal(2, queue.Count);

                // queue[0] is taken to be the "sent" row and queue[1] the "refused" row, so the
                // test relies on the queue coming back in insertion order.
                sql.UpdateSyncResult(queue[0].TransactionId, true, "ok");
                // Exactly MaxTries failures are recorded. The following assertions expect this to
                // take the row out of the queue.
                for (int i = 0; i < TransactionSQL.MaxTries; i++)
                    sql.UpdateSyncResult(queue[1].TransactionId, false, "refused");

                Assert.Empty(sql.GetSyncTransactionList(true));
                var failed = Assert.Single(sql.FetchReSyncTransData(DateTime.Today.ToString("MM-dd-yyyy")));
                Assert.Equal("refused", failed.TransData);
                // Here the date uses slashes and the flag is true. With these arguments all three
                // rows for 1001 are expected, including the one that was never queued.
                Assert.Equal(3, sql.FetchTransDataBasedonWoNo("1001", DateTime.Today.ToString("MM/dd/yyyy"), true).Count);

                sql.ResetNoOfTries(failed.TransactionId.ToString());
                Assert.Equal("refused", Assert.Single(sql.GetSyncTransactionList(true)).TransData);
            }
        }

        [Fact]
        public void A_created_table_takes_a_row_that_UpdateRecord_changes()
        {
            // Two rows share wotype SO, so only the wono pair in the where list separates them.
            DLSQLUtil.InsertRow(new SoDetail { wono = "1001", wotype = "SO", statuscall = "OPEN", calltype = "REPAIR" });
            DLSQLUtil.InsertRow(new SoDetail { wono = "1002", wotype = "SO", statuscall = "OPEN" });
            // Each key is put into the filter as written, so a key can be an expression such as
            // UPPER(wotype) instead of a bare column name.
            var where = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("wono", "1001"),
                new KeyValuePair<string, string>("UPPER(wotype)", "SO"),
            };
            using (var common = new DLSQLCommon())
            {
                // The table name is given as SODetail rather than SoDetail. SQLite matches table
                // names without regard to case, and exactly one row (1001) is expected to change.
                Assert.Equal(1, common.UpdateRecord("SODetail", "statuscall", "STARTED", where));

                Assert.Equal("STARTED", common.FetchTextFeild("SoDetail", "statuscall", where));
                Assert.Equal("REPAIR", common.FetchTextResultFeild("SoDetail", "calltype", where).Value);
                Assert.Equal("OPEN", common.FetchTextFeild("SoDetail", "statuscall",
                    new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", "1002") }));
                // When no row matches, FetchTextResultFeild is expected to return Key 0 and an
                // empty Value.
                var missing = common.FetchTextResultFeild("SoDetail", "statuscall",
                    new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", "9999") });
                Assert.Equal(0, missing.Key);
                Assert.Equal("", missing.Value);
                // a value with a quote goes as a parameter
                Assert.Equal(1, common.UpdateRecord("SoDetail", "comments", "tech's note", where));
                Assert.Equal("tech's note", common.FetchTextFeild("SoDetail", "comments", where));
            }
        }

        [Fact]
        public void Saved_settings_are_read_back_and_survive_a_new_server()
        {
            // A successful save is expected to return a positive number.
            using (var settings = new AppSettingsSQL())
                Assert.True(settings.SaveAppSettings("http://127.0.0.1:5080", "token", "RFS", "Live", "C01", "http://127.0.0.1:5081") > 0);
            using (var settings = new AppSettingsSQL())
            {
                // GetSettings fills a six-slot array in the same order that SaveAppSettings took
                // the values, and returns 1.
                var args = new string[6];
                Assert.Equal(1, settings.GetSettings(ref args));
                Assert.Equal(new[] { "http://127.0.0.1:5080", "token", "RFS", "Live", "C01", "http://127.0.0.1:5081" }, args);
            }

            using (var sql = TransactionSQL.Instance())
                sql.SaveTransaction(Call("1001"), Technician(), "SO", "DONE", "x");
            // ReCreateDatabase is expected to clear the transaction table but keep the AppSetting
            // row.
            using (var db = new DLSQLManageDB())
                db.ReCreateDatabase();

            using (var common = new DLSQLCommon())
                Assert.Equal("http://127.0.0.1:5080", common.FetchTextFeild("AppSetting", "urlHost"));
            using (var sql = TransactionSQL.Instance())
                Assert.Empty(sql.GetTransactionList());
        }

        [Fact]
        public void The_log_day_is_reported_once_a_day_with_the_previous_day()
        {
            using (var settings = new AppSettingsSQL())
            {
                string fileDate = "";
                // The first call has no stored day, so it returns 0 and reports fileDate 01012001.
                Assert.Equal(0, settings.ValidateLogDayDetails("17-12-2026", ref fileDate));
                Assert.Equal("01012001", fileDate);
                // A second call on the same day returns 1, meaning the day was already reported.
                Assert.Equal(1, settings.ValidateLogDayDetails("17-12-2026", ref fileDate));
                // On a new day the call returns 0 again, and fileDate becomes the previous day's
                // dd-MM-yyyy text with the dashes removed: 17-12-2026 becomes 17122026.
                Assert.Equal(0, settings.ValidateLogDayDetails("18-12-2026", ref fileDate));
                Assert.Equal("17122026", fileDate);
            }
        }
    }
}
