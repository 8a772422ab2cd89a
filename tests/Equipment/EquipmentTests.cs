/*
 * Runs the client library against an in-process copy of the service, so each test covers the
 * device's SQLite tables, its transaction queue and the service's store end to end.
 * InitializeAsync starts the server on a free loopback port, creates an empty local database file
 * and sets the process-wide AppConstants and SyncService state that the client classes read.
 * DisposeAsync clears that state and deletes the file. Each test logs in and downloads the
 * schedule and masters first. It then changes local data through the SDK and SQL helper classes,
 * queues transactions, runs a manual sync, and checks both the local queue and the server's
 * tables.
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

namespace BRILARIA.RFS.Tests.Equipment
{
    /// <summary>
    /// The equipment worked on: the customer's units come from the service, a unit added on the call is kept
    /// on the order, queued and found in the service's store after the sync; then the rules it rests on (selection,
    /// readings and work done reaching the service, the refusals, the work-to-be-done lists, the unit's files).
    /// </summary>
    [Collection("LocalDatabase")]
    public class EquipmentTests : IAsyncLifetime
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own server, store and
        /// local database.
        /// </summary>
        private WebApplication _server;
        /// <summary>
        /// The service's store, taken from the server's container; tests query it directly to see
        /// what a sync applied.
        /// </summary>
        private RfsStore _store;
        /// <summary>
        /// The connection handed to DLSQLUtil, which every SQL helper class in the tests then uses.
        /// </summary>
        private SQLiteConnection _local;
        private string _localPath;
        /// <summary>
        /// The same Properties object is passed to each client class and set as AppConstants.Prop,
        /// so both paths see one configuration.
        /// </summary>
        private Properties _prop;
        private WoDetails _wo;

        public async Task InitializeAsync()
        {
            // Binding to port 0 lets the OS choose a free port; the listener is stopped at once so
            // the server can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            // The GUID in "N" form gives a unique file name, so every test starts from an empty
            // database.
            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-equip-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            // The connection must be set before DLSQLManageDB runs, because that class creates the
            // tables through it.
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            // Both host URLs point at the local server, so client and admin calls reach the same
            // process.
            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            // SyncService.SyncTransactionData is called statically later and works from the
            // instance created here with these properties.
            SyncService.Instance(_prop);
            _wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO", custno = "C1000", wostatuscall = "" };
            AppConstants.CurrentWo = _wo;
        }

        public async Task DisposeAsync()
        {
            // Cleared first because the current work order is static and would otherwise carry
            // over to the next test.
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            // The connection is disposed before the file is deleted, since an open SQLite
            // connection can keep the file locked.
            _local.Dispose();
            File.Delete(_localPath);
        }

        /// <summary>
        /// Login and schedule must each return 1. The master downloads fill the manufacturer, model
        /// and equipment type tables that AddEquip's checks read in the refusal test.
        /// </summary>
        private async Task LoginAndDownload()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
                // The date is formatted with the invariant culture, so the MM-dd-yyyy string does
                // not depend on the machine's locale.
                Assert.Equal(1, await client.ScheduleService(true, DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture)));
            }
            using (var master = new MasterService(_prop))
            {
                await master.GetMfgCode();
                await master.GetModel();
                await master.GetEquipTypes();
            }
        }

        /// <summary>
        /// Lists queue rows with GetSyncTransactionList(false); the tests expect it to be empty
        /// once a sync has applied everything.
        /// </summary>
        private List<TransactionItem> Pending() => TransactionSQL.Instance().GetSyncTransactionList(false);

        [Fact]
        public async Task A_unit_added_on_the_call_is_kept_queued_and_is_the_customers_after_sync()
        {
            // The order-scoped download returns only EQ-1001 and EQ-1002, in that order; EQ-1003
            // shows up later only in the customer-wide list.
            await LoginAndDownload();
            List<CustomerEquipment> units;
            using (var client = new ClientService(_prop))
                units = await client.GetCustomerEquipments(_wo.wono, _wo.custno, true);
            Assert.Equal(new[] { "EQ-1001", "EQ-1002" }, units.Select(u => u.equipcode).ToArray());

            int columns = 0;
            bool allSelected = false;
            using (var sdk = new EquipmentSdk(_prop, _wo))
            {
                // Passing "EQ-1001" marks that row as toggled. EQ-1002 stays unmarked, so the
                // allSelected ref flag comes back false.
                var browse = sdk.EquipmentListtoSelect(_wo, "EQ-1001", ref columns, ref allSelected);
                Assert.Equal(new[] { "EQ-1001", "EQ-1002" }, browse.Select(b => b.Code).ToArray());
                Assert.True(browse[0].IsToggled);
                Assert.False(allSelected);
            }

            string code;
            // New code is "T" + salesPersonCode + "000" + (codes this tech already made + 1); with
            // salesPersonCode "AC01" and no earlier codes this gives "TAC010001".
            using (var history = new EquipmentHistorySQL())
                code = "T" + _prop.salesPersonCode + "000" + (history.GetEquipCodeForTech(_prop.salesPersonCode).Count + 1);
            // Fully qualified because inside the BRILARIA.RFS.Tests.Equipment namespace the bare
            // name Equipment resolves to the namespace, not the domain type.
            var unit = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment
            {
                equipcode = code, unitid = "EF-1", type = "AHU", mfg = "COOLAIR", model = "AH-2400", serial = "CA24-99001", location = "Basement"
            };
            using (var sdk = new EquipmentSdk(_prop, _wo))
                Assert.True(sdk.AddEquip(unit, true, "48213"), sdk.StrErrorBuff);

            using (var soEquip = new SOEquipmentSQL())
            {
                // The unit is kept on the order with the given id. warrantydate2 holds
                // EquipmentSdk.NoDate because no warranty date was given.
                var kept = soEquip.FetchSOEquipment("W5001", code);
                Assert.Equal("48213", kept.equipid);
                Assert.Equal(EquipmentSdk.NoDate, kept.warrantydate2);
                Assert.Equal("48213", soEquip.GetEquipIds(code, "W5001"));
            }
            // Single() also checks that the add queued exactly one Equip transaction.
            var queued = Pending().Single(t => t.TransactionType == "Equip");
            Assert.Equal("Add", queued.TransactionMode);

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            Assert.Empty(Pending());
            // After the sync, the new code belongs to customer C1000 in the service's CustomerUnit
            // table and also appears once on order W5001.
            var stored = _store.Use(db => db.Query<CustomerUnit>("SELECT * FROM CustomerUnit WHERE custno = 'C1000' AND equipcode = ?", code)).Single();
            Assert.Equal("EF-1", stored.unitid);
            Assert.Equal("48213", stored.equipid);
            Assert.Equal(1, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM Equipment WHERE wono = 'W5001' AND equipcode = ?", code)));

            // An empty order number with false asks for all of the customer's units, so EQ-1003
            // now appears next to the new code.
            using (var client = new ClientService(_prop))
                units = await client.GetCustomerEquipments("", "C1000", false);
            Assert.Contains(units, u => u.equipcode == code);
            Assert.Contains(units, u => u.equipcode == "EQ-1003");
        }

        [Fact]
        public async Task Units_selected_their_readings_and_work_done_reach_the_service()
        {
            await LoginAndDownload();
            using (var client = new ClientService(_prop))
                await client.GetCustomerEquipments(_wo.wono, _wo.custno, true);

            // pgScheduleDetails.UpdatedEquipCodes
            var selected = new List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment>();
            // Each selected code gets a history row on W5001, and its unit is read from the
            // customer's units; the list is then stored on the order.
            using (var custEquip = new CustmerEquipmentSQL())
            using (var history = new EquipmentHistorySQL())
                foreach (var code in new[] { "EQ-1001", "EQ-1002" })
                {
                    history.AddUpdateEquipmentHistory(code, "W5001");
                    selected.Add(custEquip.GetEquipments(code, "W5001"));
                }
            using (var soEquip = new SOEquipmentSQL())
                soEquip.SaveSOEquipmentsList(selected, false, "W5001");
            // Select payload is codes|ids|flag, with the codes and the ids each comma-separated in
            // matching order.
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Equip", "Select", "EQ-1001,EQ-1002|E1001,E1002|True", 0);

            // pgPopUpEquipHistoryDetails UpdateEquipmentReadingData
            EquipHistoryDetailsViewData readings;
            using (var history = new EquipmentHistorySQL())
            {
                // The history row made during selection must already exist for the readings screen
                // to load it.
                readings = history.GetEquipHistoryDetailsList("W5001", "EQ-1002");
                Assert.NotNull(readings);
                readings.workid = "Belt replaced";
                readings.extrafield1 = "0.6";
                readings.actual1 = "0.9";
                // UpdateEnterReadingData returns 1 for the one row changed; the reread confirms
                // actual1 was written locally.
                Assert.Equal(1, history.UpdateEnterReadingData(readings, "W5001", "EQ-1002", "C1000", true));
                Assert.Equal("0.9", history.GetEquipHistoryDetailsList("W5001", "EQ-1002").actual1);
            }
            // Payload is code, customer, workid, extrafield1, 19 empty fields, actual1 and 19 more
            // empty fields: 43 fields in all, with actual1 at index 23.
            var fields = new List<string> { "EQ-1002", "C1000", readings.workid, readings.extrafield1 };
            fields.AddRange(Enumerable.Repeat("", 19));
            fields.Add(readings.actual1);
            fields.AddRange(Enumerable.Repeat("", 19));
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Equip_History", "Update", string.Join("|", fields));

            // pgScheduleDetails.UpdateWorkDoneEquip: EQ-1002 done on line 1, EQ-1001 (done on line 1 before) undone
            using (var soEquip = new SOEquipmentSQL())
                foreach (var (code, line) in new[] { ("EQ-1002", 1), ("EQ-1001", 0) })
                {
                    var unit = soEquip.FetchSOEquipment("W5001", code);
                    unit.schedulelineno = line;
                    Assert.Equal(1, soEquip.UpdateSOEquipment(unit, "W5001"));
                    TransactionSQL.Instance().SaveTransaction(_wo, _prop, "WorkDoneEquip", "Update", $"T100|AC01|{unit.equipid}|W5001|SO|{line}", 0);
                }

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            Assert.Empty(Pending());
            // Ordered by code, so the schedule lines line up as EQ-1001 → 0 and EQ-1002 → 1.
            var orderUnits = _store.Use(db => db.Query<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment>("SELECT * FROM Equipment WHERE wono = 'W5001' ORDER BY equipcode"));
            Assert.Equal(new[] { "EQ-1001", "EQ-1002" }, orderUnits.Select(u => u.equipcode).ToArray());
            Assert.Equal(new[] { 0, 1 }, orderUnits.Select(u => u.schedulelineno).ToArray());
            // The Select transaction stores the comma-separated codes on the order's SoDetail row.
            Assert.Equal("EQ-1001,EQ-1002", _store.Use(db => db.ExecuteScalar<string>("SELECT equipno FROM SoDetail WHERE wono = 'W5001'")));
            var stored = _store.Use(db => db.Query<EquipmentHistory>("SELECT * FROM EquipmentHistory WHERE wono = 'W5001' AND unitno = 'EQ-1002'")).Single();
            Assert.Equal("Belt replaced", stored.workid);
            Assert.Equal("0.9", stored.actual1);

            // Reloading the schedule details replaces the local order equipment with what the
            // service now holds.
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetScheduleDetails("W5001", 1, DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture), "SO"));
            using (var soEquip = new SOEquipmentSQL())
            {
                Assert.Equal(new[] { "EQ-1001" }, soEquip.GetSOEquipmentsList("W5001", SOEquipmentSQL.ShowWorkToBeDone).Select(e => e.equipcode).ToArray());
                Assert.Equal(new[] { "EQ-1002" }, soEquip.GetWorkDoneEquipmentsListView("W5001", 1).Select(e => e.equipcode).ToArray());
                Assert.Equal("E1001,E1002", soEquip.GetEquipIds("EQ-1001,EQ-1002", "W5001"));
            }
            using (var client = new ClientService(_prop))
            {
                // The history for E1002 includes the W5001 visit with its workid. E1001, asked for
                // with an empty code, returns only the earlier W4001 record.
                var history = await client.GetEquipHistAndInvEquipHistServices("C1000", "E1002", "EQ-1002");
                Assert.Equal("Belt replaced", history.equipHistAndInvEquipHistlist.Single(h => h.referenceno == "W5001").workid);
                Assert.Equal(new[] { "W4001" }, (await client.GetEquipHistAndInvEquipHistServices("C1000", "E1001", "")).equipHistAndInvEquipHistlist.Select(h => h.referenceno).ToArray());
            }
        }

        [Fact]
        public async Task A_unit_is_refused_for_a_taken_code_an_unknown_type_or_a_model_its_mfg_does_not_make()
        {
            await LoginAndDownload();
            using (var client = new ClientService(_prop))
                await client.GetCustomerEquipments(_wo.wono, _wo.custno, true);
            // Turns on model checking for COOLAIR in the local master table, so AddEquip tests the
            // model against that manufacturer.
            _local.Execute("UPDATE MfgCode SET validateequipmodel = 'Y' WHERE mfgcode = 'COOLAIR'");

            using (var sdk = new EquipmentSdk(_prop, _wo))
            {
                // Lower-case "eq-1002" is still refused, so the duplicate check ignores case.
                Assert.False(sdk.AddEquip(new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment { equipcode = "eq-1002" }, true, "1"));
                Assert.Contains("already exists", sdk.StrErrorBuff);
                // BOILER is not among the downloaded equipment types.
                Assert.False(sdk.AddEquip(new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment { equipcode = "NEW-1", type = "BOILER" }, true, "2"));
                Assert.Contains("Equip Type", sdk.StrErrorBuff);
                // WC-810 is refused because COOLAIR now has model checking on and that model is
                // not one of its models.
                Assert.False(sdk.AddEquip(new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment { equipcode = "NEW-1", mfg = "COOLAIR", model = "WC-810" }, true, "3"));
                Assert.Contains("Invalid Model", sdk.StrErrorBuff);
                Assert.True(sdk.AddEquip(new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment { equipcode = "NEW-1", mfg = "COOLAIR", model = "AH-2400" }, true, "4"), sdk.StrErrorBuff);
            }
            // Only the accepted unit is queued; a refused add leaves neither a queue row nor an
            // order row.
            Assert.Single(Pending());
            Assert.NotNull(new SOEquipmentSQL().FetchSOEquipment("W5001", "NEW-1"));
        }

        [Fact]
        public async Task The_service_refuses_a_code_the_customer_has_and_a_selected_code_it_does_not()
        {
            await LoginAndDownload();
            // Both transactions are queued directly, skipping the SDK's own checks, so only the
            // service can refuse them.
            var taken = new EquipmentDetail { strunitno = "EQ-1001", strSoNumber = "W5001", strCustno = "C1000", strAction = "Add" };
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Equip", "Add", Newtonsoft.Json.JsonConvert.SerializeObject(taken), 0);
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "Equip", "Select", "EQ-2001|E2001|True", 0);

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // The service keeps every received transaction; ordering by Id matches the order in
            // which they were queued.
            var received = _store.Use(db => db.Query<ReceivedTransaction>("SELECT * FROM ReceivedTransaction WHERE TransactionType = 'Equip' ORDER BY Id"));
            Assert.Equal(2, received.Count);
            Assert.All(received, r => Assert.False(r.Applied));
            Assert.Contains("already exists", received[0].Message);
            Assert.Contains("EQ-2001", received[1].Message);
            // The refused Add created no second EQ-1001 row.
            Assert.Equal(1, _store.Use(db => db.ExecuteScalar<int>("SELECT COUNT(*) FROM CustomerUnit WHERE equipcode = 'EQ-1001'")));
            // Both refused transactions stay in the local queue after the sync.
            Assert.Equal(2, Pending().Count);
        }

        [Fact]
        public async Task A_units_files_are_its_own_its_models_and_its_mfgs_and_the_devices_pictures_stay()
        {
            await LoginAndDownload();
            // A device picture of type "Q" for EQ-1001 is saved locally before the download.
            using (var images = new EquipmentImagesSQL())
                images.SaveEquipmentImage(new EquipmentImage { docfilename = "photo.jpg", imageseqno = "0", imagetype = "Q", linktype = "Q", linkedto = "EQ-1001" }, "W5001", "E1001");

            EquipModelMfgCodeImages answer;
            using (var client = new ClientService(_prop))
                answer = await client.GetEquipModelMfgCodeImagesDetails("W5001", "EQ-1001", "C1000", "COOLAIR", "AH-2400");
            // The service answers with the unit's own nameplate picture and its model's manual.
            Assert.Equal(new[] { "AHU-1 nameplate.jpg", "AH-2400 service manual.pdf" }, answer.equipmentImagelist.Select(i => i.docfilename).ToArray());

            using (var images = new EquipmentImagesSQL())
            {
                // The downloaded nameplate joins the device's photo rather than replacing it; the
                // names are sorted so row order does not matter.
                Assert.Equal(new[] { "AHU-1 nameplate.jpg", "photo.jpg" }, images.GetEquipmentImageList("W5001", "EQ-1001", "Q").Select(i => i.docfilename).OrderBy(n => n).ToArray());
                // Sets the stored path of the file with sequence number "201"; the "ES" list then
                // shows that path.
                Assert.Equal(1, images.UpdateEquipmentImagePath("/files/manual.pdf", "201"));
                Assert.Equal("/files/manual.pdf", images.GetEquipmentImageList("W5001", "EQ-1001", "ES").Single().path);
                Assert.Empty(images.GetEquipmentImageList("W5001", "EQ-1001", "MF"));
            }

            using (var client = new ClientService(_prop))
            {
                // An unknown customer gives null, and the error message names the customer number.
                Assert.Null(await client.GetCustomerEquipments("", "C9999", false));
                Assert.Contains("C9999", client._StrErrorMsg);
            }
        }
    }
}
