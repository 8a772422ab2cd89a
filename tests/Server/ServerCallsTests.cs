/*
 * Runs the client library's login, schedule download and transaction sync against an RFS server
 * started in this process, with a new SQLite file per test. InitializeAsync starts the server on a
 * free loopback port and builds the local tables. It then points the process-wide DLSQLUtil
 * connection, AppConstants.Prop and SyncService at this test's state. Each test calls
 * ClientService or SyncService, then checks the local tables, the Properties object or the
 * server's RfsStore. That state is static, so the LocalDatabase collection keeps these tests from
 * running in parallel with the other classes in it.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Server
{
    /// <summary>
    /// The ClientLib's server calls against the RFS web service stand-in started in this process on a free
    /// 127.0.0.1 port, with a fresh local database (the app's tables) per test.
    /// </summary>
    [Collection("LocalDatabase")]
    public class ServerCallsTests : IAsyncLifetime
    {
        private WebApplication _server;
        /// <summary>
        /// Taken from the server's container, so tests can read what the server's endpoints wrote.
        /// </summary>
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        /// <summary>
        /// The same object is given to AppConstants.Prop, SyncService and every ClientService, so a
        /// test that changes techPin or urlHost changes what all of them send.
        /// </summary>
        private Properties _prop;

        /// <summary>
        /// For example, 7 March 2026 gives "03-07-2026" on any device culture.
        /// </summary>
        private static string Today => DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture);

        public async Task InitializeAsync()
        {
            string url = "http://127.0.0.1:" + FreePort();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-client-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            // The shared connection is set before DLSQLManageDB builds the tables, so the tables
            // the client writes are the ones _local queries.
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            // Sync is switched on here because SyncTransactionData is a static call that relies on
            // this global state.
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            SyncService.Instance(_prop);
        }

        public async Task DisposeAsync()
        {
            await _server.StopAsync();
            await _server.DisposeAsync();
            // The connection is closed before the file is deleted, because SQLite keeps the file
            // open while connected.
            _local.Dispose();
            File.Delete(_localPath);
        }

        private static int FreePort()
        {
            // Port 0 lets the OS pick an unused port, and the listener is stopped so the server
            // can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The device details are fixed; the tests expect 1 for accepted, 0 for refused and -1 for
        /// unreachable.
        /// </summary>
        private Task<int> Login(ClientService client) =>
            client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1");

        [Fact]
        public async Task Login_with_the_right_PIN_keeps_the_technician_and_downloads_his_calls_for_today()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(1, await Login(client));
                Assert.Equal(1, await client.ScheduleService(true, Today));
            }

            // A successful login fills salesPersonCode on the shared Properties.
            Assert.Equal("AC01", _prop.salesPersonCode);
            Assert.Equal("TE", _local.ExecuteScalar<string>("SELECT usertype FROM Userid"));
            Assert.Equal("AC01", _local.ExecuteScalar<string>("SELECT slspncode FROM Userid"));
            var calls = _local.Query<SOSchedule>("SELECT * FROM SOSchedule ORDER BY wono").Select(s => s.wono).ToList();
            Assert.Equal(new[] { "W5001", "W5002" }, calls);
            Assert.Equal("Harbor Dental Clinic", _local.ExecuteScalar<string>("SELECT customer FROM SoDetail WHERE wono = 'W5001'"));
            Assert.Equal("EQ-1001", _local.ExecuteScalar<string>("SELECT equipcode FROM SOEquipments WHERE wono = 'W5001'"));
        }

        [Fact]
        public async Task Login_with_a_wrong_PIN_is_refused_and_keeps_nothing()
        {
            _prop.techPin = "9999";
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(0, await Login(client));
                Assert.Contains("PIN", client._StrErrorMsg);
            }
            // An empty Userid table shows the refused login stored nothing locally.
            Assert.Equal(0, _local.ExecuteScalar<int>("SELECT COUNT(*) FROM Userid"));
        }

        [Fact]
        public async Task Login_when_the_service_cannot_be_reached_answers_connection_failed()
        {
            // A newly freed port has no listener, so the call cannot connect and must return -1.
            _prop.urlHost = "http://127.0.0.1:" + FreePort();
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(-1, await Login(client));
                Assert.False(string.IsNullOrEmpty(client._StrErrorMsg));
            }
        }

        [Fact]
        public async Task A_queued_status_change_pushed_by_SyncTransactionData_is_applied_in_the_service_store()
        {
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await Login(client));
            var wo = new WoDetails { wono = "W5002", lineno = 1, type = "SO" };
            // SaveTransaction returns 1 once the status change is queued locally.
            Assert.Equal(1, TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "TRAVELING", "0930|" + Today, 0));

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // The status is read from the server's store, which shows the pushed change reached
            // the service.
            string status = _store.Use(db => db.ExecuteScalar<string>("SELECT statuscall FROM SOSchedule WHERE wono = 'W5002' AND lineno = 1"));
            Assert.Equal("TRAVELING", status);
            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(true));
        }

        [Fact]
        public async Task A_transaction_the_service_refuses_stays_queued_with_its_answer_and_a_try_counted()
        {
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await Login(client));
            // The server has no work order W9999, so it refuses this transaction.
            var wo = new WoDetails { wono = "W9999", lineno = 1, type = "SO" };
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "SO", "STARTED", "1000", 0);

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            var row = TransactionSQL.Instance().GetSyncTransactionList(false).Single();
            // After one failed push the row stays queued, with the try count at "1" and the
            // server's answer naming the work order.
            Assert.Equal("1", row.NoOfTries);
            Assert.Contains("W9999", row.Response);
        }
    }
}
