using System;
using System.IO;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.PartsForms
{
    /// <summary>
    /// Finishing a call queues its non-checkout saved forms with the done form (PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable),
    /// and the part page's item browse lists the matching items (ItemMasterSQL.ItemMasterBrowseList).
    /// </summary>
    [Collection("LocalDatabase")]
    public class PartsFormsTests : IDisposable
    {
        private readonly SQLiteConnection _local;
        private readonly string _folder;
        /// <summary>
        /// Installed as AppConstants.CurrentWo by the constructor; its wono, line and type match
        /// both SaveForm's default and the values Queued reads back.
        /// </summary>
        private readonly WoDetails _wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO", custno = "C1000" };

        public PartsFormsTests()
        {
            // A GUID-named folder keeps each test's database apart, since xUnit builds a new
            // instance of the class for every test.
            _folder = Path.Combine(Path.GetTempPath(), $"rfs-partsforms-{Guid.NewGuid():N}");
            Directory.CreateDirectory(_folder);
            _local = new SQLiteConnection(Path.Combine(_folder, "local.db"));
            // DLSQLUtil holds the connection statically, so it is set before any SQL class is
            // created; the LocalDatabase collection stops xUnit from running classes that share
            // this static state in parallel.
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();
            AppConstants.CurrentWo = _wo;
            // The browse test expects items of this warehouse, MAIN, to be listed first.
            UserConstants.userid = new Userid { whscode = "MAIN" };
        }

        public void Dispose()
        {
            // CurrentWo is static and would otherwise carry over into the next test of the
            // collection.
            AppConstants.CurrentWo = null;
            _local.Close();
            // An IOException while removing the folder is swallowed, so cleanup never fails a test
            // that passed.
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        /// <summary>
        /// Saves one form row and asserts that one row was saved; the tests expect forms with
        /// checkout true to stay out of the queue, and wono can file a form under another call.
        /// </summary>
        private static void SaveForm(string file, bool checkout, string wono = "W5001")
        {
            using (var saved = new SavedFormsSQL())
                Assert.Equal(1, saved.SaveSavedFormDetails(new SavedFormDetails
                {
                    filename = file, screenname = file, imagepath = "/forms/" + file, wono = wono, lineno = 1, wotype = "SO",
                    callingfrom = "MasterForm", bcheckoutform = checkout, emailfrom = true, isflatten = true
                }));
        }

        private static System.Collections.Generic.List<BRILARIA.RFS.ClientLib.ClientSDK.Models.TempData> Queued()
        {
            using (var temp = new TempDataSQL())
                return temp.GetTempData("W5001", 1, "SO", PaymentsHelper.NonCheckoutFormData);
        }

        [Fact]
        public void Finishing_a_call_queues_its_non_checkout_forms_once_with_their_path_and_options()
        {
            // Three forms: one to queue, one checkout form, and one belonging to W5002. Only the
            // first should come back.
            SaveForm("Survey.pdf", false);
            SaveForm("WORK ORDER.pdf", true);
            SaveForm("Other call.pdf", false, "W5002");

            PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
            // The second run must not add the same form again.
            PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();

            var row = Assert.Single(Queued());
            Assert.Equal("Survey.pdf", row.Column1);
            // Column8 carries the form's imagepath, and both flags are true, as the seeded
            // emailfrom and isflatten are.
            Assert.Equal("/forms/Survey.pdf", row.Column8);
            Assert.True(row.BColumn1);
            Assert.True(row.BColumn2);
        }

        [Fact]
        public void A_form_saved_after_the_first_check_is_added_and_the_done_form_row_is_left_alone()
        {
            SaveForm("Survey.pdf", false);
            PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
            // A row under the DoneForm data type is written between the two checks and must
            // survive the second one unchanged.
            using (var temp = new TempDataSQL())
                temp.SaveTempDataAndClearExisting(new BRILARIA.RFS.ClientLib.ClientSDK.Models.TempData { Wono = "W5001", LineNo = 1, WoType = "SO", DataType = "DoneForm", Column1 = "WORK ORDER.pdf" });
            SaveForm("Photos.pdf", false);

            // The second check appends only the form saved since the first, keeping save order.
            PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();

            Assert.Equal(new[] { "Survey.pdf", "Photos.pdf" }, Queued().Select(t => t.Column1));
            using (var temp = new TempDataSQL())
                Assert.Equal("WORK ORDER.pdf", Assert.Single(temp.GetTempData("W5001", 1, "SO", "DoneForm")).Column1);
        }

        [Fact]
        public void No_open_call_queues_nothing()
        {
            SaveForm("Survey.pdf", false);
            // Clearing the current call after saving leaves the check with no call to look up.
            AppConstants.CurrentWo = null;

            PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();

            Assert.Empty(Queued());
        }

        [Fact]
        public void The_item_browse_lists_the_items_starting_with_the_text_the_technicians_warehouse_first()
        {
            DLSQLUtil.InsertRows(new[]
            {
                new ItemMaster { itemno = "FLT-20", desc = "Filter 20in", whscode = "TRUCK2", qtyonhand = 3 },
                new ItemMaster { itemno = "FLT-16", desc = "Filter 16in", whscode = "MAIN", qtyonhand = 5 },
                new ItemMaster { itemno = "BLT-1", desc = "Belt", whscode = "MAIN", qtyonhand = 1 },
            }, "ItemMaster");

            using (var items = new ItemMasterSQL())
            {
                // Lower-case text with a trailing * still matches both FLT- items, so the search
                // is expected to ignore case; BLT-1 is left out and columns reports 4.
                var rows = items.ItemMasterBrowseList("flt*", out int columns).ToList();
                Assert.Equal(4, columns);
                Assert.Equal(new[] { "FLT-16", "FLT-20" }, rows.Select(r => r.Code));
                // Each row carries description, warehouse and quantity on hand as text, in
                // Description, Details and Others.
                Assert.Equal(new[] { "Filter 16in", "MAIN", "5" }, new[] { rows[0].Description, rows[0].Details, rows[0].Others });
                // Empty text lists all three items.
                Assert.Equal(3, items.ItemMasterBrowseList("", out _).Count());
            }
        }
    }
}
