/*
 * Walks a technician's day through the ClientLib schedule classes and checks both the device
 * database and the in-process RfsServer's store. InitializeAsync starts the server on a loopback
 * port, points the static DLSQLUtil connection at a new file, and installs AppConstants and
 * SyncService. Every test except the last two, which work only locally, first calls
 * LoginAndDownloadToday to bring the seeded calls down. Status changes are made step by step: SQL
 * classes update local rows, TransactionSQL queues a transaction, and SyncTransactionData sends
 * it, after which Server reads the result back. AppConstants.CurrentWo is shared static state, set
 * by Open and cleared in DisposeAsync.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Schedule
{
    /// <summary>
    /// The day's schedule and the call's status flow through the ClientLib's schedule classes,
    /// with the RFS web service stand-in in this process on a free 127.0.0.1 port and a fresh local database.
    /// </summary>
    [Collection("LocalDatabase")]
    public class ScheduleTests : IAsyncLifetime
    {
        private WebApplication _server;
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;

        /// <summary>
        /// Dates go to the service and the schedule queries as MM/dd/yyyy in the invariant culture,
        /// so results don't depend on the machine's locale.
        /// </summary>
        private static string Today => DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);

        public async Task InitializeAsync()
        {
            string url = "http://127.0.0.1:" + FreePort();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-schedule-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            // techCode and techPin are the credentials LoginAndDownloadToday sends; the open-calls
            // test swaps them before logging in.
            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            SyncService.Instance(_prop);
        }

        public async Task DisposeAsync()
        {
            // Open sets the static current call, so it is cleared before the next test runs.
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            _local.Dispose();
            File.Delete(_localPath);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Logs T100 in and downloads today's calls, as pgLogin / pgMenu do.</summary>
        private async Task LoginAndDownloadToday()
        {
            // Login and download must each return 1; afterwards the local SOSchedule holds today's
            // calls for the logged-in technician.
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
                Assert.Equal(1, await client.ScheduleService(true, Today));
            }
            // Runs after the download, in the same order the summary's pages use.
            UserConstants.InitializeDBContstants();
        }

        /// <summary>
        /// Runs a scalar query on the server's store, for example a status or count the sync should
        /// have written.
        /// </summary>
        private T Server<T>(string sql, params object[] args) => _store.Use(db => db.ExecuteScalar<T>(sql, args));

        private static WoDetails Open(string wono)
        {
            // Marks the line current, then reads back the current call for the properties'
            // salesperson code. Single asserts that exactly one call is current, and that call
            // becomes CurrentWo for the later steps.
            using (var sql = new SOScheduleSQL())
            {
                sql.SetCurrentSOSchedule(wono, 1, "SO");
                var wo = sql.GetCurrentSOSchedule(AppConstants.Prop.salesPersonCode).Single();
                AppConstants.CurrentWo = wo;
                return wo;
            }
        }

        /// <summary>
        /// (wono, lineno) key pairs that DLSQLCommon uses to pick the SOSchedule row it reads or
        /// updates.
        /// </summary>
        private static List<KeyValuePair<string, string>> Line(WoDetails wo) => new List<KeyValuePair<string, string>>
        {
            new KeyValuePair<string, string>("wono", wo.wono),
            new KeyValuePair<string, string>("lineno", wo.lineno.ToString())
        };

        [Fact]
        public async Task The_schedule_download_lists_todays_calls_of_the_technician_by_start_time()
        {
            await LoginAndDownloadToday();

            List<SOSchedule> day;
            using (var sql = new SOScheduleSQL())
                day = sql.GetSOScheduleList(Today, "AC01");

            // W5001 comes before W5002 by start time; a query for tomorrow comes back empty.
            Assert.Equal(new[] { "W5001", "W5002" }, day.Select(s => s.wono));
            using (var sql = new SOScheduleSQL())
                Assert.Empty(sql.GetSOScheduleList(DateTime.Today.AddDays(1).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), "AC01"));
            using (var details = new SODetailsSQL())
                Assert.Equal("C1000", details.FetchSODetailsList("W5001", "SO", 1).custno);
        }

        [Fact]
        public async Task Acknowledge_travel_start_done_writes_status_times_labor_lines_and_transactions_that_reach_the_service()
        {
            await LoginAndDownloadToday();
            // Activity codes for automatic line creation: TRV is flagged as travel, and REG is the
            // work code charged at 95, which becomes the work line's charge.
            _local.Insert(new ActivityCode { actcode = "TRV", description = "Travel", travelact = true, type = false, chargerate = 60 });
            _local.Insert(new ActivityCode { actcode = "REG", description = "Regular labor", travelact = false, type = true, chargerate = 95 });
            var wo = Open("W5001");
            var common = new DLSQLCommon();

            // Acknowledge (BtnAcknowledge_Clicked)
            using (var sql = new SOScheduleSQL())
                sql.UpdateSoSchedule("ACKNOWLEDGE", false, wo.wono, wo.lineno, wo.type);
            using (var log = new SoLogSQL())
                log.UpdateSolog("acknowledged", wo.wono, "1", "0800", "AC01", wo.type, wo.custno, "Harbor Dental Clinic", "", "");
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "ACKNOWLEDGE", "ACKNOWLEDGE|0800|1|");

            // Travel (isTravelling -> StatusScreenSDK.Travel)
            using (var status = new StatusScreenSDK())
                Assert.Equal(1, status.Travel(12345m, "33.98", "-117.37", 0, 0, 80));
            Assert.Equal("TRAVELING", common.FetchTextFeild("SOSchedule", "statuscall", Line(wo)));

            // Forty minutes on the road, then Start (StartCall): arrived stamped, travel line made.
            DateTime travelStart = DateTime.Now.AddMinutes(-40);
            DateTime arrival = DateTime.Now;
            // Received and arrived are written as HHmm, 40 minutes apart, so the travel line has a
            // known length.
            common.UpdateRecord("SOSchedule", "received", travelStart.ToString("HHmm"), Line(wo));
            common.UpdateRecord("SOSchedule", "traveldate", travelStart.ToString("yyyy-MM-dd"), Line(wo));
            common.UpdateRecord("SOSchedule", "arrived", arrival.ToString("HHmm"), Line(wo));
            common.UpdateRecord("SOSchedule", "arriveddate", arrival.ToString("yyyy-MM-dd"), Line(wo));
            using (var sql = new SOScheduleSQL())
                sql.UpdateSoSchedule("STARTED", true, wo.wono, wo.lineno, wo.type);
            string travelMsg;
            using (var auto = new AutolabourLineCreation(wo, _prop))
                travelMsg = auto.CreateTravelLine(arrival, "", "AC01", false, wo.lineno);
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "STARTED", "9.00|" + arrival.ToString("HHmm") + "|" + Today + "|SO|1|AC01|||||0|0|0|80||0");

            // Done an hour later (CreatetimelineonDone): work line, DONE status and transaction.
            DateTime done = arrival.AddHours(1);
            string workMsg;
            using (var auto = new AutolabourLineCreation(wo, _prop))
                workMsg = auto.CreateWorkLine(done, WorklineCreationType.Done, "", "AC01", false, wo.lineno);
            using (var sql = new SOScheduleSQL())
                Assert.Equal(1, sql.UpdateStatusCall(wo.wono, "1", wo.type, "DONE", done.ToString("HHmm"), "", done.ToString("yyyy-MM-dd"), "0", "", ""));
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "DONE", "10.00|" + Today + "|" + done.ToString("HHmm") + "|1|AC01|||");

            var lines = _local.Query<Timeline>("SELECT * FROM Timeline WHERE wono = 'W5001' ORDER BY lineno");
            Assert.Equal(new[] { "TRV", "REG" }, lines.Select(l => l.actcode));
            Assert.Equal(0.67m, lines[0].hours, 2);
            Assert.Equal(1m, lines[1].hours);
            Assert.Contains("Travel labor line", travelMsg);
            Assert.Contains("Work labor line", workMsg);
            Assert.Equal(95m, lines[1].chargeamt);
            // Each labor line queues one Time transaction in Add mode, so two in all.
            Assert.Equal(2, _local.ExecuteScalar<int>("SELECT COUNT(*) FROM TransactionItem WHERE TransactionType = 'Time' AND TransactionMode = 'Add'"));
            Assert.Equal("DONE", common.FetchTextFeild("SOSchedule", "statuscall", Line(wo)));

            // Only after this sync does the service show DONE, the acknowledge time and the SoLog
            // arrival. No SO transaction may be left with IsUpdate 0.
            await SyncService.SyncTransactionData(SyncCallType.Manual, "W5001");

            Assert.Equal("DONE", Server<string>("SELECT statuscall FROM SOSchedule WHERE wono = 'W5001' AND lineno = 1"));
            Assert.False(string.IsNullOrEmpty(Server<string>("SELECT acknowledged FROM SOSchedule WHERE wono = 'W5001'")));
            Assert.Equal(0, _local.ExecuteScalar<int>("SELECT COUNT(*) FROM TransactionItem WHERE TransactionType = 'SO' AND IsUpdate = 0"));
            Assert.False(string.IsNullOrEmpty(Server<string>("SELECT arrived FROM SoLog WHERE dispno = 'W5001' AND slspncode = 'AC01'")));
        }

        [Fact]
        public async Task Undo_travel_takes_the_dispatch_back_on_the_device_and_in_the_service()
        {
            await LoginAndDownloadToday();
            var wo = Open("W5002");
            // Travelling on W5002 dispatches it.
            using (var status = new StatusScreenSDK())
                status.Travel(0, "", "", 0, 0, 0);
            using (var sql = new SOScheduleSQL())
            {
                // Asked from W5001, CheckDispatchedCall returns the other dispatched call, W5002;
                // asked from W5002 itself, it returns nothing.
                Assert.Equal("W5002", sql.CheckDispatchedCall("W5001", 1, Today).wono);
                Assert.Null(sql.CheckDispatchedCall("W5002", 1, Today));
                // UNDO sets the line back to NOTIFY and clears dispatched, on the device now and
                // on the service after the sync.
                sql.UpdateStatusCall(wo.wono, "1", wo.type, "UNDO", "0900", "0900", null, null, "", "");
            }
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "UNDO", "1|AC01|0900|||");

            using (var sql = new SOScheduleSQL())
            {
                var line = sql.FetchSOSchedule("W5002", "1");
                Assert.Equal("NOTIFY", line.statuscall);
                Assert.False(line.dispatched);
                Assert.Null(sql.CheckDispatchedCall("W5001", 1, Today));
            }
            await SyncService.SyncTransactionData(SyncCallType.Manual, "W5002");
            Assert.Equal("NOTIFY", Server<string>("SELECT statuscall FROM SOSchedule WHERE wono = 'W5002'"));
            Assert.Equal(0, Server<int>("SELECT dispatched FROM SOSchedule WHERE wono = 'W5002'"));
        }

        [Fact]
        public async Task Revising_calls_keeps_their_order_one_current_call_and_closes_the_gap_when_one_is_removed()
        {
            await LoginAndDownloadToday();
            using (var sql = new SOScheduleSQL())
            {
                // Revising W5002 and then making W5001 current puts W5001 second on the revised
                // list and makes it the only current call.
                sql.SetReviseSOSchedule("W5002", 1, "SO", false);
                sql.SetCurrentSOSchedule("W5001", 1, "SO");

                var revised = sql.GetRevisedSOScheduleList("AC01");
                Assert.Equal(new[] { "W5002", "W5001" }, revised.Select(r => r.wono));
                Assert.Equal("W5001", sql.GetCurrentSOSchedule("AC01").Single().wono);

                // Switching the current call to W5002 still leaves exactly one current call.
                sql.SetCurrentSOSchedule("W5002", 1, "SO");
                Assert.Equal("W5002", sql.GetCurrentSOSchedule("AC01").Single().wono);

                // Removing the first revised call renumbers W5001 from 2 to 1, and because W5002
                // was current, no call is current afterwards.
                sql.removeReviseCall(revised[0], sql.GetReviseOrderNo("W5002", 1, "SO"));
                Assert.Equal(1, sql.GetReviseOrderNo("W5001", 1, "SO"));
                Assert.Empty(sql.GetCurrentSOSchedule("AC01"));
            }
        }

        // Depart (the line posted from the Payments tab)
        [Fact]
        public async Task Departing_a_call_closes_its_line_takes_it_off_the_revised_list_and_reaches_the_service()
        {
            await LoginAndDownloadToday();
            var wo = Open("W5001");
            // Departs with a zero cash payment. The line closes as COMPL even though DONE is
            // passed, and it leaves the revised list.
            Assert.Equal(1, PaymentsHelper.PostAllPaymentsDepart(_prop, wo, "Cash", false, false, 0m, true, false, "DONE"));

            using (var sql = new SOScheduleSQL())
            {
                Assert.Equal("COMPL", sql.FetchSOSchedule("W5001", "1").statuscall);
                Assert.Empty(sql.GetRevisedSOScheduleList("AC01"));
            }
            // Synced with the DepartCall type; afterwards the service has COMPL and a departed
            // time.
            await SyncService.SyncTransactionData(SyncCallType.DepartCall, "W5001");
            Assert.Equal("COMPL", Server<string>("SELECT statuscall FROM SOSchedule WHERE wono = 'W5001' AND lineno = 1"));
            Assert.False(string.IsNullOrEmpty(Server<string>("SELECT departed FROM SOSchedule WHERE wono = 'W5001' AND lineno = 1")));
        }

        [Fact]
        public async Task Auto_revise_picks_the_next_open_call_of_the_day_and_downloads_it()
        {
            await LoginAndDownloadToday();
            // W5001's detail row is removed and its line marked DONE, leaving W5002 as the call
            // for auto revise to pick.
            _local.Execute("DELETE FROM SoDetail WHERE wono = 'W5001'");
            using (var sql = new SOScheduleSQL())
                sql.UpdateStatusCall("W5001", "1", "SO", "DONE", "1000", "", "", "", "", "");

            // Returns 1 after revising a call, and W5002 becomes the only revised and current
            // call; a second run finds nothing and returns 0.
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.AutoReviseNextCall(Today));

            using (var sql = new SOScheduleSQL())
            {
                Assert.Equal(new[] { "W5002" }, sql.GetRevisedSOScheduleList("AC01").Select(r => r.wono));
                Assert.Equal("W5002", sql.GetCurrentSOSchedule("AC01").Single().wono);
            }
            using (var client = new ClientService(_prop))
                Assert.Equal(0, await client.AutoReviseNextCall(Today));
        }

        [Fact]
        public async Task Reordering_the_days_calls_is_kept_by_the_service_and_comes_back_with_the_next_download()
        {
            await LoginAndDownloadToday();
            using (var client = new ClientService(_prop))
            {
                // The order string lists wono^line^type items joined by ~. A list naming the
                // unknown W5003 is rejected with false.
                Assert.True(await client.ReOrderCalls("AC01", Today, "W5002^1^SO~W5001^1^SO"));
                Assert.False(await client.ReOrderCalls("AC01", Today, "W5003^1^SO"));
                // RefreshDay downloads the day again, and the list comes back in the service's new
                // order.
                Assert.Equal(1, await client.RefreshDay(Today));
            }
            using (var sql = new SOScheduleSQL())
                Assert.Equal(new[] { "W5002", "W5001" }, sql.GetSOScheduleList(Today, "AC01").Select(s => s.wono));
        }

        [Fact]
        public async Task Wrap_up_list_moves_calls_up_and_down_and_renames_them()
        {
            await LoginAndDownloadToday();
            using (var sql = new SOScheduleSQL())
            {
                sql.SetReviseSOSchedule("W5001", 1, "SO", false);
                sql.SetReviseSOSchedule("W5002", 1, "SO", false);
                // Revise order numbers are W5001 = 1 and W5002 = 2. The previous of 1 is 0, and
                // the next of 2 is below 2 because nothing follows it.
                Assert.Equal(0, sql.getPreviousReviseNo(1));
                Assert.Equal(2, sql.getNextReviseNo(1));
                Assert.True(2 > sql.getNextReviseNo(2));

                // Moving order 1 with true swaps the two calls, so W5002 lists first.
                sql.orderOfRevisedCalls(1, true);
                var today = sql.GetTodaysSoOrders(DateTime.Now.ToString("MM/dd/yyy"), "AC01");
                Assert.Equal(new[] { "W5002", "W5001" }, today.Select(w => w.wono));

                Assert.True(sql.CheckNameExists("Dentist"));
                // renameAlias sets the revised call's desc, which the revised list then returns.
                sql.renameAlias(today[1], "Dentist");
                Assert.False(sql.CheckNameExists("dentist"));
                Assert.Equal("Dentist", sql.GetRevisedSOScheduleList("AC01")[1].desc);
            }
            using (var wrap = new WrapListSQL())
            {
                wrap.insertWrapList("W5001", "1");
                // Inserting the same wono and line twice keeps one wrap-list row.
                wrap.insertWrapList("W5001", "1");
                Assert.Single(wrap.FetchAllData());
                wrap.deleteSingleRecord("W5001", "1");
                Assert.Empty(wrap.FetchAllData());
            }
        }

        [Fact]
        public async Task Adding_a_task_online_schedules_it_in_the_service_and_on_todays_list()
        {
            await LoginAndDownloadToday();
            // The pipe-separated task request is sent as is; its 1500 start comes back on today's
            // list as stime 15.
            string task = "|" + DateTime.Now.DayOfWeek.ToString().Substring(0, 3) + "|" + Today + "|1500|Pick up parts|1|AC01|Float|Supply house|0|0|5 Depot Rd|CA|Riverside|92501|T100|false||Task|||||||||||0|0|-8";

            string result;
            using (var status = new StatusScreenSDK())
                result = await status.ScheduleOnline(task, "AT", null);

            // An empty result means the task was accepted.
            Assert.Equal("", result);
            Assert.Equal(1, Server<int>("SELECT COUNT(*) FROM SOSchedule WHERE type = 'Float' AND shipname = 'Supply house' AND slspncode = 'AC01'"));
            using (var sql = new SOScheduleSQL())
                Assert.Contains(sql.GetSOScheduleList(Today, "AC01"), s => s.shipname == "Supply house" && s.stime == 15m);

            using (var status = new StatusScreenSDK())
                Assert.Equal("Invalid schedule date .", await status.ScheduleOnline("|Mon||1500", "AT", null));
        }

        [Fact]
        public async Task Lunch_puts_a_lunch_line_on_todays_schedule_until_the_technician_returns()
        {
            await LoginAndDownloadToday();
            using (var sql = new SOScheduleSQL())
                Assert.Null(sql.FetchLunchCall());

            using (var client = new ClientService(_prop))
            {
                // Lunch status is sent online; the lunch line only appears, as STARTED, after
                // RefreshDay downloads the day.
                Assert.True((await client.syncTechStaus("COMPL", "0", "", 0, "1200", Today, "", "", false, "Lunch", "AC01", "", "", "", 0, 0, 0, 0, "dev-1")).IsSuccess);
                await client.RefreshDay(Today);
            }
            using (var sql = new SOScheduleSQL())
                Assert.Equal("STARTED", sql.FetchLunchCall().statuscall);

            using (var client = new ClientService(_prop))
            {
                // LunchReturn on W5001 ends lunch, and the next refresh removes the lunch line.
                Assert.True((await client.syncTechStaus("CONT", "30", "W5001", 1, "1230", Today, "SO", "", false, "LunchReturn", "AC01", "", "", "", 0, 0, 0, 0, "dev-1")).IsSuccess);
                await client.RefreshDay(Today);
            }
            using (var sql = new SOScheduleSQL())
                Assert.Null(sql.FetchLunchCall());
        }

        [Fact]
        public async Task Another_visit_scheduled_offline_is_a_new_local_line_that_the_service_takes_on_sync()
        {
            await LoginAndDownloadToday();
            var wo = Open("W5001");
            string tomorrow = DateTime.Today.AddDays(1).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            string req = "Fri|" + tomorrow + "|1000|Second visit|2|AC01|SO|Harbor Dental Clinic|0|0|12 Harbor Way|CA|Riverside|92501|False| N| 0|";

            bool done;
            string message;
            using (var status = new StatusScreenSDK())
                done = status.ScheduleUndoOffLine(req, "CS", wo, out message);

            // message is shown if the call fails.
            Assert.True(done, message);
            using (var sql = new SOScheduleSQL())
                Assert.Equal(2, sql.GetSOScheduleList(tomorrow, "AC01").Single(s => s.wono == "W5001").lineno);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "W5001");
            Assert.Equal(1, Server<int>("SELECT COUNT(*) FROM SOSchedule WHERE wono = 'W5001' AND lineno = 2"));

            using (var status = new StatusScreenSDK())
                Assert.False(status.ScheduleUndoOffLine("Fri|not a date|1000", "CS", wo, out message));
        }

        [Fact]
        public async Task Notify_and_send_location_reach_the_service_queued_or_online()
        {
            await LoginAndDownloadToday();
            var wo = Open("W5002");
            // Three queued items: a notify, a location with numeric coordinates, and a location
            // whose latitude is not a number.
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "TSNOTIFY", "W5002|TSNOTIFY|SO|1|01|" + Today);
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "LOCATION", "AC01|W5002|SO|1|33.95|-117.39");
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "LOCATION", "AC01|W5002|SO|1|north|");

            await SyncService.SyncTransactionData(SyncCallType.Manual, "W5002");

            Assert.False(string.IsNullOrEmpty(Server<string>("SELECT notify FROM SOSchedule WHERE wono = 'W5002'")));
            Assert.Equal(33.95, Server<double>("SELECT latitude FROM CallLocation WHERE wono = 'W5002'"));
            // After the sync only the malformed location is left with IsUpdate 0; the other two
            // were applied.
            Assert.Equal(1, _local.ExecuteScalar<int>("SELECT COUNT(*) FROM TransactionItem WHERE IsUpdate = 0"));

            using (var client = new ClientService(_prop))
            {
                // Sending a known call online returns "True"; an unknown call fails.
                Assert.Equal("True", (await client.SendCalltoGPS("W5001", "SO", Today, "01", 1)).ReturnValue);
                Assert.False((await client.SendCalltoGPS("W5003", "SO", Today, "01", 1)).IsSuccess);
            }
        }

        [Fact]
        public async Task The_service_log_of_the_day_shows_the_status_times_the_device_sent()
        {
            await LoginAndDownloadToday();
            var wo = Open("W5002");
            // Travel also writes a TRAVELING row to the local service log.
            using (var status = new StatusScreenSDK())
                status.Travel(0, "", "", 0, 0, 0);
            using (var log = new SoLogSQL())
                Assert.Equal("TRAVELING", log.FetchSoLogList("AC01", Today).Single().statuscall);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "W5002");

            TechnicianServiceLog techLog;
            ServiceLogs soLog;
            using (var client = new ClientService(_prop))
            {
                techLog = await client.GetTechnicianServiceLog("AC01", Today);
                soLog = await client.GetServiceLogs("W5002", "SO");
            }
            // After sync, the technician's log has a received time for W5002, and the call's log
            // has TRAVELING for AC01.
            Assert.False(string.IsNullOrEmpty(techLog.serviceloglist.Single(l => l.dispno == "W5002").received));
            Assert.Equal("TRAVELING", soLog.serviceloglist.Single(l => l.slspncode == "AC01").statuscall);
        }

        // The position reports of a travelling call (BackgroundService)
        [Fact]
        public async Task Position_reports_are_kept_while_the_call_travels_and_stop_once_it_does_not()
        {
            await LoginAndDownloadToday();
            // The service's own row is set to TRAVELING so the first report, sent with that
            // status, belongs to a travelling call.
            _store.Use(db => db.Execute("update SOSchedule set statuscall = 'TRAVELING' where wono = 'W5001' and lineno = 1"));
            var sync = SyncService.Instance(_prop);
            var going = await sync.SyncSELRIVANLocation("T100", 33.98m, -117.37m, "now", 12m, 5m, 80, "dev1", "W5001", 1, "TRAVELING", "");
            // "0" keeps reporting and one CallLocation row is stored; a report for W5002 with no
            // status answers "1" to stop.
            Assert.Equal("0", going.ReturnValue);
            Assert.Equal(1, Server<int>("select count(*) from CallLocation where wono = 'W5001'"));
            var stop = await sync.SyncSELRIVANLocation("T100", 33.98m, -117.37m, "now", 12m, 5m, 80, "dev1", "W5002", 1, "", "");
            Assert.Equal("1", stop.ReturnValue);
        }

        // Tech's open calls and unapproved time lines
        [Fact]
        public async Task Open_calls_of_other_days_are_downloaded_and_can_be_scheduled_today()
        {
            // Logs in as a second technician whose seed has W5003 open; the revised list
            // afterwards belongs to salesperson BL02.
            _prop.techCode = "T200";
            _prop.techPin = "5678";
            await LoginAndDownloadToday();

            TechOpenServiceOrders open;
            using (var client = new ClientService(_prop))
                open = await client.GetTechOpenSOs("");
            Assert.Equal(new[] { "W5003" }, open.techopenserviceorderlist.Select(o => o.wono));

            using (var sql = new TechOpenCallsSQL())
            {
                // Once saved locally, the open call can be fetched by wono, line and type.
                // SaveSOSchedule with today's date then puts it on BL02's revised list.
                sql.SaveTechOpenCalls(open.techopenserviceorderlist, true);
                var line = sql.FetchTechSchedule("W5003", "1", "SO");
                Assert.Equal("Northside Library", line.shipname);
                using (var schedule = new SOScheduleSQL())
                    schedule.SaveSOSchedule(line, Today, true);
            }
            using (var schedule = new SOScheduleSQL())
                Assert.Equal("W5003", schedule.GetRevisedSOScheduleList("BL02").Single().wono);
        }

        [Fact]
        public async Task Status_changes_are_blocked_while_time_lines_of_earlier_days_wait_for_approval()
        {
            await LoginAndDownloadToday();
            // With all of AC01's time lines approved on the service, the check returns an empty
            // string.
            _store.Use(db => db.Execute("UPDATE TechTimeSheet SET techapproved = 1 WHERE empid = 'AC01'"));
            using (var status = new StatusScreenSDK())
                Assert.Equal("", await status.CheckNonAprovedtechLines());

            // One unapproved line from two days before makes the check return a message asking for
            // approval.
            _store.Use(db => db.Insert(new TechTimeSheet { empid = "AC01", dispno = "W4000", sheetdate = DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd"), hours = 2, techapproved = false }));
            using (var status = new StatusScreenSDK())
                Assert.Contains("approve", await status.CheckNonAprovedtechLines());
        }

        [Fact]
        public async Task A_helpers_travel_and_start_move_his_helper_line_and_reach_the_service_as_his()
        {
            await LoginAndDownloadToday();
            var wo = Open("W5001");
            DLSQLUtil.InsertRow(new HelperSchedule { wono = "W5001", lineno = 2, masterlineno = 1, type = "SO", slspncode = "BL02", shipname = "Harbor Dental Clinic" }, "HelperSchedule");

            using (var helpers = new ScheduleHelperSQL())
            {
                Assert.Single(helpers.FetchScheduleHelperDetails("W5001", 1, "SO"));
                // Sets the helper line's received time and TRAVELING status; 1 means one row
                // changed.
                Assert.Equal(1, helpers.UpdateScheduleHelperStatus("received", "0800", "statuscall", "TRAVELING", "1", "W5001", 2, "SO", "utcreceived", "x"));
            }
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "TRAVELING", "8.00|0800|" + Today + "|SO|2|BL02|||||||||0");

            using (var helpers = new ScheduleHelperSQL())
            {
                var helper = helpers.GetScheduleHelperDetails("W5001", 1, "SO").Single();
                Assert.Equal("TRAVELING", helper.statuscall);
                // The status update is expected to mark the helper line dispatched as well.
                Assert.True(helper.dispatched);
            }
            await SyncService.SyncTransactionData(SyncCallType.Manual, "W5001");

            Assert.Equal("TRAVELING", Server<string>("SELECT statuscall FROM HelperSchedule WHERE wono = 'W5001' AND lineno = 2 AND slspncode = 'BL02'"));
            // The service moves only the helper's line; the master line stays OPEN.
            Assert.Equal("OPEN", Server<string>("SELECT statuscall FROM SOSchedule WHERE wono = 'W5001' AND lineno = 1"));

            using (var helpers = new ScheduleHelperSQL())
            {
                helpers.DeleteScheduleHelper("W5001", 2, "SO");
                Assert.Empty(helpers.GetScheduleHelperDetails("W5001", 1, "SO"));
            }
        }
            // Device log upload queued, the Labor tab's page of time lines
        [Fact]
        public void A_device_log_is_queued_as_a_file_upload_with_its_path()
        {
            // Device logs are queued under a call with wono "0" and type Log.
            var logWo = new WoDetails { wono = "0", lineno = 0, type = "Log", custno = "0" };
            using (var upload = new UploadFileTranCreation(_prop, logWo))
                Assert.Equal(1, upload.UploadFileTransactionCreation("DeviceLogs", "log-1.txt", "", "", "", "DeviceLogs", "false", "", "/data/logs/log-1.txt", false, "", false, false, "DeviceLogs"));

            var queued = TransactionSQL.Instance().FetchUnSyncedData().Single();
            Assert.Equal("DeviceLogs", queued.TransactionType);
            // The file path is the fourteenth pipe field (index 13) of the queued data.
            Assert.Equal("/data/logs/log-1.txt", queued.TransData.Split('|')[13]);
        }

        [Fact]
        public void The_labor_tab_pages_the_calls_time_lines_and_hides_prices_when_asked()
        {
            using (var sql = new TimelineSQL())
            {
                // Three W5001 lines numbered 101 to 103, with 1 to 3 hours at 95 (charges 95, 190
                // and 285); the W5002 line must not show up in W5001's queries.
                for (int i = 1; i <= 3; i++)
                    sql.SaveTimeline(new Timeline { empid = "AC01", actcode = "REG", hours = i, rate = 95, chargeamt = 95 * i }, "W5001", 100 + i, "SO", false);
                sql.SaveTimeline(new Timeline { empid = "AC01", actcode = "REG", hours = 1 }, "W5002", 200, "SO", false);

                Assert.Equal(3, sql.GetTimeLineListCount("W5001"));
                // The results fit reading the last two arguments as count and offset: (2, 1) gives
                // 102 and 103, and (1, 1) gives 102 at 190. With false, prices are hidden and
                // chargeamt reads 0.
                var page = sql.GetTimelineListViewData("W5001", false, 2, 1);
                Assert.Equal(new[] { 102, 103 }, page.Select(p => p.tmplineno));
                Assert.All(page, p => Assert.Equal(0m, p.chargeamt));
                Assert.Equal(190m, sql.GetTimelineListViewData("W5001", true, 1, 1).Single().chargeamt);

                // Deleting 102 leaves two lines, and FetchTimeline for it returns null.
                sql.DeleteTimeline("W5001", 102);
                Assert.Null(sql.FetchTimeline("W5001", 2, 102));
                Assert.Equal(2, sql.GetTimelineList("W5001").Count);
            }
        }
    }
}
