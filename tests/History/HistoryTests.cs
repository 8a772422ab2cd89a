/*
 * Seeds rows into the in-process web service's store through RfsStore.Use, then calls
 * ClientService over HTTP and checks what the invoice and equipment history calls return. xUnit
 * makes a fresh instance for every test and runs InitializeAsync before it and DisposeAsync after
 * it, so each test gets its own server on a free loopback port and its own temporary SQLite file
 * for the client's local database. The local connection and Properties go into static holders
 * (DLSQLUtil, AppConstants). That is why the class sits in the LocalDatabase collection, whose
 * tests xUnit does not run in parallel with one another.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using RfsServer.Handlers;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.History
{
    /// <summary>
    /// The history popups' server calls (an invoice's parts, labor and amounts; a connected unit's readings)
    /// against the RFS web service stand-in started in this process on a free 127.0.0.1 port.
    /// </summary>
    [Collection("LocalDatabase")]
    public class HistoryTests : IAsyncLifetime
    {
        private WebApplication _server;
        /// <summary>
        /// Taken from the server's services so a test can write rows the service will then read.
        /// </summary>
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;

        public async Task InitializeAsync()
        {
            // Binding to port 0 lets the OS pick a free port; the listener is stopped at once so
            // the server can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://127.0.0.1:" + port;
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            // The GUID in the name gives every test its own database file, which DisposeAsync
            // deletes.
            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-history-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            // The client data classes here work on this static connection, so it is set before
            // DLSQLManageDB builds the tables.
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            // Both base URLs point at the local server, so the ClientLib calls in this class reach
            // it.
            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
        }

        public async Task DisposeAsync()
        {
            await _server.StopAsync();
            await _server.DisposeAsync();
            // The connection is disposed before the file is deleted, because an open SQLite
            // connection keeps the file in use.
            _local.Dispose();
            File.Delete(_localPath);
        }

        [Fact]
        public async Task An_invoice_shows_the_parts_and_labor_of_the_order_it_billed_with_their_totals()
        {
            _store.Use(db =>
            {
                // 4 units at 12.5 make the 50.00 gross amount asserted below.
                db.Execute("insert into Part (wono, itemno, description, whscode, qtyshipped, price, lineno) values (?, ?, ?, ?, ?, ?, ?)",
                    "W4101", "FLT-2020", "Air filter 20x20x1", "TRK01", 4m, 12.5m, 1);
                db.Execute("insert into TechTimeSheet (dispno, empid, actcode, hours, hoursbill, hrstype, hrstypebill, rate, chargeamt, deleted) values (?, ?, ?, ?, ?, ?, ?, ?, ?, 0)",
                    "W4101", "AC01", "REG", 2m, 2m, "r", "r", 95m, 190m);
                // deleted = 1 marks this overtime line as removed. The test expects it to be left
                // out: the labor list holds only REG, and total labor is the 190 of the first
                // line.
                db.Execute("insert into TechTimeSheet (dispno, empid, actcode, hours, hoursbill, hrstype, hrstypebill, rate, chargeamt, deleted) values (?, ?, ?, ?, ?, ?, ?, ?, ?, 1)",
                    "W4101", "AC01", "OT", 1m, 1m, "o", "o", 142.5m, 142.5m);
            });

            using (var client = new ClientService(_prop))
            {
                // The invoice number and customer code select the invoice; the parts and labor
                // seeded above are expected to come from its order W4101.
                var invoice = await client.GetInvoiceHistoryMobile("INV-88012", "C1000");

                Assert.NotNull(invoice);
                var part = Assert.Single(invoice.invPartlist);
                Assert.Equal("FLT-2020", part.itemno);
                var labor = Assert.Single(invoice.invLabourlist);
                Assert.Equal("REG", labor.actcode);
                var amounts = Assert.Single(invoice.invAmountslist);
                Assert.Equal("50.00", amounts.grossamt);
                Assert.Equal("190.00", amounts.totallabor);
                // 240.00 = 50.00 parts + 190.00 labor.
                Assert.Equal("240.00", amounts.totalinvoice);
                Assert.Equal("PM", amounts.workid__1);
            }
        }

        [Fact]
        public async Task An_unknown_invoice_gives_no_history()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Null(await client.GetInvoiceHistoryMobile("INV-00000", "C1000"));
                // A null result comes with an error message left on the client.
                Assert.NotEqual("", client._StrErrorMsg);
            }
        }

        [Fact]
        public async Task A_units_readings_come_newest_first_within_the_time_window()
        {
            _store.Use(db =>
            {
                // CreateTable makes the readings table if the store does not have it yet, before
                // any insert.
                db.CreateTable<TurboReading>();
                db.Insert(new TurboReading { serial = "TC-77", _id = "r1", channelname = "temp", appTimestamp = 1000, data = "350" });
                db.Insert(new TurboReading { serial = "TC-77", _id = "r2", channelname = "temp", appTimestamp = 2000, data = "360" });
                db.Insert(new TurboReading { serial = "TC-77", _id = "r3", channelname = "temp", appTimestamp = 3000, data = "370" });
                // A reading of another serial that falls inside the window below, so neither query
                // may return it.
                db.Insert(new TurboReading { serial = "OTHER", _id = "r4", channelname = "temp", appTimestamp = 2500, data = "100" });
            });

            using (var client = new ClientService(_prop))
            {
                // The lower-case serial is still expected to match TC-77, and a 0-to-0 range to
                // apply no time window: all three readings come back newest first by appTimestamp.
                var all = await client.GetTurboEquipmentHistory("tc-77", 0, 0);
                Assert.Equal(new[] { "r3", "r2", "r1" }, all.history.Select(h => h._id).ToArray());

                // Only r2 at 2000 lies between 1500 and 2500; r4 at 2500 belongs to OTHER.
                var window = await client.GetTurboEquipmentHistory("TC-77", 1500, 2500);
                Assert.Equal("r2", Assert.Single(window.history)._id);
            }
        }
    }
}
