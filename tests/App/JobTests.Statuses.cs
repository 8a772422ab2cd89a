/*
 * Tests of a call's statuses, the technician's time sheet, the schedule helper and the location
 * step, each driving the shared app through PhoneFixture's commands (Menu, OpenCall, Run) and then
 * polling with Until until a row shows up in the phone's own database (DLSQLUtil._GetConnection)
 * or in the service's store (Rows). The tests lean on their Step order: step 381 reads what step
 * 380 sent, step 382 removes the helper entry afterwards, and step 411 reads the travel that step
 * 410 sent. Settings that a test changes are put back in a finally block, so later steps still see
 * the seed's values. AnswerDevicePrompts clears the device dialogs that a status change brings up,
 * so each step can read the screen that follows.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using RfsServer;
using RfsServer.Handlers;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>The call's statuses and where the technician is: map / location, time sheet, schedule helper, statuses.</summary>
    public partial class JobTests
    {
        [Fact, Step(110)]
        public async Task J11_Map_Root_opens_the_site_and_Notify_GOF_tells_dispatch()
        {
            await _phone.OpenCall("W5001");
            // Console.Out is swapped for a StringWriter so the line the device prints when the map
            // opens can be checked. The finally block puts the original writer back even when Run
            // throws; without it, all later output of the test process would go to this writer.
            var console = Console.Out;
            var device = new StringWriter();
            Console.SetOut(device);
            try
            {
                // The answer gives the GPS position that the map tap asks for.
                await _phone.Run("tap btnMapRoot", "answer 33.95,-117.39");
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("[device] opens map at 12 Harbor Way, Riverside, CA 92501", device.ToString());

            string schedule = await _phone.Menu("Today's Schedule");
            // RowOf finds the index of the first schedule row that holds "W5001 - 1", and the
            // action sheet is then answered with Notify GOF.
            await _phone.Run("row listSchedule " + PhoneFixture.RowOf(schedule, "listSchedule", "W5001 - 1"), "answer Notify GOF");
            // Until shows the screen once a second for up to 150 seconds, until the phone's
            // outgoing TransactionItem queue holds a TSNOTIFY row marked as an update.
            Assert.True(await _phone.Until(() => DLSQLUtil._GetConnection.Query<TransactionItem>(
                "SELECT * FROM [TransactionItem] WHERE [WoNo] = 'W5001' AND [TransactionMode] = 'TSNOTIFY' AND [IsUpdate] = 1").Any()));
            Assert.NotEmpty(_phone.Rows<SOSchedule>("select * from SOSchedule where wono = 'W5001' and lineno = 1").Single().notify);
        }

        [Fact, Step(135)]
        public async Task J32_Time_sheet_lines_are_added_edited_deleted_and_earlier_days_approved()
        {
            await _phone.TimeSheet();
            string screen = await _phone.Run("tap btnNew", "tap btnOK");
            // OK on a new line with no activity picked is refused with this message.
            Assert.Contains("Please select a valid activity.", screen);

            // Ok dismisses the message, and the first row of the activity browser is picked, so
            // the line runs 13:00 to 14:00.
            await _phone.Run("answer Ok", "tap imgBrwActivity", "row xGridView 0", "tap btnOk",
                "type timpckStartTime 13:00", "type timpckStopTime 14:00", "type txtComments Shop cleanup", "tap btnOK");
            // Reads the service's copy of the line. SingleOrDefault gives null once the line is
            // deleted and throws if AC01 has two SHOP lines, so each test here removes its line
            // again.
            Func<TechTimeSheet> shop = () => _phone.Rows<TechTimeSheet>("select * from TechTimeSheet where empid = 'AC01' and actcode = 'SHOP'").SingleOrDefault();
            Assert.True(await _phone.Until(() => shop()?.stoptime == "14:00"));

            string today = DateTime.Today.ToString("MM/dd/yyyy");
            // Opens today's day row, then Time Lines, then the first line, and edits its stop
            // time.
            screen = await _phone.Run("row listTechTimeSheet " + PhoneFixture.RowOf(_phone.Screen.Show(), "listTechTimeSheet", today), "answer Time Lines", "row listTechTimeSheet 0",
                "tap btnEdit", "type timpckStopTime 14:30", "tap btnOK");
            Assert.Contains("Stop Time : | 14:30", screen);
            Assert.True(await _phone.Until(() => shop()?.stoptime == "14:30"));
            // 13:00 to 14:30 is 1.5 hours, recomputed after the edit.
            Assert.Equal(1.5m, shop().hours);

            await _phone.Run("row listTechTimeSheet 0", "tap btnDelete", "answer Ok");
            Assert.True(await _phone.Until(() => shop() == null));

            screen = await _phone.Run("tap btnClose");
            // Collects the date of each day row on the closed list, leaving out today. Each date
            // is looked up again on the current screen below, because the screen changes after
            // every approval.
            foreach (var day in Regex.Matches(screen, @"\[\d+\] (\d\d/\d\d/\d{4}) \|").Select(m => m.Groups[1].Value).Where(d => d != today).ToList())
            {
                screen = await _phone.Run("row listTechTimeSheet " + PhoneFixture.RowOf(_phone.Screen.Show(), "listTechTimeSheet", day), "answer Approve");
                Assert.Contains($"TechTime Sheets of date {day} are Approved.", screen);
                await _phone.Run("answer Ok");
            }
            // Every earlier sheet of AC01 in the service's store must now be approved; today's
            // lines are left out.
            Assert.All(_phone.Rows<TechTimeSheet>("select * from TechTimeSheet where empid = 'AC01'")
                .Where(t => RfsStore.ParseDate(t.sheetdate) < DateTime.Today), t => Assert.True(t.techapproved));
        }

        [Fact, Step(136)]
        public async Task J32_Time_sheet_line_of_SHOP_picked_after_a_zero_work_hours_activity_sends_its_work_hours()
        {
            // the office keeps travel at zero work hours; the technician picks it first, then SHOP
            var phoneDb = DLSQLUtil._GetConnection;
            // The flag is set in the phone's own ActivityCode table, and the finally block clears
            // it again so later steps see TRV as a normal activity.
            phoneDb.Execute("UPDATE ActivityCode SET zeroworkhours = 1 WHERE actcode = 'TRV'");
            try
            {
                await _phone.TimeSheet();
                string browse = await _phone.Run("tap btnNew", "tap imgBrwActivity");
                // TRV is picked first, and the browser is then opened again; the SHOP row is
                // looked up on that second browse screen.
                browse = await _phone.Run("row xGridView " + PhoneFixture.RowOf(browse, "xGridView", "TRV"), "tap btnOk", "tap imgBrwActivity");
                await _phone.Run("row xGridView " + PhoneFixture.RowOf(browse, "xGridView", "SHOP"), "tap btnOk",
                    "type timpckStartTime 15:00", "type timpckStopTime 16:00", "tap btnOK");
                Func<TechTimeSheet> shop = () => _phone.Rows<TechTimeSheet>("select * from TechTimeSheet where empid = 'AC01' and actcode = 'SHOP'").SingleOrDefault();
                Assert.True(await _phone.Until(() => shop()?.stoptime == "16:00"));
                // 15:00 to 16:00 gives 1.0 hours even though a zero-work-hours activity was picked
                // before SHOP.
                Assert.Equal(1.0m, shop().hours);

                string today = DateTime.Today.ToString("MM/dd/yyyy");
                // The line is deleted so that later SHOP lookups, which use SingleOrDefault, find
                // no leftover row.
                await _phone.Run("row listTechTimeSheet " + PhoneFixture.RowOf(_phone.Screen.Show(), "listTechTimeSheet", today), "answer Time Lines",
                    "row listTechTimeSheet 0", "tap btnDelete", "answer Ok");
                Assert.True(await _phone.Until(() => shop() == null));
                await _phone.Run("tap btnClose");
            }
            finally
            {
                phoneDb.Execute("UPDATE ActivityCode SET zeroworkhours = 0 WHERE actcode = 'TRV'");
            }
        }

        [Fact, Step(137)]
        public async Task J32_A_report_of_the_approved_days_that_the_PDF_SDK_fails_to_build_opens_no_viewer()
        {
            // the PDF SDK stand-in makes no report objects (README): the report is not built
            await _phone.TimeSheet();
            // The report tap must not start the PDFViewer activity.
            Assert.DoesNotContain("start activity: PDFViewer", await _phone.Run("tap btnCreateReport"));
        }

        [Fact, Step(380)]
        public async Task J33_Schedule_helper_BL02_travels_starts_is_done_and_departs()
        {
            await _phone.OpenCall("W5002");
            string screen = await _phone.Menu("Schedule Helper");
            Assert.Contains("SlpnCode : | BL02", screen);
            // The actions run in this order, because each one follows the status the one before it
            // left.
            foreach (var (action, status) in new[] { ("Travel", "TRAVELING"), ("Start", "STARTED"), ("Done", "DONE"), ("Depart", "COMPL") })
            {
                // The returned screen already has any location or labor prompts answered.
                screen = await AnswerDevicePrompts(await _phone.Run("row listSchdlHelper 0", "answer " + action));
                Assert.Contains("Status Call : | " + status, screen);
                // The service's HelperSchedule row for BL02 must reach the same status as the
                // screen.
                Assert.True(await _phone.Until(() => _phone.Rows<HelperSchedule>("select * from HelperSchedule where wono = 'W5002' and slspncode = 'BL02'").Single().statuscall == status));
            }
            var helper = _phone.Rows<HelperSchedule>("select * from HelperSchedule where wono = 'W5002' and slspncode = 'BL02'").Single();
            // Each of the helper's time fields must be four digits in HHmm form.
            Assert.All(new[] { helper.received, helper.arrived, helper.done, helper.departed }, t => Assert.Matches(@"^\d{4}$", t));
            Assert.Equal("OPEN", _phone.Rows<SOSchedule>("select * from SOSchedule where wono = 'W5002' and lineno = 1").Single().statuscall);
        }

        [Fact, Step(381)]
        public void J33_The_helpers_travel_start_and_depart_reach_the_service_with_their_time_in_hundredths()
        {
            // as the call page's: the time in 100ths of an hour, then the tap's HHmm (10:30 is 10.50); the action may come a minute after the tap
            var sent = _phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = 'W5002' and TransactionMode in ('TRAVELING', 'STARTED', 'COMPL') and TransData like ?", "%|BL02|%");
            // Three modes are matched: travel, start and depart (COMPL). Done is not among them.
            Assert.Equal(3, sent.Count);
            foreach (var data in sent.Select(t => t.TransData.Split('|')))
            {
                // Field 1 is the tap's HHmm, and field 0 is the time in hundredths of an hour.
                int hhmm = int.Parse(data[1]);
                decimal time100 = decimal.Parse(data[0], System.Globalization.CultureInfo.InvariantCulture);
                // Hours come from integer division and minutes from decimal division. For 1030
                // this gives 10 + 30/60 = 10.50, or 10 + 31/60 rounded to 10.52 when the action
                // lands a minute later. For 1059 plus one minute it gives 10 + 60/60 = 11.00.
                Assert.Contains(time100, new[] { 0, 1 }.Select(later => Math.Round(hhmm / 100 + (hhmm % 100 + later) / 60m, 2)));
            }
        }

        [Fact, Step(382)]
        public async Task J33_A_deleted_helper_entry_leaves_the_service_and_names_the_helpers_line()
        {
            await _phone.OpenCall("W5002");
            await _phone.Menu("Schedule Helper");
            await _phone.Run("row listSchdlHelper 0", "answer Delete");
            Assert.True(await _phone.Until(() => !_phone.Rows<HelperSchedule>("select * from HelperSchedule where wono = 'W5002' and slspncode = 'BL02'").Any()));
            var sent = _phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = 'W5002' and TransactionMode = 'Delete'").Single();
            // Only the first three fields are compared, and in this exact order.
            Assert.Equal(new[] { "W5002", "3", "AC01" }, sent.TransData.Split('|').Take(3));
        }

        [Fact, Step(410)]
        public async Task J10_W5001_travel_is_undone_then_it_is_acknowledged_travelled_with_the_odometer_started_done_and_departed()
        {
            // service reads the service's store, and phone (declared below) reads the phone's own
            // database.
            Func<SOSchedule> service = () => _phone.Rows<SOSchedule>("select * from SOSchedule where wono = 'W5001' and lineno = 1").Single();
            // mobile tracking off (the seed's): the travel ends with the progress gone; Undo Travel makes the call NOTIFY again, as before its acknowledge
            await _phone.OpenCall("W5001");
            // With tracking off, Travel shows no progress line.
            string screen = await AnswerDevicePrompts(await _phone.Run("tap btnAcknowledge", "tap btnTravel"));
            Assert.Contains("txtStatus: TRAVELING", screen);
            Assert.DoesNotContain("!! android progress", screen);
            await AnswerDevicePrompts(await _phone.Run("tap btnUndoTravel", "answer Ok"));
            screen = await _phone.Run("tap btnClose");
            Assert.Contains("txtStatus: NOTIFY", screen);
            Assert.Contains("button btnAcknowledge", screen);
            // After Undo Travel the service's line is back to NOTIFY and not dispatched.
            Assert.True(await _phone.Until(() => service().statuscall == "NOTIFY" && !service().dispatched));

            // the company turns on mobile tracking (a position each 10 minutes, so none is asked during the steps below) with the odometer
            // for T100; the next login brings it to the phone
            _phone.Store.Use(db => db.Execute("update Syscontrol set MobileTrackFeature = 1, rFSTrackFreq = 600") +
                db.Execute("update Userid set enableMobileTrack = 1, requireOdometer = 1 where userid = 'T100'"));
            // The settings are written to the service's store, and the finally block turns them
            // off again for the steps that follow.
            try
            {
                await _phone.Menu("Log Out");
                // Logging out and back in makes the phone fetch the changed settings with the
                // master data.
                await _phone.Run("answer Ok", "type txtUserId T100", "type txtpassword 1234", "tap buttonLogin");
                await _phone.MasterDataDownloaded();
                await _phone.OpenCall("W5001");
                Func<SOSchedule> phone = () => DLSQLUtil._GetConnection.Query<SOSchedule>("SELECT * FROM [SOSchedule] WHERE [wono] = 'W5001' AND [lineno] = 1").Single();
                Func<SoLog> log = () => _phone.Rows<SoLog>("select * from SoLog where dispno = 'W5001' and lineno = 1").Single();

                screen = await _phone.Run("tap btnAcknowledge");
                Assert.Contains("txtStatus: ACKNOWLEDGE", screen);
                Assert.True(await _phone.Until(() => service().statuscall == "ACKNOWLEDGE"));
                // The acknowledge time must match across the phone, the service's SOSchedule and
                // SoLog.
                Assert.Equal(phone().acknowledged, service().acknowledged);
                Assert.Equal(phone().acknowledged, log().acknowledged);

                screen = await _phone.Run("tap btnTravel");
                // requireOdometer makes Travel ask for the odometer first.
                Assert.Contains("Please Enter Vehicle Odometer Value", screen);
                screen = await AnswerDevicePrompts(await _phone.Run("type txtOdometer 12400", "tap btnOK"));
                Assert.Contains("txtStatus: TRAVELING", screen);
                Assert.True(await _phone.Until(() => service().statuscall == "TRAVELING"));
                var travel = _phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = 'W5001' and TransactionMode = 'TRAVELING'").Last();
                // Field 9 of TransData holds the odometer. Last is used because the undone travel
                // earlier in this test also sent a TRAVELING row.
                Assert.Equal("12400", travel.TransData.Split('|')[9]);
                Assert.Equal(phone().received, service().received);

                // Start asks for the odometer again.
                screen = await _phone.Run("tap btnStart", "type txtOdometer 12410", "tap btnOK");
                screen = await AnswerDevicePrompts(screen);
                Assert.Contains("txtStatus: STARTED", screen);
                Assert.True(await _phone.Until(() => service().statuscall == "STARTED"));
                Assert.True(service().dispatched);
                Assert.Equal(phone().arrived, log().arrived);

                // Send Location is offered while the call is started
                await AnswerDevicePrompts(await _phone.Run("tap btnSendLocation"));
                Assert.True(await _phone.Until(() => _phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = 'W5001' and TransactionMode = 'LOCATION' and Applied = 1").Any()));
                // The latitude is the one answered to the GPS prompt.
                Assert.Equal(33.95, _phone.Rows<CallLocation>("select * from CallLocation where wono = 'W5001'").Single().latitude);

                // the work line runs from the start's minute to the done's: Done comes in a later minute than Start
                Assert.True(await _phone.Until(() => DateTime.Now.ToString("HHmm") != phone().arrived, 70));
                // Opens page 4, the payment tab, picks a payment status, then taps Payment Done.
                screen = await _phone.Run("pick pages 4", "pick pckPaymentStatus 1", "tap btnPaymentDone", "answer Ok");
                await AnswerDevicePrompts(screen);
                Assert.True(await _phone.Until(() => service().statuscall == "DONE"));
                screen = await AnswerDevicePrompts(await _phone.Run("tap btnPaymentDepart"));
                // W5001's saved form stays queued (the form's file is not on the phone): the page pushes it once, not without end
                Assert.True(Regex.Matches(screen, "dialog: progress").Count < 10);
                Assert.True(await _phone.Until(() => service().statuscall == "COMPL"));
                Assert.Equal(phone().done, service().done);
                Assert.Equal(phone().departed, service().departed);
                Assert.Equal(phone().departed, log().departed);
                var lines = DLSQLUtil._GetConnection.Query<Timeline>("SELECT * FROM [Timeline] WHERE [wono] = 'W5001'");
                // The REG line's stop time is the done time with a colon added, so "1432" becomes
                // "14:32".
                Assert.Contains(lines, l => l.actcode == "REG" && l.stoptime == service().done.Insert(2, ":"));
                // The service's Timeline rows for the call must reach the phone's count.
                Assert.True(await _phone.Until(() => _phone.Rows<Timeline>("select * from Timeline where wono = 'W5001'").Count == lines.Count));
            }
            finally
            {
                _phone.Store.Use(db => db.Execute("update Syscontrol set MobileTrackFeature = 0, rFSTrackFreq = 0") +
                    db.Execute("update Userid set enableMobileTrack = 0, requireOdometer = 0 where userid = 'T100'"));
            }
        }

        [Fact, Step(411)]
        public void J10_Travel_with_mobile_tracking_sends_the_full_battery_as_100_percent()
        {
            // W5001's travel with mobile tracking and the odometer 12400 (the travel test above); the phone stand-in's battery is full (ChargeLevel 1.0)
            var travel = _phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = 'W5001' and TransactionMode = 'TRAVELING'")
                .Last(t => t.TransData.Split('|')[9] == "12400");
            // Field 12 of the same travel row holds the battery level as a percentage.
            Assert.Equal("100", travel.TransData.Split('|')[12]);
        }

        /// <summary>Answers what the phone asks on the way (the location disclosure, a position, a labor line made) and gives the screen after.</summary>
        private async Task<string> AnswerDevicePrompts(string screen)
        {
            // The loop is capped at ten rounds so that a prompt which keeps coming back cannot
            // hold the test forever.
            for (int i = 0; i < 10; i++)
            {
                // Takes the last "!! " line that is not a progress line. When there is none, the
                // empty string matches no branch and the loop ends.
                var pending = screen.Split('\n').LastOrDefault(l => l.StartsWith("!! ") && !l.StartsWith("!! android progress")) ?? "";
                if (pending.Contains("collects location data"))
                    screen = await _phone.Run("answer Accept");
                else if (pending.Contains("GPS position"))
                    screen = await _phone.Run("answer 33.95,-117.39");
                else if (pending.Contains("labor line"))
                    screen = await _phone.Run("answer Cancel");
                else
                    break;
            }
            // Returns the screen after the last answer, or the given screen unchanged if nothing
            // was pending.
            return screen;
        }
    }
}
