/*
 * Exercises purchase orders, receipts, transfer sheets, go-box warehouses and item inquiry in two
 * ways: direct ClientService calls, and transactions queued through TransactionSQL and pushed by
 * SyncService.SyncTransactionData. Checks read either the server's store through RfsStore.Use or
 * the local SQLite file. Setup fills process-wide static holders (AppConstants.Prop, CanSyncData,
 * CurrentWo, UserConstants.userid, the SyncService instance), and DisposeAsync resets the user and
 * the current order. After a sync, GetSyncTransactionList(false) is expected to be empty when the
 * service took the data and to still hold a transaction it refused.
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
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Inventory
{
    /// <summary>
    /// A purchase order and its line, item inquiry online and offline, and the go-box warehouses -
    /// through the ClientLib against the service stand-in; then the rules of POs, receipts and transfer sheets
    /// (receiving a PO and the transfer sheets themselves are the job tests' in tests/App).
    /// </summary>
    [Collection("LocalDatabase")]
    public class InventoryTests : IAsyncLifetime
    {
        private WebApplication _server;
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;
        /// <summary>
        /// The order that queued transactions are saved against; it is also set as
        /// AppConstants.CurrentWo.
        /// </summary>
        private WoDetails _wo;

        public async Task InitializeAsync()
        {
            // Port 0 gets a free port from the OS, which is released at once so the server can
            // bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-inventory-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE", salesPersonCode = "AC01" };
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            // SyncService.Instance receives this test's Properties before the first Sync.
            SyncService.Instance(_prop);
            _wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO", wostatuscall = "" };
            AppConstants.CurrentWo = _wo;
            // AC01 and TRK01 match the salesperson and warehouse codes written into PoLineData.
            UserConstants.userid = new Userid { slspncode = "AC01", whscode = "TRK01", fspricelevel = "1" };
        }

        public async Task DisposeAsync()
        {
            // These statics outlive the test instance, so they are put back here.
            UserConstants.userid = new Userid();
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            _local.Dispose();
            File.Delete(_localPath);
        }

        /// <summary>
        /// Sums qtyonhand over the matching rows. IFNULL turns "no row" into 0, so a warehouse that
        /// never held the item reads as zero stock, as the refused-receipt checks expect.
        /// </summary>
        private decimal ServerStock(string itemno, string whscode) =>
            _store.Use(db => db.ExecuteScalar<decimal>("SELECT IFNULL(SUM(qtyonhand), 0) FROM ItemMaster WHERE itemno = ? AND whscode = ?", itemno, whscode));

        /// <summary>
        /// Pushes the queued transactions to the server as a manual sync.
        /// </summary>
        private static async Task Sync() => await SyncService.SyncTransactionData(SyncCallType.Manual, "");

        /// <summary>The "POLines" TransData pgAddUpdatePOLine builds (AddUpdatePoLinesData).</summary>
        private string PoLineData(string mode, string pono, string itemno, string lineno, decimal qty, decimal cost) =>
            string.Join("|", mode, pono, _wo.wono, itemno, "TRK01", DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), "memo", "1", lineno,
                qty.ToString(CultureInfo.InvariantCulture), cost.ToString(CultureInfo.InvariantCulture), "AC01", "SO", "T100", "", "0", "0", "", "", "", "");

        [Fact]
        public async Task A_PO_created_with_a_line_reaches_the_service_and_comes_back_with_the_order()
        {
            CreatePoResponse created;
            using (var client = new ClientService(_prop))
                created = await client.CreateNewPo(new CreatePO { modetype = "Add", vendorcode = "V10", wono = "W5001", whscode = "TRK01", podate = "2026-12-18", reqdate = "2026-12-20", userid = "T100", memo = "filters" });
            Assert.True(created.status);

            // 6 ordered at 4.10 each, so the service is expected to hold openvalue 24.60 = 6 ×
            // 4.10.
            var line = new PoLine { pono = created.pono, itemno = "FLT-2020", whscode = "TRK01", qtyorigord = 6, qtytorcve = 6, fobvendor = 4.10m, description1 = "Air filter 20x20x1" };
            // The line is saved locally under temporary line number 837261, the same number the
            // queued POLines data carries.
            using (var lines = new POLineSQL())
                Assert.Equal(1, lines.SavePOLine(line, _wo.wono, "837261", false));
            // SaveTransaction returns 1 once the row is queued; the sync below sends it.
            Assert.Equal(1, TransactionSQL.Instance().SaveTransaction(_wo, _prop, "POLines", "Add", PoLineData("Add", created.pono, "FLT-2020", "837261", 6, 4.10m), 0));
            await Sync();

            // An empty unsent list means the server accepted the line.
            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            var stored = _store.Use(db => db.Query<PoLine>("SELECT * FROM PoLine WHERE pono = ?", created.pono)).Single();
            Assert.Equal(6m, stored.qtytorcve);
            Assert.Equal("24.60", _store.Use(db => db.ExecuteScalar<string>("SELECT openvalue FROM PurchaseOrder WHERE pono = ?", created.pono)));

            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.PODetailsService("W5001", "SO"));
            using (var pos = new PODetailsSQL())
                Assert.Equal(new[] { created.pono, "PO10001" }, pos.GetPODetails("W5001").Select(p => p.pono).ToArray());
            using (var lines = new POLineSQL())
                Assert.Equal("FLT-2020", lines.GetPOLineList("W5001", created.pono, false).Single().itemno);
        }

        [Fact]
        public async Task Go_box_warehouses_saved_are_kept_by_the_service_and_their_stock_comes_down()
        {
            using (var client = new ClientService(_prop))
            {
                // Downloads the go-box warehouse list. Browsing with TRK02 is expected to give
                // three entries; count is filled through ref.
                Assert.Equal(1, await client.GetGoBoxWarehouseList());
                int count = 0;
                using (var list = new GoBoxWhsListSQL())
                    Assert.Equal(3, list.GoBoxWhsBrowseList("TRK02", ref count).Count);

                // The warehouses go as one comma-separated string and are stored unchanged in the
                // technician's Userid row on the service.
                Assert.Equal(1, await client.GetSaveGoBoxWarehouseList("MAIN,TRK02"));
                Assert.Equal("MAIN,TRK02", _store.Use(db => db.ExecuteScalar<string>("SELECT goboxwarehouse FROM Userid WHERE slspncode = 'AC01'")));
                using (var whs = new TechWareHouseSQL())   // the page's list: another truck's warehouse is shown too
                    Assert.Equal(new[] { "MAIN", "TRK02" }, whs.GetMultiSelectedWhsCodeList(new List<string> { "MAIN", "TRK02" }).Select(w => w.whscode).OrderBy(w => w).ToArray());

                var details = await client.GetGoboxwarehouseDetails("AC01", "TRK01");
                // Sorted because only the set of items is checked, not their order.
                Assert.Equal(new[] { "CAP-4555", "CMP-R410", "VLV-075" }, details.Select(d => d.itemno).OrderBy(i => i).ToArray());
            }
            // The details call also writes stock into the local ItemMaster: 20 of CAP-4555 in
            // MAIN.
            Assert.Equal(20m, _local.ExecuteScalar<decimal>("SELECT qtyonhand FROM ItemMaster WHERE itemno = 'CAP-4555' AND whscode = 'MAIN'"));
        }

        // The rules
        [Fact]
        public async Task The_truck_list_holds_the_warehouses_POs_without_a_service_order()
        {
            using (var client = new ClientService(_prop))
            {
                // The order's POs are downloaded first, so the checks below can show that the
                // truck list does not mix them in.
                Assert.Equal(1, await client.PODetailsService("W5001", "SO"));
                // An empty wono makes this a warehouse PO with no service order.
                var truck = await client.CreateNewPo(new CreatePO { modetype = "Add", vendorcode = "V30", wono = "", whscode = "TRK01", reqdate = "2026-12-20" });
                Assert.Equal(1, await client.GetPoAndPolinesByWhsCode("", "TRK01"));
                using (var pos = new PODetailsSQL())
                {
                    // The truck list is expected to hold the new PO ahead of PO10002, while the
                    // order's list still holds only PO10001.
                    Assert.Equal(new[] { truck.pono, "PO10002" }, pos.GetPODetailsBsedOnTruck(true).Select(p => p.pono).ToArray());
                    Assert.Equal(new[] { "PO10001" }, pos.GetPODetails("W5001").Select(p => p.pono).ToArray());
                }
            }
        }

        [Fact]
        public async Task Receiving_more_than_is_left_on_the_PO_is_refused_and_nothing_is_received()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(0, await client.ReceivePO("PO10001", "1^5^"));
                Assert.Contains("only 4", client._StrErrorMsg);
            }
            // No stock moved, because the receipt is refused as a whole.
            Assert.Equal(0m, ServerStock("CAP-4555", "TRK01"));
        }

        [Fact]
        public async Task A_PO_receipt_with_serials_needs_one_serial_a_unit()
        {
            using (var client = new ClientService(_prop))
                Assert.Equal(0, await client.ReceivePO("PO10001", "1^2^C-1|1;|1"));
            Assert.Equal(0m, ServerStock("CAP-4555", "TRK01"));
        }

        [Fact]
        public async Task A_PO_for_an_unknown_vendor_is_refused()
        {
            using (var client = new ClientService(_prop))
            {
                var answer = await client.CreateNewPo(new CreatePO { modetype = "Add", vendorcode = "NOPE", whscode = "TRK01" });
                Assert.False(answer.status);
                Assert.Contains("NOPE", client._StrErrorMsg);
            }
            // The count stays at the 2 orders present before the call, so the refused PO was not
            // stored.
            Assert.Equal(2, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM PurchaseOrder")));
        }

        [Fact]
        public async Task A_PO_line_deleted_on_the_device_leaves_the_order_but_a_received_one_stays()
        {
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "POLines", "Add", PoLineData("Add", "PO10001", "BLT-A42", "2", 1, 9.8m), 0);
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "POLines", "Delete", "PO10001|2|AC01", 0);
            await Sync();
            Assert.Equal(1, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM PoLine WHERE pono = 'PO10001'")));

            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.ReceivePO("PO10001", "1^1^"));
            // The delete of the received line is refused: it stays unsent, and the order still has
            // one line.
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "POLines", "Delete", "PO10001|1|AC01", 0);
            await Sync();
            Assert.Single(TransactionSQL.Instance().GetSyncTransactionList(false));
            Assert.Equal(1, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM PoLine WHERE pono = 'PO10001'")));
        }

        [Fact]
        public async Task A_transfer_receipt_beyond_the_stock_of_the_from_warehouse_is_refused_whole()
        {
            // MAIN now holds 3, below both requested quantities.
            _store.Use(db => db.Execute("UPDATE ItemMaster SET qtyonhand = 3 WHERE itemno = 'CAP-4555' AND whscode = 'MAIN'"));
            using (var client = new ClientService(_prop))
            {
                // 4 exceeds MAIN's 3 in stock and 6 exceeds the 5 open on the sheet; each is
                // refused with its own message.
                Assert.Equal(0, await client.ReceiveTransferSheet("Receive", "TS5001", "1^4^11.25^", "0"));
                Assert.Contains("only 3", client._StrErrorMsg);
                Assert.Equal(0, await client.ReceiveTransferSheet("Receive", "TS5001", "1^6^11.25^", "0"));
                Assert.Contains("only 5 open", client._StrErrorMsg);
            }
            // Neither warehouse's stock nor the sheet's open quantity changed.
            Assert.Equal(3m, ServerStock("CAP-4555", "MAIN"));
            Assert.Equal(0m, ServerStock("CAP-4555", "TRK01"));
            Assert.Equal(5m, _store.Use(db => db.ExecuteScalar<decimal>("SELECT openqty FROM TransferSheetLines WHERE tshno = 'TS5001'")));
        }

        [Fact]
        public async Task A_transfer_sheet_to_the_same_warehouse_is_refused_and_stays_queued()
        {
            // From and to warehouse are both TRK01. The service refuses it, so it stays queued and
            // the sheet count stays at 1.
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "TSH", "Add", "TRK01|TRK01|TRUCK|||False|1|a|||", 0);
            await Sync();
            Assert.Single(TransactionSQL.Instance().GetSyncTransactionList(false));
            Assert.Equal(1, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM TransferSheet")));
        }

        [Fact]
        public async Task Saving_a_go_box_warehouse_a_go_box_may_not_take_is_refused()
        {
            using (var client = new ClientService(_prop))
                Assert.Equal(0, await client.GetSaveGoBoxWarehouseList("MAIN,XYZ"));
            Assert.NotEqual("MAIN,XYZ", _store.Use(db => db.ExecuteScalar<string>("SELECT goboxwarehouse FROM Userid WHERE slspncode = 'AC01'")));
        }

        [Fact]
        public void The_offline_inquiry_filters_by_warehouse_and_stock_and_counts_all_matches()
        {
            // Three local rows: A-1 in TRK01 with stock 2, A-1 in MAIN with none, and A-2 in TRK01
            // with none and cost 7.
            DLSQLUtil.InsertRows(new List<ItemMaster>
            {
                new ItemMaster { itemno = "A-1", whscode = "TRK01", qtyonhand = 2, minqty = 1, maxqty = 4, price = 10, costmethod = "A" },
                new ItemMaster { itemno = "A-1", whscode = "MAIN", qtyonhand = 0, minqty = 1, maxqty = 0, price = 10, costmethod = "A" },
                new ItemMaster { itemno = "A-2", whscode = "TRK01", qtyonhand = 0, minqty = 0, maxqty = 0, cost = 7, price = 5, costmethod = "7" },
            }, "ItemMaster");
            using (var sql = new ItemInquirySQL())
            {
                // Searching A- in TRK01 returns one row, while total counts both TRK01 matches,
                // A-1 and A-2.
                Assert.Single(sql.GetItemInquiryList("A-", "", "", "", "TRK01", false, false, false, false, 1, out int total, 0, 0));
                Assert.Equal(2, total);
                // With no warehouse and the third flag set, only A-1's MAIN row is expected.
                Assert.Equal("MAIN", sql.GetItemInquiryList("", "", "", "", "", false, false, true, false, 0, out _, 0, 0).Single().whscode);
                // With warehouse "All" and the second and fourth flags set, one TRK01 row is
                // expected.
                Assert.Equal("TRK01", sql.GetItemInquiryList("", "", "", "", "All", false, true, false, true, 0, out _, 0, 0).Single().whscode);
                // A null warehouse and no flags; A-2 is expected to show the cost label with 7 and
                // no level price.
                var byCost = sql.GetItemInquiryList("A-2", "", "", "", null, false, false, false, false, 0, out _, 0, 0).Single();
                Assert.Equal(("Cost:", 7m, ""), (byCost.costmethodlabelname, byCost.costmethodlabelnamevalue, byCost.levelprice));
            }
        }
    }
}
