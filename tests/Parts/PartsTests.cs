/*
 * Checks how a part gets onto a service order: OfflinePriceCalculation prices it from local
 * tables, SOPartsSQL keeps the line, an "Item" transaction is queued, and SyncService delivers it
 * to a real RfsServer whose RfsStore is then read. InitializeAsync starts the server on a free
 * loopback port, creates a temporary SQLite file as the device database and sets the static Prop,
 * CurrentWo, CanSyncData and SyncService instance that the sync and price code read.
 * LoginAndDownload fills the local tables and the UserConstants statics that pricing uses, which
 * DisposeAsync resets. The pricing tests skip the server and insert only the local rows each
 * branch needs.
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
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Parts
{
    /// <summary>
    /// A part on the service order: the price the offline rules give, the line kept and queued as the part
    /// page does, and the line in the service's store after the sync; then the pricing rules' branches.
    /// </summary>
    [Collection("LocalDatabase")]
    public class PartsTests : IAsyncLifetime
    {
        private WebApplication _server;
        private RfsStore _store;
        /// <summary>
        /// The device database; after SetConnection the SQL helpers and the pricing code read and
        /// write through it.
        /// </summary>
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;
        private WoDetails _wo;

        public async Task InitializeAsync()
        {
            // Port 0 makes the OS pick a free port; the listener is stopped so the server can bind
            // that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-parts-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            // Enables syncing and creates the sync service up front, so any test can call
            // SyncTransactionData without further setup.
            AppConstants.CanSyncData = true;
            SyncService.Instance(_prop);
            _wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO", wostatuscall = "" };
            AppConstants.CurrentWo = _wo;
        }

        public async Task DisposeAsync()
        {
            // Replaces the static user and control settings filled by InitializeDBContstants, so
            // one test's downloaded settings do not feed another test's pricing.
            UserConstants.userid = new Userid();
            UserConstants.sysControl = new Syscontrol();
            UserConstants.sdcontrol = new Sdcontrol();
            UserConstants.stcontrol = new StControl();
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            _local.Dispose();
            File.Delete(_localPath);
        }

        private async Task LoginAndDownload()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
                Assert.Equal(1, await client.ScheduleService(true, DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture)));
            }
            // Downloads the item masters used by the catalog lookup and the price levels.
            using (var master = new MasterService(_prop))
                await master.GetItemMasters();
            // Loads the downloaded control rows into the UserConstants statics; this must run
            // after the downloads above.
            UserConstants.InitializeDBContstants();
        }

        /// <summary>The "Item"/"Add" TransData the part page builds (AddUpdateParts AddItem) for a plain stock line.</summary>
        private static string ItemAddData(PartItemFieldView line, int seqno)
        {
            // The record has 44 pipe-separated fields, all empty unless set below; index 5 is left
            // empty for the serial list the serialized test fills in.
            var f = Enumerable.Repeat("", 44).ToArray();
            f[0] = line.itemno; f[1] = line.description; f[2] = line.qtyshipped.ToString(CultureInfo.InvariantCulture);
            // Numbers are written with the invariant culture so the decimal separator is always a
            // point.
            f[3] = line.price.ToString(CultureInfo.InvariantCulture); f[4] = "0"; f[7] = "S"; f[8] = line.whscode;
            // holdprice is written with bool.ToString, giving "True" or "False".
            f[10] = seqno.ToString(CultureInfo.InvariantCulture); f[11] = line.whscode; f[13] = line.holdprice.ToString();
            // Cost is written with four decimals, e.g. 9.8 becomes "9.8000".
            f[14] = line.schlinenumber.ToString(CultureInfo.InvariantCulture); f[15] = line.cost.ToString("0.0000", CultureInfo.InvariantCulture);
            f[16] = "SO"; f[18] = "0"; f[32] = "0"; f[33] = "0"; f[37] = line.grossprice.ToString(CultureInfo.InvariantCulture);
            f[39] = "0"; f[41] = "0"; f[42] = "0"; f[43] = "0";
            return string.Join("|", f);
        }

        [Fact]
        public async Task A_catalog_part_is_priced_saved_queued_and_reaches_the_service_after_sync()
        {
            await LoginAndDownload();
            ItemMaster item;
            using (var helper = new PartsHelper())
            {
                // The item exists at more than one warehouse; the TRK01 row is picked so its cost
                // feeds the price.
                item = (await helper.GetSpecificOfflineItemAsync("FLT-2020")).Single(i => i.whscode == "TRK01");
                Assert.True(helper.ValidateItem("FLT-2020", "TRK01", false, out _));
            }

            // The last argument is the quantity, 3; with the call's price level the unit price is
            // 11.25.
            decimal price = OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, item.itemno, item.cost, false, false, 3);
            Assert.Equal(11.25m, price); // the call's price level 2

            var line = new PartItemFieldView
            {
                wono = _wo.wono, itemno = item.itemno, description = item.desc, whscode = "TRK01", qtyshipped = 3, soh = 3, price = price,
                extended = price * 3, cost = item.cost, purchasecode = "S", schlinenumber = 1, lineno = 4711, grossprice = item.price
            };
            // The sort number follows the local line number, as the part page sets it.
            line.Sortno = line.lineno;
            using (var parts = new SOPartsSQL())
            {
                Assert.Equal(1, parts.SaveSOPart(line));
                // seqno is assigned when the line is saved, so it is read back and carried in the
                // queued transaction.
                int seqno = _local.ExecuteScalar<int>("SELECT MAX(seqno) FROM SOParts");
                Assert.Equal(1, TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Item", "Add", ItemAddData(line, seqno), 0));
                // The kept extended price is 11.25 × 3 = 33.75.
                Assert.Equal(33.75m, parts.FetchSOPart("W5001", 4711).extended);
            }

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // No pending transactions remain after the manual sync.
            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            var stored = _store.Use(db => db.Query<Part>("SELECT * FROM Part WHERE wono = 'W5001'")).Single();
            Assert.Equal("FLT-2020", stored.itemno);
            Assert.Equal(3m, stored.qtyshipped);
            Assert.Equal(11.25m, stored.price);
            Assert.Equal(33.75m, stored.extended);
            // The service lowers the truck's stock for the quantity shipped, leaving 9 on hand.
            Assert.Equal(9m, _store.Use(db => db.ExecuteScalar<decimal>("SELECT qtyonhand FROM ItemMaster WHERE itemno = 'FLT-2020' AND whscode = 'TRK01'")));

            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetScheduleDetails("W5001", 1, DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture), "SO"));
            // After the order is downloaded again one line remains, and it carries the service's
            // line number in place of the local 4711.
            var downloaded = new SOPartsSQL().GetSOPartsList("W5001").Single();
            Assert.Equal(stored.lineno, downloaded.lineno);
            Assert.Equal(11.25m, downloaded.price);
        }

        [Fact]
        public async Task A_deleted_part_line_leaves_the_service_order_and_its_stock_goes_back()
        {
            await LoginAndDownload();
            var line = new PartItemFieldView { wono = "W5001", itemno = "BLT-A42", description = "V-belt A42", whscode = "TRK01", qtyshipped = 2, price = 24, cost = 9.8m, purchasecode = "S", schlinenumber = 1, lineno = 88 };
            // The line is added straight from a queued transaction, without saving it locally
            // first.
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Item", "Add", ItemAddData(line, 1), 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            // The delete must name the service's line number, which is known only after the add
            // has synced.
            int serverLine = _store.Use(db => db.ExecuteScalar<int>("SELECT lineno FROM Part WHERE wono = 'W5001'"));

            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Item", "Delete", serverLine.ToString(CultureInfo.InvariantCulture), 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM Part WHERE wono = 'W5001'")));
            // Removing the line puts its stock back on the truck, leaving 3 on hand.
            Assert.Equal(3m, _store.Use(db => db.ExecuteScalar<decimal>("SELECT qtyonhand FROM ItemMaster WHERE itemno = 'BLT-A42' AND whscode = 'TRK01'")));
        }

        [Fact]
        public async Task The_serials_picked_for_a_serialized_part_stay_on_its_line_and_leave_the_truck()
        {
            await LoginAndDownload();
            var line = new PartItemFieldView { wono = "W5001", itemno = "MTR-0500", description = "Condenser fan motor 1/2 HP", whscode = "TRK01", qtyshipped = 2, price = 130.5m, cost = 62m, purchasecode = "S", schlinenumber = 1 };
            var data = ItemAddData(line, 1).Split('|');
            // Field 5 lists serial^quantity pairs separated by semicolons; two serials of quantity
            // 1 match qtyshipped 2.
            data[5] = "SN-50001^1;SN-50002^1";
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Item", "Add", string.Join("|", data), 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // Sorted before comparing, because the query gives no order.
            Assert.Equal(new[] { "SN-50001", "SN-50002" }, _store.Use(db => db.Query<Servcost>("SELECT * FROM Servcost WHERE wono = 'W5001' AND itemno = 'MTR-0500'")).Select(s => s.serialno).OrderBy(s => s));
            // No warehouse serial rows remain for the item, so the picked serials left the truck.
            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM ItemWhsServe WHERE itemno = 'MTR-0500'")));
        }

        /// <summary>
        /// Inserts one item at TRK01 and the W5001 order for customer C1000, the minimum the price
        /// rules read, with no login.
        /// </summary>
        private void LocalItem(string itemno, decimal cost, decimal price, decimal price3, string breakcode)
        {
            DLSQLUtil.InsertRow(new ItemMaster { itemno = itemno, whscode = "TRK01", cost = cost, price = price, price3 = price3, breakcode = breakcode, qtyonhand = 10 }, "ItemMaster");
            DLSQLUtil.InsertRow(new SoDetail { wono = "W5001", custno = "C1000", chargecust = "C1000" }, "SoDetail");
        }

        [Fact]
        public void A_price_break_takes_its_discount_from_the_quantity_it_starts_at()
        {
            LocalItem("P-1", 10m, 20m, 0m, "QB");
            // Break 1 starts at 5 units with 10% off, break 2 at 10 units with 25% off.
            DLSQLUtil.InsertRow(new BreakCodeDetails { breakCode = "QB", priceBreak = 1, volume = 5, discPercentage = 10 }, "BreakCodeDetails");
            DLSQLUtil.InsertRow(new BreakCodeDetails { breakCode = "QB", priceBreak = 2, volume = 10, discPercentage = 25 }, "BreakCodeDetails");

            // 4 units is below every break, so the list price 20 applies.
            Assert.Equal(20m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-1", 10m, false, false, 4));
            // 5 units reaches break 1: 20 − 10% = 18.
            Assert.Equal(18m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-1", 10m, false, false, 5));
            // 12 units passes break 2: 20 − 25% = 15.
            Assert.Equal(15m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-1", 10m, false, false, 12));
        }

        [Fact]
        public void A_customer_price_in_force_wins_over_the_list_price_and_an_expired_one_does_not()
        {
            LocalItem("P-2", 10m, 20m, 16m, "");
            // The customer price runs from ten days ago to ten days ahead, so it is in force
            // today.
            DLSQLUtil.InsertRow(new CustPricing { custno = "C1000", itemno = "P-2", price = 17.25m, startdate = DateTime.Today.AddDays(-10), expiredate = DateTime.Today.AddDays(10) }, "CustPricing");
            Assert.Equal(17.25m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-2", 10m, false, false, 1));

            // With no fixed price the row points at price level 3 with a 5 amount; 15.2 is price3
            // 16 less 5%.
            _local.Execute("UPDATE CustPricing SET price = 0, pricelevel = 3, dollarpct = 1, dollaroff = '5'");
            Assert.Equal(15.2m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-2", 10m, false, false, 1));

            // sqlite-net stores DateTime as ticks by default, so the expiry is written as Ticks;
            // once it is past, the list price 20 applies again.
            _local.Execute("UPDATE CustPricing SET expiredate = ?", DateTime.Today.AddDays(-1).Ticks);
            Assert.Equal(20m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-2", 10m, false, false, 1));
        }

        [Fact]
        public void The_calls_markup_table_prices_on_cost_and_a_held_price_stays()
        {
            LocalItem("P-3", 50m, 90m, 0m, "");
            // Markup tiers: costs below 20 take markUp1, costs from 20 to 100 take markUp2, as the
            // two results below show.
            DLSQLUtil.InsertRow(new SOInitialServLabourDetails { wono = "W5001", chargeParts = true, markuptable = true, upToCost2 = 20, upToCost3 = 100, markUp1 = 100, markUp2 = 40, markUp3 = 10 }, "SOInitialServLabourDetails");
            // Cost 50 falls in the second tier: 50 + 40% = 70.
            Assert.Equal(70m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-3", 50m, false, false, 1));
            // Cost 10 falls in the first tier: 10 + 100% = 20.
            Assert.Equal(20m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-3", 10m, false, false, 1));

            using (var parts = new SOPartsSQL())
                parts.SaveSOPart(new PartItemFieldView { wono = "W5001", itemno = "P-3", lineno = 7, price = 61m, holdprice = true });
            // With hold set and the line number "7" given, the price kept on that held line, 61,
            // is returned.
            Assert.Equal(61m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-3", 50m, false, true, 1, "7"));

            _local.Execute("UPDATE SOInitialServLabourDetails SET chargeParts = 0");
            // When the call does not charge parts, every part is priced at 0.
            Assert.Equal(0m, OfflinePriceCalculation.GetItemOffLinePrice(_prop, _wo, "P-3", 50m, false, false, 1));
        }

        [Fact]
        public void Cost_method_7_serials_take_the_cost_the_technician_gives_them()
        {
            using (var costs = new ServCostSQL())
            {
                costs.SaveServCost(new Servcost { wono = "W5001", itemno = "CMP-7", serialno = "S-1", qtytd = 1, cost = 120m, lineno = 3 });
                // Cost method 7 rows are read by order and line number.
                var serial = costs.GetServCostListCM7("W5001", 3).Single();
                serial.usercost = 95m;

                // The difference passed is 120 − 95 = 25, which is taken off the kept cost,
                // leaving 95.
                costs.UpdateCostServCost("CMP-7", serial.serialno, serial.cost - serial.usercost);

                Assert.Equal(95m, costs.GetServCostListDetails("S-1", "CMP-7").cost);
                // The cost is read back as a string and may carry trailing decimals, so zeros and
                // the point are trimmed before comparing.
                Assert.Equal("95", costs.GetServCostListData("W5001", "3").Single().cost.TrimEnd('0').TrimEnd('.'));
            }
        }
    }
}
