/*
 * Covers the day's schedule and how calls are handled: queued notes while sync is off, the
 * transaction and service logs, today's and tomorrow's lists, revising a second call, and renaming
 * and reordering calls. Each fact leaves W5001 as the open call and the schedule on today, which
 * later facts expect. Phone state is read through DLSQLUtil._GetConnection and AppConstants, and
 * the service's through _phone.Rows.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>The day's schedule and its calls: sync and logs, the schedule, revising and organizing calls.</summary>
    public partial class JobTests
    {
        [Fact, Step(50)]
        public async Task J05_A_note_queued_with_sync_off_stays_through_a_login_and_synced_it_leaves_the_queue_and_the_service_log_lists_the_call()
        {
            const string note = "Filter rattles, check the belt";
            await _phone.Menu("Transaction Log");
            // Tapping the sync image and answering Yes switches syncing off, so the note below
            // stays queued.
            await _phone.Run("tap syncImage", "answer Yes");
            await _phone.OpenCall("W5001");
            await _phone.Run("tap NotesToolBarItem", "tap btnEditNotes", "type txtSOCmnts " + note, "tap btnSave", "tap btnClose");

            // the login's download keeps the call's rows while its note is queued
            await _phone.Menu("Log Out");
            await _phone.Run("answer Ok", "type txtUserId T100", "type txtpassword 1234", "tap buttonLogin");
            await _phone.MasterDataDownloaded();
            // The phone's SoDetail still holds the unsent note after the login's master data
            // download.
            Assert.Equal(note, DLSQLUtil._GetConnection.Query<SoDetail>("SELECT * FROM [SoDetail] WHERE [wono] = ?", "W5001").Single().comments);

            await _phone.Menu("Transaction Log");
            await _phone.Run("tap syncImage", "answer Yes", "tap btnSyncData");
            // Switching sync back on and tapping btnSyncData sends the queued CallNotes. Each
            // CallNotes queue row must then be marked IsUpdate.
            Assert.Contains("Trans type : | CallNotes | Sync : | True", await _phone.WaitFor("Trans type : | CallNotes | Sync : | True"));
            Assert.All(DLSQLUtil._GetConnection.Query<TransactionItem>("SELECT * FROM [TransactionItem] WHERE [TransactionType] = 'CallNotes'"),
                row => Assert.True(row.IsUpdate));
            Assert.Equal(note, _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", "W5001").Single().comments);

            await _phone.Menu("Service Log");
            Assert.Contains("W5001 | NOTIFY | Harbor Dental Clinic", await _phone.Run("tap btnServiceLogDetail"));
        }

        [Fact, Step(60)]
        public async Task J06_Todays_schedule_lists_both_calls_and_tomorrow_the_follow_up_visit()
        {
            string today = await _phone.Menu("Today's Schedule");
            Assert.Contains("W5001 - 1 | Harbor Dental Clinic", today);
            Assert.Contains("W5002 - 1 | Maple Street Bakery", today);

            // The date picker takes yyyy-MM-dd in the invariant culture. Tomorrow's list must show
            // W5002's second line.
            await _phone.Run("type datePicker " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), "tap btnScheduleDetails");
            string tomorrow = await _phone.WaitFor("W5002 - 2 | Maple Street Bakery");
            Assert.Contains("W5002 - 2 | Maple Street Bakery", tomorrow);

            // Setting the date back to today leaves the schedule on today for the facts that
            // follow.
            await _phone.Run("type datePicker " + DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), "tap btnScheduleDetails");
            Assert.Contains("W5001 - 1 | Harbor Dental Clinic", await _phone.WaitFor("W5001 - 1 | Harbor Dental Clinic"));
        }

        [Fact, Step(70)]
        public async Task J07_Revising_W5002_keeps_W5001_the_open_call_and_adds_W5002_to_the_revised_calls()
        {
            Assert.Contains("W5001-1    Harbor Dental Clinic", await _phone.CallPage());

            string schedule = await _phone.Menu("Today's Schedule");
            await _phone.Run("row listSchedule " + PhoneFixture.RowOf(schedule, "listSchedule", "W5002 - 1"), "answer Revise Call");
            string page = await _phone.CallPage();
            Assert.Contains("W5001-1    Harbor Dental Clinic", page);
            // The assert is limited to the text from the revised list onward, so the customer name
            // must appear inside that list and not just anywhere on the page.
            Assert.Contains("Maple Street Bakery | Maple Street Bakery", page.Substring(page.IndexOf("list listRevisedSO", StringComparison.Ordinal)));
        }

        [Fact, Step(80)]
        public async Task J08_A_renamed_call_shows_its_alias_and_a_reorder_reaches_the_service_with_W5001_still_open()
        {
            await _phone.Menu("Today's Schedule");
            // Row 1 of the rename list is W5002. The trailing space types an empty alias, which OK
            // refuses.
            await _phone.Run("tap btnRename", "row listRenameCall 1", "answer Ok", "type txtAliasName ");
            Assert.Contains("Please Enter an Alias Name.", await _phone.Run("tap btnOK"));
            await _phone.Run("answer Ok", "type txtAliasName Bakery cooler", "tap btnOK", "tap btnCancel");
            Assert.Contains("[1] W5002 | Bakery cooler", await _phone.Run("tap btnRename"));
            await _phone.Run("tap btnCancel");
            string page = await _phone.CallPage();
            Assert.Contains("Bakery cooler | Maple Street Bakery", page.Substring(page.IndexOf("list listRevisedSO", StringComparison.Ordinal)));

            await _phone.Menu("Today's Schedule");
            string reorder = await _phone.Run("tap btnReorder");
            Assert.Contains("[1] uparrow.png | SO No : | W5002 - 1", reorder);
            // Tapping the up arrow of row 1 moves W5002 above W5001.
            await _phone.Run("tap listReorderCall[1].uparrow.png", "tap btnOk");
            string schedule = await _phone.WaitFor("[0] SO No : | W5002 - 1");
            // The search starts at the last "[0]" W5002 row, so the assert reads the newest list,
            // where W5001 must now be row 1.
            Assert.Contains("[1] SO No : | W5001 - 1", schedule.Substring(schedule.LastIndexOf("[0] SO No : | W5002 - 1", StringComparison.Ordinal)));
            // On the service the reorder shows as start times: ordering AC01's line-1 schedules by
            // stime must put W5002 first.
            Assert.Equal(new[] { "W5002", "W5001" }, _phone.Rows<SOSchedule>(
                "SELECT * FROM SOSchedule WHERE slspncode = 'AC01' AND lineno = 1 AND wono IN ('W5001', 'W5002') ORDER BY stime").Select(s => s.wono));

            var w5001 = DLSQLUtil._GetConnection.Query<SOSchedule>("SELECT * FROM [SOSchedule] WHERE [wono] = 'W5001' AND [lineno] = 1").Single();
            // The reorder leaves W5001 both revised and current on the phone, and the app's
            // current WO is still W5001.
            Assert.Equal((1, 1), (w5001.IsRevised, w5001.IsCurrent));
            Assert.Equal("W5001", AppConstants.CurrentWo.wono);
        }
    }
}
