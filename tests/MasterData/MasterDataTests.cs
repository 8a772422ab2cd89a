/*
 * Checks the master-data download from end to end against an RFS server started in this process on
 * a loopback port. Each test gets its own temp folder holding a fresh SQLite database and log
 * file, with the shared Properties set on AppConstants, so the ClientLib classes reach that server
 * and that database. The download test runs every MasterService getter in turn, gathers any error
 * text, then reads selected code tables back through their SQL classes. The extra-field test
 * inserts browse rows directly and checks that listing and validation filter by the field's name
 * and index.
 */
using System;
using System.Collections.Generic;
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
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.MasterData
{
    /// <summary>
    /// The master-data download (MasterService, as MasterDataService.FillMasterData runs it) against the RFS web
    /// service stand-in started in this process, and the rule the extra fields' browse and validation rest on.
    /// </summary>
    [Collection("LocalDatabase")]
    public class MasterDataTests : IAsyncLifetime
    {
        /// <summary>
        /// Set up in InitializeAsync and torn down in DisposeAsync; xUnit builds a new instance for
        /// each test, so no test sees another's server or database.
        /// </summary>
        private WebApplication _server;
        private SQLiteConnection _local;
        private string _folder;
        private Properties _prop;

        public async Task InitializeAsync()
        {
            // Binding port 0 lets the OS choose a free port; the listener is stopped at once so
            // the server can bind that same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = await RfsServer.Program.Start(url);

            // A GUID in the name gives every test its own folder; the LocalDatabase collection
            // makes xUnit run these tests one at a time, because DLSQLUtil and AppConstants hold
            // process-wide state.
            _folder = Path.Combine(Path.GetTempPath(), "rfs-master-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            LoggingService.LogFilePath = Path.Combine(_folder, "RFSlog.txt");
            _local = new SQLiteConnection(Path.Combine(_folder, "rfs.db3"));
            // The connection is registered before DLSQLManageDB runs, so table creation and every
            // SQL class used later work on this file.
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            // The same Properties object goes to MasterService and to AppConstants.Prop, so code
            // reading either one sees the same host and technician.
            _prop = new Properties { urlHost = url, techCode = "T100", techPin = "1234", salesPersonCode = "AC01" };
            AppConstants.Prop = _prop;
        }

        public async Task DisposeAsync()
        {
            await _server.StopAsync();
            await _server.DisposeAsync();
            _local.Close();
            // An IOException from a file still held open is swallowed so that teardown cannot fail
            // a test that passed.
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        [Fact]
        public async Task The_master_download_fills_the_code_tables_with_the_companys_codes()
        {
            var errors = new List<string>();
            using (var master = new MasterService(_prop))
            {
                // The service must report that it can download before any getter is called.
                Assert.True(master.CanDownloadData());
                // Each entry yields an (error, result) pair; GetCompUrgServCallRequDetails needs a
                // lambda because it takes a bool, while the other methods convert to the delegate
                // directly.
                var calls = new Func<Task<(string, string)>>[]
                {
                    master.GetActivityCodes, () => master.GetCompUrgServCallRequDetails(false), master.GetAllCodes, master.GetLocations,
                    master.GetContactLabels, master.GetCommentDetails, master.GetMfgCode, master.GetModel, master.GetEquipTypes,
                    master.GetSalesPersonVendors, master.GetWoComments, master.GetScheduleTime, master.GetShipVia, master.GetItemMasters,
                    master.GetItemOthers, master.GetNewMasterDetails, master.GetNewFRMasterDetails, master.GetKitAndKitLines,
                    master.GetFlatRateItem, master.GetScheduleType, master.GetGoBoxData, master.GetTechWareHouse, master.GetCustomerPricing,
                    master.GetServPricingMasterDetail, master.GetFlatItems, master.GetDivisionPayTypes, master.GetPDFFormKeys,
                    master.GetItemWhsServList, master.GetPriceBreakCodesAndDetails, master.GetMasterForms, master.GetSlsperImages
                };
                // The calls are awaited one after another in array order; a failing call does not
                // stop the later ones, so the assertion below shows every error at once.
                foreach (var call in calls)
                {
                    var (error, _) = await call();
                    // An empty error string counts as success; only non-empty texts are kept.
                    if (error.Length > 0)
                        errors.Add(error);
                }
            }
            Assert.Empty(errors);

            using (var activities = new ActivityCodeSQL())
                Assert.Equal(new[] { "OT", "REG", "SHOP", "TRV" }, activities.GetActivityCodeList().Select(a => a.actcode));
            using (var callTypes = new CallTypeSQL())
                Assert.Equal("HVAC", callTypes.BrowseBasedonCalltype("service").Code);
            // columns is passed by ref so the browse method can write a value back; this test
            // never reads it.
            int columns = 0;
            using (var codes = new CommonCodesSQL())
                Assert.Contains(codes.ActionBrowseList(ref columns), a => a.Code == "REPL" && a.Description == "Replaced");
            // Only the items of the technician's truck and the main warehouse come down, not another truck's.
            using (var items = new ItemMasterSQL())
                Assert.Equal(new[] { "*", "BLT-A42", "CAP-4555", "FLT-2020", "MTR-0500" }, items.GetItemMasterList().Select(i => i.itemno).OrderBy(i => i));
            using (var warehouses = new TechWareHouseSQL())
                Assert.Equal(1, warehouses.IsCheckMainWhs("MAIN"));
        }

        [Fact]
        public void An_extra_field_lists_and_accepts_only_its_own_codes()
        {
            // Two codes belong to itemfield1 and one to field1, so each lookup must select by
            // field name and must not return every row.
            DLSQLUtil.InsertRows(new[]
            {
                new CommonBrowse { fieldname = "itemfield1", code = "NEW", description = "New part" },
                new CommonBrowse { fieldname = "itemfield1", code = "REFURB", description = "Refurbished part" },
                new CommonBrowse { fieldname = "field1", code = "BLDG-A", description = "Building A" },
            });
            using (var browse = new CommonBrowseSQL())
            {
                int columns = 0;
                // Index 1 with false selects the itemfield1 codes, while the call at the next
                // step, using the default argument, selects field1.
                Assert.Equal(new[] { "NEW", "REFURB" }, browse.GetCommonBrowse(ref columns, 1, false).Select(b => b.Code));
                Assert.Equal(new[] { "BLDG-A" }, browse.GetCommonBrowse(ref columns, 1).Select(b => b.Code));
                // Lower case with surrounding spaces is still accepted for the item field, so the
                // check trims the value and ignores case.
                Assert.True(browse.ValideField(" refurb ", 1, false));
                // A code that exists only under another field is refused, as is an empty value.
                Assert.False(browse.ValideField("BLDG-A", 1, false));
                Assert.False(browse.ValideField("", 1, false));
            }
        }
    }
}
