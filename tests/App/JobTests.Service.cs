/*
 * Covers logging out and back in, call notes and SO detail edits, a fetched schedule note, item
 * inquiry offline and online, and a second technician's partner call with check-in, requirements
 * and check-out. The service side is read through _phone.Rows and the phone side through
 * DLSQLUtil._GetConnection. The schedule-note fact changes Syscontrol and SoDetail and restores
 * them in finally. The last fact logs in as T200, so the phone stays with that technician
 * afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using RfsServer;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>Log out and in, call notes and SO details, item inquiry, partner requirements.</summary>
    public partial class JobTests
    {
        [Fact, Step(20)]
        public async Task J02_Log_out_logs_the_device_out_on_the_service_and_a_new_login_brings_back_the_schedule()
        {
            // _phone.Seen holds screens the fixture recorded earlier under these keys, including
            // the empty-password alert and the first schedule.
            Assert.Contains("Please enter Password.", _phone.Seen["empty password"]);
            Assert.Contains("W5001 - 1 | Harbor Dental Clinic", _phone.Seen["schedule"]);

            await _phone.Menu("Log Out");
            Assert.Contains("== pgLogin", await _phone.Run("answer Ok"));
            // Log out must reach the service, which marks AC01's device as logged out.
            Assert.False(_phone.Rows<TechnicianDevice>("SELECT * FROM TechnicianDevice WHERE TechCode = ?", "AC01").Single().LoggedIn);

            string schedule = await _phone.Run("type txtUserId T100", "type txtpassword 1234", "tap buttonLogin");
            await _phone.MasterDataDownloaded();
            Assert.Contains("W5001 - 1 | Harbor Dental Clinic", schedule);
            Assert.True(_phone.Rows<TechnicianDevice>("SELECT * FROM TechnicianDevice WHERE TechCode = ?", "AC01").Single().LoggedIn);
        }

        [Fact, Step(160)]
        public async Task J16_Notes_and_SO_details_edited_on_the_call_page_reach_the_service()
        {
            await _phone.OpenCall("W5001");
            // Segment 3 opens the coded fields. Grid rows 0, 2 and 0 pick the component, cause and
            // action that the service must store as BLOWER, WEAR and ADJ.
            await _phone.Run("tap NotesToolBarItem", "tap btnEditNotes", "pick NotesSegControl 3", "tap brwComponents",
                "tap ComponentBrowse", "row xGridView 0", "tap btnOk", "tap CauseBrowse", "row xGridView 2", "tap btnOk",
                "tap ActionBrowse", "row xGridView 0", "tap btnOk", "type txtComplaint Blower belt squeals at start-up.", "tap btnOk");
            string notes = await _phone.Run("type txtApprovedBy Dana Ortiz", "tap btnSave");
            Assert.Contains("label lblComplaint: Blower belt squeals at start-up.", notes);
            Assert.Contains("label lblCause: WEAR", notes);
            string call = await _phone.Run("tap btnClose", "tap btnUpdateDet", "type txtCustomerPO PO-4410", "tap btnUpdateOk");
            Assert.Contains("label: PO-4410", call);

            SoDetail so = null;
            // The customer PO is the last edit made, so the test polls until the service has it.
            // The other five fields are then expected to have arrived as well.
            await _phone.Until(() => (so = _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", "W5001").Single()).custpo == "PO-4410");
            Assert.Equal(new[] { "Blower belt squeals at start-up.", "BLOWER", "WEAR", "ADJ", "Dana Ortiz", "PO-4410" },
                new[] { so.complaint, so.component, so.cause, so.actcode, so.approvedby, so.custpo });
        }

        [Fact, Step(161)]
        public async Task J16_An_XOi_schedule_note_fetched_on_the_notes_page_is_added_to_the_calls_schedule_comment()
        {
            // XOi Vision (v2) on, and W5001's XOi job holds one schedule note
            var phoneDb = DLSQLUtil._GetConnection;
            // The current switches, job id and schedule comment are saved first so that finally
            // can put them back.
            var before = phoneDb.Query<Syscontrol>("SELECT * FROM Syscontrol").First();
            string job = phoneDb.ExecuteScalar<string>("SELECT XoiJobId FROM SoDetail WHERE wono = 'W5001'");
            string comment = phoneDb.ExecuteScalar<string>("SELECT wocomment FROM SOSchedule WHERE wono = 'W5001' AND lineno = 1");
            // The job and its schedule note go into the service's store. The phone fetches them
            // when btnXOI is tapped.
            _phone.Store.Use(db => db.Insert(new XOiJob { JobId = "XJ9016", WoNo = "W5001", LineNo = 1 }) +
                db.Insert(new XOiJobNote { JobId = "XJ9016", FieldName = "Schedule notes", FieldValue = "Gate code 4471." }));
            phoneDb.Execute("UPDATE Syscontrol SET XoiTurnOn = 'on', XoiApi = 'v2'");
            phoneDb.Execute("UPDATE SoDetail SET XoiJobId = 'XJ9016' WHERE wono = 'W5001'");
            // InitializeDBContstants runs after each Syscontrol change: here after switching the
            // feature on, and again in finally after restoring.
            UserConstants.InitializeDBContstants();
            try
            {
                await _phone.OpenCall("W5001");
                await _phone.Run("tap NotesToolBarItem", "tap btnXOI");
                // The fetched note is appended after a space. For example, a comment "A" becomes
                // "A Gate code 4471.", and a null comment becomes " Gate code 4471." because C#
                // concatenates null as empty.
                Assert.True(await _phone.Until(() => phoneDb.ExecuteScalar<string>(
                    "SELECT wocomment FROM SOSchedule WHERE wono = 'W5001' AND lineno = 1") == comment + " Gate code 4471."));
                await _phone.Run("tap btnClose");
            }
            finally
            {
                // Restoring these settings keeps later facts from running with the feature on. The
                // rows inserted into the service store are left in place.
                phoneDb.Execute("UPDATE Syscontrol SET XoiTurnOn = ?, XoiApi = ?", before.XoiTurnOn, before.XoiApi);
                phoneDb.Execute("UPDATE SoDetail SET XoiJobId = ? WHERE wono = 'W5001'", job);
                phoneDb.Execute("UPDATE SOSchedule SET wocomment = ? WHERE wono = 'W5001' AND lineno = 1", comment);
                UserConstants.InitializeDBContstants();
            }
        }

        [Fact, Step(300)]
        public async Task J30_Item_inquiry_finds_items_offline_and_online_with_their_details_and_no_row_for_an_unknown_item()
        {
            await _phone.Menu("Item Inquiry");
            string offline = await _phone.Run("type txtItemNo FLT", "tap imgSearch");
            Assert.Contains("] FLT-2020 | Whs : | TRK01 | Qty: |", offline);

            string online = await _phone.Run("toggle swtSerach", "tap imgSearch");
            // The online expectations come from the service's ItemMaster rows matching FLT,
            // ordered by item and warehouse, so row 0 on screen is items[0].
            var items = _phone.Rows<ItemMaster>("SELECT * FROM ItemMaster WHERE itemno LIKE ? ORDER BY itemno, whscode", "%FLT%");
            Assert.Contains($"#Records : {items.Count} of {items.Count}", online);
            // The quantity is formatted in the invariant culture, so the decimal point matches the
            // screen's text whatever the machine's culture.
            Assert.Contains(FormattableString.Invariant($"[0] FLT-2020 | Whs : | {items[0].whscode} | Qty: | {items[0].qtyonhand:0.00} |"), online);
            Assert.Contains($"#Records : {items.Count} of {items.Count}", await _phone.Run("pick PickerWhs 0", "tap imgSearch")); // All
            string details = await _phone.Run("row listItemInquiry 0", "answer Details");
            Assert.Contains("label: List Price : ", details);
            Assert.Contains(FormattableString.Invariant($"label _label: {items[0].price:0.00}"), details);

            string unknown = await _phone.Run("tap Cancel", "type txtItemNo ZZZ-999", "tap imgSearch");
            Assert.Contains("#Records : 0 of 0", unknown);
            Assert.Contains("list listItemInquiry: 0 rows", unknown);
            // The second toggle switches the search mode back, so the unknown item must give zero
            // rows in both modes.
            Assert.Contains("list listItemInquiry: 0 rows", await _phone.Run("toggle swtSerach", "tap imgSearch"));

            // a page of more than ten rows shows each of them
            BRILARIA.RFS.ClientLib.Data.DLSQLUtil._GetConnection.InsertAll(Enumerable.Range(1, 11).Select(i => new ItemMaster { itemno = $"TST-{i:00}", whscode = "TRK01", costmethod = "2" }));
            Assert.Contains("list listItemInquiry: 11 rows", await _phone.Run("type txtItemNo TST", "tap imgSearch"));
            BRILARIA.RFS.ClientLib.Data.DLSQLUtil._GetConnection.Execute("DELETE FROM ItemMaster WHERE itemno LIKE 'TST-%'");
        }

        [Fact, Step(420)]
        public async Task J36_T200_checks_in_on_the_partner_call_fills_its_requirements_and_checks_out()
        {
            await _phone.Menu("Log Out");
            // A start-of-day page may come up for T200. When it does, it is filled and submitted
            // before the download is awaited.
            if ((await _phone.Run("answer Ok", "type txtUserId T200", "type txtpassword 5678", "tap buttonLogin")).Contains("== pgStartOfDay"))
                await _phone.Run("pick list[0].picker 0", "type list[1].entry 40210", "tap btnSubmit", "answer Submit", "answer Ok");
            await _phone.MasterDataDownloaded();
            // the service refuses travel until the earlier day's time line is approved
            string sheet = await _phone.TimeSheet();
            string yesterday = DateTime.Today.AddDays(-1).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            // The time sheet row is found by yesterday's date in MM/dd/yyyy. Its list index,
            // captured in group 1, picks the row to approve.
            await _phone.Run("row listTechTimeSheet " + Regex.Match(sheet, @"\[(\d+)\] " + yesterday).Groups[1].Value, "answer Approve", "answer Ok");

            await _phone.OpenCall("W5004");
            await _phone.Run("tap btnAcknowledge", "tap btnTravel", "tap btnStart");
            await AnswerLaborLineAndPosition();
            // Done before the requirements are met opens them; Save checks them
            string requirements = await _phone.Run("pick pages 4", "pick pckPaymentStatus 1", "tap btnPaymentDone");
            Assert.Contains("[0] Store manager on site", requirements);
            Assert.DoesNotMatch("pckJobComplete|txtResolution", requirements); // Vixxo's and ServiceChannel's, which a CG save ignores
            Assert.Contains("!! alert: Field Service / Select Repair Category", await _phone.Run("tap btnSave"));
            await _phone.Run("answer Ok", "type lstCustomFields[0].entry Rita Gomez", "type lstCustomFields[1].entry 55", "pick lstCustomFields[2].picker 1",
                "type lstProcedureSteps[0].entry 118", "pick pckRepairCategory 0", "pick pckRepairCode 1", "tap btnSave", "tap btnPaymentDone");
            await AnswerLaborLineAndPosition();

            var events = _phone.Rows<PartnerCheckEvent>("SELECT * FROM PartnerCheckEvent WHERE wono = ?", "W5004");
            Assert.Equal(new[] { "CheckIn", "CheckOut" }, events.Select(e => e.Type));
            // Answers are read in FieldId order: the two typed entries, then "No", which picker
            // index 1 selected.
            Assert.Equal(new[] { "Rita Gomez", "55", "No" },
                _phone.Rows<PartnerFieldAnswer>("SELECT * FROM PartnerFieldAnswer WHERE wono = ? ORDER BY FieldId", "W5004").Select(a => a.Value));

            // the labor-line alert and the position prompt come in either order
            async Task AnswerLaborLineAndPosition()
            {
                // Each answer is tried, and InvalidOperationException from Run is ignored, so
                // whichever prompt is showing gets its answer. For example, if the alert comes
                // first, the first position answer is skipped, Cancel answers the alert, and the
                // third entry answers the position prompt.
                foreach (var answer in new[] { "33.8601,-117.5421", "Cancel", "33.8601,-117.5421" })
                    try { await _phone.Run("answer " + answer); } catch (InvalidOperationException) { }
            }
        }
    }
}
