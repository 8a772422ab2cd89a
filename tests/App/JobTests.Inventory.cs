/*
 * Works the inventory pages on the phone and then checks the service's store, which only fills
 * after the app's background sync. Three helpers do the waiting and reading. InventoryListed
 * re-reads the screen until a named list holds a text. InventoryOnService polls a query on the
 * service until a predicate accepts its result. InventoryStock sums on-hand quantity for one item
 * in one warehouse. Stock is read before and after an action, so checks compare changes rather
 * than absolute counts, and rows are mostly found by their text through PhoneFixture.RowOf instead
 * of by a fixed index.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>Parts, history, POs, receiving a PO, transfer sheets.</summary>
    public partial class JobTests
    {
        [Fact, Step(140)]
        public async Task J14_Parts_tab_adds_a_part_and_a_serial_item_deletes_one_and_shows_each_quantity()
        {
            await _phone.OpenCall("W5001");
            await _phone.Run("pick pages 2", "tap btnPartNew");
            // Saving with no item number must be refused before any part is added.
            Assert.Contains("!! alert: Field Service / Please enter/select Item No.", await _phone.Run("tap btnOk"));

            // The second part is a serial item, so its OK opens a serial pick list instead of
            // saving straight away.
            await _phone.Run("answer Ok", "type txtItemNo FLT-2020", "type txtQuantity 2", "tap btnOk",
                "tap btnPartNew", "type txtItemNo MTR-0500", "tap btnOk");
            // The first serial is ticked and its number is kept from the "[0] [x] | serial |" row
            // so the service can be checked for it later.
            string serial = Regex.Match(await _phone.Run("toggle listSerialInfo[0].check"), @"\[0\] \[x\] \| (\S+) \|").Groups[1].Value;
            // btnOK confirms the serial pick and btnOk then saves the part form; the two names
            // differ only in case.
            await _phone.Run("tap btnOK", "tap btnOk");
            // Waiting for the second part to show means both parts are listed by the time the tab
            // text is returned.
            string tab = await InventoryListed("listParts", "MTR-0500");
            // [^\n]* keeps the match on one line, so the quantity found belongs to that item's
            // row.
            Assert.Matches(@"FLT-2020 \|[^\n]*\| Qty : \| 2\.00 ", tab);
            Assert.Matches(@"MTR-0500 \|[^\n]*\| Qty : \| 1\.00 ", tab);

            // The query waits until both lines arrive on the service, then compares item and
            // shipped quantity joined as text.
            var lines = await InventoryOnService(db => db.QueryScalars<string>("SELECT itemno || ' ' || qtyshipped FROM Part WHERE wono = 'W5001' ORDER BY lineno"),
                l => l.Count == 2);
            Assert.Equal(new[] { "FLT-2020 2.0", "MTR-0500 1.0" }, lines);
            // Once the serial is used on the call, the service no longer holds a warehouse row for
            // it.
            Assert.Equal(0, _phone.Store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM ItemWhsServe WHERE serialno = ?", serial)));

            await _phone.Run($"row listParts {PhoneFixture.RowOf(tab, "listParts", "MTR-0500")}", "answer Delete", "answer Ok");
            // With MTR-0500 deleted, the total shown on page 4 is 22.50, the amount left by the
            // remaining filter line.
            Assert.Contains("totParts: \"22.50\"", await _phone.Run("pick pages 4"));
            lines = await InventoryOnService(db => db.QueryScalars<string>("SELECT itemno FROM Part WHERE wono = 'W5001'"), l => l.Count == 1);
            Assert.Equal(new[] { "FLT-2020" }, lines);
        }

        [Fact, Step(145)]
        public async Task J14_A_flat_rate_added_twice_takes_its_item_twice_from_the_trucks_stock()
        {
            // Reads the phone's own database, not the service's; IFNULL makes the sum 0 when TRK01
            // has no row for the item.
            decimal StockOnPhone() => BRILARIA.RFS.ClientLib.Data.DLSQLUtil._GetConnection.ExecuteScalar<decimal>(
                "SELECT IFNULL(SUM(qtyonhand), 0) FROM ItemMaster WHERE itemno = 'FLT-2020' AND whscode = 'TRK01'");
            await _phone.OpenCall("W5001");
            decimal before = StockOnPhone();
            await _phone.Run("pick pages 2", "tap btnPartNew", "tap btnFlatRate", "type txtFlatRateNo FR-100", "type txtQuantity 2", "tap btnOk");
            await InventoryListed("listParts", "FR-100");
            // Adding the flat rate at quantity 2 takes its item twice, so 10 on hand before would
            // leave 8.
            Assert.Equal(before - 2, StockOnPhone());
        }

        [Fact, Step(230)]
        public async Task J23_History_refuses_no_days_and_shows_the_customers_history_with_its_invoice()
        {
            // History can open with a no-history alert, which has to be dismissed before the days
            // field can be typed into.
            if ((await _phone.Menu("History")).Contains("!! alert: Field Service / No History Available."))
                await _phone.Run("answer Ok");
            // A day count of 0 is refused.
            Assert.Contains("!! alert: Field Service / Please Enter valid Number of Days.", await _phone.Run("type txtDays 0", "tap btnSearch"));
            // 400 days reaches far enough back to list the invoiced call W3900.
            Assert.Contains("W3900 | Status : | INVOICED", await _phone.Run("answer Ok", "type txtDays 400", "tap btnSearch"));

            await _phone.Menu("Customer Lookup");
            // History is opened again, this time from the first customer the name search finds.
            string history = await _phone.Run("type txtName Harbor", "tap btnSearch", "row listCustomerLookup 0", "answer History");
            string invoice = await _phone.Run($"row listHistory {PhoneFixture.RowOf(history, "listHistory", "W3900")}", "answer History", "tap invoice");
            // The invoice date can be any text without spaces; document, call and technician must
            // match.
            Assert.Matches(@"Document : \| INV-86230 \| SoNo : \| W3900 \| Invoice Date : \| \S+ \| Tech : \| AC01", invoice);
            Assert.DoesNotContain("DomainModel.SoInvoice", invoice);
            // Neither a raw type name nor an unfilled placeholder label such as "Label1 :" may
            // appear in the invoice view.
            Assert.DoesNotMatch(@"label: Label\d+ :", invoice);
            await _phone.Run("tap btnCancel");
        }

        [Fact, Step(231)]
        public async Task J23_Show_all_after_a_refused_day_count_lists_all_of_the_customers_history()
        {
            await _phone.OpenCall("W5001");
            if ((await _phone.Menu("History")).Contains("!! alert: Field Service / No History Available."))
                await _phone.Run("answer Ok");
            Assert.Contains("!! alert: Field Service / Please Enter valid Number of Days.", await _phone.Run("type txtDays 0", "tap btnSearch"));
            // The screen returned by turning Show all on is the one asserted at the end; 5 days
            // alone would be too short for W3900.
            string all = await _phone.Run("answer Ok", "type txtDays 5", "toggle switchShowAll");
            if (all.Contains("!! alert: Field Service / No History Available."))
                await _phone.Run("answer Ok");
            // Turning Show all off again returns the switch to its earlier state, and any alert it
            // raises is dismissed.
            if ((await _phone.Run("toggle switchShowAll")).Contains("!! alert: Field Service / No History Available."))
                await _phone.Run("answer Ok");
            Assert.Contains("W3900 | Status : | INVOICED", all);
        }

        [Fact, Step(270)]
        public async Task J27_PO_Details_adds_and_edits_a_line_on_PO10001_and_creates_a_PO_with_a_ship_via()
        {
            await _phone.Menu("PO Details");
            string found = await _phone.Run("tap btnSearch");
            await _phone.Run($"row listPOLookup {PhoneFixture.RowOf(found, "listPOLookup", "PO10001")}", "answer PO Lines", "tap btnAdd");
            // Saving a PO line with no item number is refused first.
            Assert.Contains("!! alert: Field Service / Please enter/select Item Number", await _phone.Run("tap btnOK"));

            await _phone.Run("answer Ok", "type txtItemNo FLT-2020", "type txtQuantity 3", "tap btnOK");
            string lines = await InventoryListed("listShowPOLines", "FLT-2020");
            // The line added with 3 is edited to 5, which replaces the quantity rather than adding
            // to it.
            await _phone.Run($"row listShowPOLines {PhoneFixture.RowOf(lines, "listShowPOLines", "FLT-2020")}", "answer Edit PO Line",
                "type txtQuantity 5", "tap btnOK");
            // Waiting for the "Orig Qty : | 5.00" text makes sure the list shows the edited line,
            // not the one with 3.
            lines = await InventoryListed("listShowPOLines", "Orig Qty : | 5.00");
            Assert.Matches(@"FLT-2020 \|[^\n]*\| Orig Qty : \| 5\.00 ", lines);

            string vendors = await _phone.Run("tap btnClose", "tap btnCreatePO", "tap brw_brwsVendor");
            await _phone.Run($"row xGridView {PhoneFixture.RowOf(vendors, "xGridView", "V20")}", "tap btnOk");
            string via = await _phone.Run("tap brw_brwsShipVia");
            Assert.Contains("label lblTitle: Ship ViaCode Browse", via);
            // btnOk closes the ship-via browse and btnOK saves the new PO.
            string created = await _phone.Run($"row xGridView {PhoneFixture.RowOf(via, "xGridView", "PU | Pick up")}", "tap btnOk", "tap btnOK");
            // The new PO number is taken from the alert; if the alert is missing it comes back
            // empty, and the next assert fails.
            string pono = Regex.Match(created, @"!! alert: Field Service / Purchase Order (PO\d+) created\.").Groups[1].Value;
            Assert.NotEqual("", pono);
            await _phone.Run("answer Ok");

            // The new PO is tied on the service to call W5001, vendor V20 and ship via PU.
            Assert.Equal("W5001 V20 PU", _phone.Store.Use(db => db.ExecuteScalar<string>(
                "SELECT wono || ' ' || vendorcode || ' ' || viacode FROM PurchaseOrder WHERE pono = ?", pono)));
            // The service total is 5, not 3 + 5 = 8, because the edit replaced the quantity of the
            // same line.
            Assert.Equal(5m, await InventoryOnService(db => db.ExecuteScalar<decimal>(
                "SELECT IFNULL(SUM(qtyorigord), 0) FROM PoLine WHERE pono = 'PO10001' AND itemno = 'FLT-2020'"), q => q == 5m));
        }

        [Fact, Step(275)]
        public async Task J27_PO_line_plus_button_steps_a_fractional_quantity()
        {
            await _phone.Menu("PO Details");
            string found = await _phone.Run("tap btnSearch");
            await _phone.Run($"row listPOLookup {PhoneFixture.RowOf(found, "listPOLookup", "PO10001")}", "answer PO Lines");
            string lines = await InventoryListed("listShowPOLines", "FLT-2020");
            // 2.5 is typed and the plus button then steps it by 1 to 3.50, keeping the fraction.
            await _phone.Run($"row listShowPOLines {PhoneFixture.RowOf(lines, "listShowPOLines", "FLT-2020")}", "answer Edit PO Line",
                "type txtQuantity 2.5", "tap btnIncreQuantity", "tap btnOK");
            lines = await InventoryListed("listShowPOLines", "Orig Qty : | 3.50");
            Assert.Matches(@"FLT-2020 \|[^\n]*\| Orig Qty : \| 3\.50 ", lines);
            await _phone.Run("tap btnClose");
            // The sum is 3.5 when the service holds a single FLT-2020 line on PO10001, now edited
            // from 5 to 3.5.
            Assert.Equal(3.5m, await InventoryOnService(db => db.ExecuteScalar<decimal>(
                "SELECT IFNULL(SUM(qtyorigord), 0) FROM PoLine WHERE pono = 'PO10001' AND itemno = 'FLT-2020'"), q => q == 3.5m));
        }

        [Fact, Step(276)]
        public async Task J27_A_PO_line_whose_online_price_the_service_refuses_tells_the_technician()
        {
            // CAP-4555 is kept in MAIN only, so on PO10001 (TRK01) its price is asked of the service, which has dropped the item
            _phone.Store.Use(db => db.Execute("UPDATE ItemMaster SET itemno = 'CAP-4555-X' WHERE itemno = 'CAP-4555'"));
            try
            {
                await _phone.Menu("PO Details");
                string found = await _phone.Run("tap btnSearch");
                await _phone.Run($"row listPOLookup {PhoneFixture.RowOf(found, "listPOLookup", "PO10001")}", "answer PO Lines",
                    "tap btnAdd", "type txtItemNo CAP-4555", "type txtWhsCode TRK01", "type txtQuantity 1", "tap btnOK");
                Assert.Contains("!! alert: Field Service / Connection to server failed. Item CAP-4555 does not exist.",
                    await _phone.WaitFor("Item CAP-4555 does not exist.", 30));
                await _phone.Run("answer Ok", "tap btnClose");
            }
            finally
            {
                // Restoring the item number in finally keeps CAP-4555 available to later steps,
                // such as the transfer in J29.
                _phone.Store.Use(db => db.Execute("UPDATE ItemMaster SET itemno = 'CAP-4555' WHERE itemno = 'CAP-4555-X'"));
            }
        }

        [Fact, Step(280)]
        public async Task J28_Receive_PO_takes_a_serial_line_into_the_truck_with_its_serial()
        {
            // The truck's stock is read before receiving so the check below compares the change.
            decimal stock = InventoryStock("CMP-R410", "TRK01");
            await _phone.Menu("PO Details");
            // The switch lists truck POs, where PO10002 is found.
            string pos = await _phone.Run("toggle switchTruckPO");
            string receive = await _phone.Run($"row listPOLookup {PhoneFixture.RowOf(pos, "listPOLookup", "PO10002")}", "answer Receive PO");
            string row = PhoneFixture.RowOf(receive, "listReceivePOLines", "CMP-R410");
            // Switches the line on, types 1 into its column 2, opens the row to enter the serial,
            // and confirms the receipt.
            await _phone.Run($"toggle listReceivePOLines[{row}].switch", $"type listReceivePOLines[{row}].2 1", $"row listReceivePOLines {row}",
                "type entry SN-R410-77", "tap btnReceiptPO");
            Assert.Contains("!! alert: Field Service / Purchase Order PO10002 received.", await _phone.Run("tap btnReceive"));
            // Turning the truck switch back off leaves the page as later steps expect.
            await _phone.Run("answer Ok", "toggle switchTruckPO");

            // Receiving one unit raises TRK01's stock by exactly 1, e.g. 4 before gives 5.
            Assert.Equal(stock + 1, InventoryStock("CMP-R410", "TRK01"));
            // The received serial is recorded in the truck's warehouse.
            Assert.Equal("TRK01", _phone.Store.Use(db => db.ExecuteScalar<string>("SELECT whscode FROM ItemWhsServe WHERE itemno = 'CMP-R410' AND serialno = 'SN-R410-77'")));
        }

        [Fact, Step(290)]
        public async Task J29_Transfer_Sheets_creates_a_sheet_with_a_line_and_receives_TS5001()
        {
            // Stock in both warehouses is read before TS5001 is received so the move can be
            // checked as a change.
            decimal main = InventoryStock("CAP-4555", "MAIN"), truck = InventoryStock("CAP-4555", "TRK01");
            await _phone.Menu("Transfers Sheets");
            string whs = await _phone.Run("tap btnAddTransSheet", "tap brwsfromwhs");
            await _phone.Run($"row xGridView {PhoneFixture.RowOf(whs, "xGridView", "TRK01")}", "tap btnOk");
            whs = await _phone.Run("tap brwstowhs");
            Assert.Contains("label lblTitle: Warehouse Browse", whs);
            await _phone.Run($"row xGridView {PhoneFixture.RowOf(whs, "xGridView", "MAIN")}", "tap btnOk");
            string via = await _phone.Run("tap brwsShipVia");
            Assert.Contains("label lblTitle: Ship ViaCode Browse", via);
            await _phone.Run($"row xGridView {PhoneFixture.RowOf(via, "xGridView", "UPS | UPS Ground")}", "tap btnOk", "type txtTopMemo returns", "tap btnOK");

            // Polls until exactly one TRK01-to-MAIN sheet exists on the service; its number and
            // ship via come back as one joined string.
            var sheet = await InventoryOnService(db => db.QueryScalars<string>(
                "SELECT tshno || ' ' || viacode FROM TransferSheet WHERE fromwhscode = 'TRK01' AND towhscode = 'MAIN'"), s => s.Count == 1);
            // The sheet number is the first word of the joined string.
            string tshno = sheet.Single().Split(' ')[0];
            Assert.EndsWith(" UPS", sheet.Single());
            await _phone.Run("tap btnSearch");
            string sheets = await InventoryListed("listRecTransfer", tshno);
            await _phone.Run($"row listRecTransfer {PhoneFixture.RowOf(sheets, "listRecTransfer", tshno)}", "answer Lines",
                "tap btnAdd", "type txtItemNo BLT-A42", "type txtQuantity 2", "tap btnOK");
            string lines = await InventoryListed("listShowTSHLines", "BLT-A42");
            Assert.Matches(@"BLT-A42 \|[^\n]*\| Orig Qty : \| 2\.00 ", lines);
            await _phone.Run("tap btnClose");
            // The new line's open quantity on the service equals the 2 ordered.
            Assert.Equal(2m, await InventoryOnService(db => db.ExecuteScalar<decimal>(
                "SELECT IFNULL(SUM(openqty), 0) FROM TransferSheetLines WHERE tshno = ? AND itemno = 'BLT-A42'", tshno), q => q == 2m));

            // TS5001's row index is looked up in the sheets list read earlier.
            string receive = await _phone.Run($"row listRecTransfer {PhoneFixture.RowOf(sheets, "listRecTransfer", "TS5001")}", "answer Receive Lines");
            string row = PhoneFixture.RowOf(receive, "listReceiveTSHLines", "CAP-4555");
            Assert.Contains("!! alert: Field Service / Transfer Sheet TS5001 received.",
                await _phone.Run($"toggle listReceiveTSHLines[{row}].switch", "tap btnReceive"));
            await _phone.Run("answer Ok");
            // Receiving moves 5 units from MAIN to the truck: 20 and 3 before would give 15 and 8.
            Assert.Equal((main - 5, truck + 5), (InventoryStock("CAP-4555", "MAIN"), InventoryStock("CAP-4555", "TRK01")));
            // ExecuteScalar reads the first TS5001 line, whose open quantity must drop to 0 once
            // it is received.
            Assert.Equal(0m, _phone.Store.Use(db => db.ExecuteScalar<decimal>("SELECT openqty FROM TransferSheetLines WHERE tshno = 'TS5001'")));
        }

        /// <summary>The rows of the list (the top one of that name on the screen).</summary>
        private static string InventoryRows(string screen, string list) =>
            Regex.Match(screen, @"list " + Regex.Escape(list) + @": \d+ rows\r?\n((?: {4}\[\d+\].*\r?\n?)*)").Groups[1].Value;

        /// <summary>Shows the screen until a row of the list holds the text (a page reloads its list when a sync or a search answers), or the time is up.</summary>
        private async Task<string> InventoryListed(string list, string text, int seconds = 90)
        {
            // A starting screen from Run means a screen is returned even if Until runs out of
            // time.
            string screen = await _phone.Run("show");
            // Each poll stores the fresh Screen.Show() in screen, so the text returned is the last
            // one checked; InventoryRows limits the search to that list's indented rows, so the
            // same text elsewhere on the screen does not count.
            await _phone.Until(() => InventoryRows(screen = _phone.Screen.Show(), list).Contains(text), seconds);
            return screen;
        }

        /// <summary>The service's stock of the item in the warehouse.</summary>
        private decimal InventoryStock(string itemno, string whscode) => _phone.Store.Use(db =>
            db.ExecuteScalar<decimal>("SELECT IFNULL(SUM(qtyonhand), 0) FROM ItemMaster WHERE itemno = ? AND whscode = ?", itemno, whscode));

        /// <summary>Reads the service's store until the answer is the one awaited (the app syncs its queue in the background), or the time is up.</summary>
        private async Task<T> InventoryOnService<T>(Func<SQLiteConnection, T> read, Func<T, bool> awaited, int seconds = 150)
        {
            var value = default(T);
            // value keeps the last read and is returned even when time runs out, so the caller's
            // assert reports what was actually seen.
            await _phone.Until(() => awaited(value = _phone.Store.Use(read)), seconds);
            return value;
        }
    }
}
