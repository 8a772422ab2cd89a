/*
 * Covers labor lines and the technician time sheet in three layers. First, queued Time and
 * TechTime transactions are sent with SyncService and checked in the server's store. Second,
 * ClientService calls download or approve time-sheet lines into the local TechTimeSheet table.
 * Third, the rules in LaborRateRules and LaborLineMethods are called on rows written straight into
 * local tables. Setup logs in and downloads today's schedule through the client, then resets
 * UserConstants.userid and adds two activity codes, REG with charge rate 60 and TRV with travel
 * rounding, that the rate and rounding tests rely on. Dates are built from today, so the day
 * offsets hold whenever the tests run.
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
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Labor
{
    /// <summary>
    /// Labor lines and the tech time sheet: the ClientLib's labor classes against a fresh local database
    /// and the RFS web service stand-in started in this process on a free 127.0.0.1 port.
    /// </summary>
    [Collection("LocalDatabase")]
    public class LaborTests : IAsyncLifetime
    {
        private WebApplication _server;
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;

        /// <summary>
        /// Formats today plus offset days as MM/dd/yyyy in invariant culture, the form the
        /// transaction data and time-sheet calls take; for example, Day(-1) is yesterday.
        /// </summary>
        private static string Day(int offset) => DateTime.Today.AddDays(offset).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);

        public async Task InitializeAsync()
        {
            string url = "http://127.0.0.1:" + FreePort();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-labor-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            UserConstants.userid = new Userid { slspncode = "AC01" };
            UserConstants.sdcontrol = new Sdcontrol();
            SyncService.Instance(_prop);
            using (var client = new ClientService(_prop))
            {
                // Login and the schedule download must both return 1. Afterwards a local Userid
                // row exists, which the rate test deletes to fall back to the activity rate.
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
                Assert.Equal(1, await client.ScheduleService(true, Day(0)));
            }
            // Set again after the calls, so every test starts with a userid holding only slspncode
            // AC01.
            UserConstants.userid = new Userid { slspncode = "AC01" };
            DLSQLUtil.InsertRow(new ActivityCode { actcode = "REG", description = "Regular labor", type = true, chargerate = 60m }, "ActivityCode");
            // TRV's travel factor 15 and value 7 drive the rounding checked in the hours rules
            // test.
            DLSQLUtil.InsertRow(new ActivityCode { actcode = "TRV", description = "Travel", travelact = true, travelrfactor = 15, travelrvalue = 7 }, "ActivityCode");
        }

        public async Task DisposeAsync()
        {
            await _server.StopAsync();
            await _server.DisposeAsync();
            _local.Dispose();
            File.Delete(_localPath);
        }

        private static int FreePort()
        {
            // Port 0 lets the OS pick a free port; stopping the listener releases it for the
            // server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Writes the call's labor settings for W5001 into the local table. The overtime test shows
        /// rate1 used for regular hours and rate2 for overtime, and chargeLabor false turns the
        /// charge off.
        /// </summary>
        private static void CallLaborRow(decimal rate1, decimal rate2 = 0, decimal minTime1 = 0, decimal minCharge1 = 0, bool chargeLabor = true, string chargeGrp = "")
        {
            DLSQLUtil.InsertRow(new SOInitialServLabourDetails
            {
                wono = "W5001", chargeLabor = chargeLabor, rate1 = rate1, rate2 = rate2, minTime1 = minTime1, minCharge1 = minCharge1, chargeGrp = chargeGrp
            }, "SOInitialServLabourDetails");
        }

        /// <summary>A labor line's transaction data as the add labor page writes it (AddUpdateLabor InsertRecordstoLocalAndTechTimesheet).</summary>
        private static string LaborLineData(Timeline t, int tempLineNo)
        {
            // Invariant culture renders decimals with a dot, for example 95m as 95. tempLineNo
            // sits twelfth, and it is the number that later Edit and Delete transactions refer to.
            return string.Join("|", new object[]
            {
                t.empid, t.type, t.actcode, t.hours, t.hoursbill, t.rate, t.chargeamt, t.unitno, "r", t.starttime, t.stoptime, tempLineNo,
                "01", 0, 0, "r", t.comment, false, 0, 1, t.sheetdate, false, 0, "", "", "", "Manual", "", "", "", "0", "0", "", "",
                t.billstarttime, t.billstoptime, 0, false, t.ChargeAmtDetails, "Manual Line", "", "", "", "", ""
            }.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }

        // ------------------------------------------------------------------ labor lines

        [Fact]
        public async Task Editing_and_deleting_a_labor_line_by_its_temporary_number_change_the_service_line()
        {
            CallLaborRow(rate1: 95m);
            var wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO" };
            var line = new Timeline { empid = "AC01", type = "SO", actcode = "REG", hours = 1m, hoursbill = 1m, rate = 95m, chargeamt = 95m, starttime = "08:00", stoptime = "09:00", sheetdate = Day(0) };
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "Time", "Add", LaborLineData(line, 5001), 0);
            line.hoursbill = 2m;
            line.chargeamt = 190m;
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "Time", "Edit", LaborLineData(line, 5001), 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            Assert.Equal(190m, _store.Use(db => db.ExecuteScalar<decimal>("select chargeamt from Timeline where wono = 'W5001' and tmplineno = '5001'")));

            // The delete data is only the temporary number; it removes both the Timeline line and
            // its TechTimeSheet row, and the queue empties.
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "Time", "Delete", "5001", 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("select count(*) from Timeline where wono = 'W5001'")));
            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("select count(*) from TechTimeSheet where dispno = 'W5001'")));
            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
        }

        [Fact]
        public async Task A_labor_line_on_an_activity_the_service_does_not_have_stays_queued_with_the_reason()
        {
            var wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO" };
            var line = new Timeline { empid = "AC01", type = "SO", actcode = "XYZ", hours = 1m, hoursbill = 1m, sheetdate = Day(0) };
            // XYZ is not among the service's activity codes.
            TransactionSQL.Instance().SaveTransaction(wo, _prop, "Time", "Add", LaborLineData(line, 6001), 0);

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // The refused transaction keeps the service's reason, naming XYZ, in Response, and
            // nothing reaches Timeline.
            Assert.Contains("XYZ", TransactionSQL.Instance().GetSyncTransactionList(false).Single().Response);
            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("select count(*) from Timeline where wono = 'W5001'")));
        }

        // ------------------------------------------------------------------ time sheet

        [Fact]
        public async Task The_time_sheet_search_lists_the_technicians_lines_of_the_date_range_from_the_service()
        {
            using (var sheet = new TechTimeSheetSQL())
                sheet.SaveTechTimeSheetRecord(new TechTimeSheet { empid = "AC01", actcode = "REG", hours = 9m, sheetdate = Day(-1) }, 77);

            using (var client = new ClientService(_prop))
                Assert.NotNull(await client.GetTTSheetByDates(Day(-3), Day(0)));

            using (var sheet = new TechTimeSheetSQL())
            {
                var lines = sheet.GetTechTimeSheet("AC01", DateTime.Today.AddDays(-3), DateTime.Today);
                Assert.Equal(new[] { 9101, 9102 }, lines.Select(l => l.lineno).OrderBy(n => n));
                Assert.Equal(4m, lines.Sum(l => l.hours));
                Assert.Single(sheet.GetTechTimeSheet("AC01", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(-1)));
            }
        }

        [Fact]
        public async Task Approving_a_day_marks_its_lines_approved_on_the_service_and_on_the_device_and_a_day_without_lines_is_refused()
        {
            using (var client = new ClientService(_prop))
            {
                // The range is downloaded first, so the local table holds the lines to approve.
                await client.GetTTSheetByDates(Day(-3), Day(0));
                // Approves yesterday on the service; the local lines are then updated with the
                // same outcome, time and approver.
                var trans = await client.ApproveTechTimeLines(Day(-1), "12/01/2026 10:00:00");
                Assert.True(trans.IsSuccess);
                using (var sheet = new TechTimeSheetSQL())
                {
                    sheet.UpdateApproveTechLines(trans.IsSuccess, "12/01/2026 10:00:00", "Tech", Day(-1));
                    // Only 9101, yesterday's line, is expected in the approved list.
                    Assert.Equal(9101, sheet.GetTechTimeSheetApprovedList(DateTime.Today.AddDays(-3), DateTime.Today, "AC01").Single().lineno);
                }
                Assert.Equal("Tech", _store.Use(db => db.ExecuteScalar<string>("select techapprovedby from TechTimeSheet where lineno = 9101")));
                // 9103 is another line on the service and stays unapproved.
                Assert.Equal("", _store.Use(db => db.ExecuteScalar<string>("select techapprovedby from TechTimeSheet where lineno = 9103")));

                // A day with no lines: the approval reports failure.
                var none = await client.ApproveTechTimeLines(Day(-10), "12/01/2026 10:00:00");
                Assert.False(none.IsSuccess);
            }
        }

        [Fact]
        public async Task A_time_sheet_line_added_edited_and_deleted_on_the_device_follows_on_the_service_but_an_approved_line_cannot_change()
        {
            // Builds TechTime data for today from an activity, hours and a line number. It is
            // saved against an empty WoDetails because the line belongs to no order.
            string Data(string act, string hours, int lineNo) =>
                $"AC01|emp|{act}|{hours}|0.00|0.00|0.00||r|08:00|10:00|{lineNo}|01|0|0|r|shop time|false|0|0|{Day(0)}|false|0||||||||0|0|||08:00|10:00|0|false||||||||";
            var none = new WoDetails();
            TransactionSQL.Instance().SaveTransaction(none, _prop, "TechTime", "Add", Data("REG", "2.00", 8801), 0);
            TransactionSQL.Instance().SaveTransaction(none, _prop, "TechTime", "Edit", Data("OT", "2.00", 8801), 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            Assert.Equal("OT", _store.Use(db => db.ExecuteScalar<string>("select actcode from TechTimeSheet where lineno = 8801")));

            using (var client = new ClientService(_prop))
            {
                await client.GetTTSheetByDates(Day(0), Day(0));
                using (var sheet = new TechTimeSheetSQL())
                    Assert.Equal("OT", sheet.GetTechTimeSheet("AC01", DateTime.Today, DateTime.Today).Single().actcode);
                // Today's lines, 8801 among them, are approved on the service.
                Assert.True((await client.ApproveTechTimeLines(Day(0), "x")).IsSuccess);
            }
            // Deleting the approved line is refused: it stays queued with a reason naming
            // approval, and the row remains.
            TransactionSQL.Instance().SaveTransaction(none, _prop, "TechTime", "Delete", "8801", 0);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            Assert.Contains("approved", TransactionSQL.Instance().GetSyncTransactionList(false).Single().Response);
            Assert.Equal(1, _store.Use(db => db.ExecuteScalar<int>("select count(*) from TechTimeSheet where lineno = 8801")));
        }

        [Fact]
        public void A_time_sheet_line_is_updated_under_either_its_line_number_and_the_days_list_hides_prices_without_show_price()
        {
            using (var sheet = new TechTimeSheetSQL())
            {
                // Saved under line number 300 on call W5001.
                sheet.SaveTechTimeSheetRecord(new TechTimeSheet { dispno = "W5001", empid = "AC01", actcode = "REG", hours = 1m, rate = 95m, chargeamt = 95m, sheetdate = Day(0) }, 300);
                // Updating under 300 changes one row; 301 matches none and returns 0.
                Assert.Equal(1, sheet.UpdateTechTimeSheetRecord(new TechTimeSheet { empid = "AC01", actcode = "OT", hours = 2m, rate = 95m, chargeamt = 190m, sheetdate = Day(0) }, 0, 300));
                Assert.Equal(0, sheet.UpdateTechTimeSheetRecord(new TechTimeSheet { empid = "AC01" }, 0, 301));

                // With 1 for prices shown, the line reads OT on W5001 with temporary number 300,
                // 2.00 work hours and charge 190. The call kept from the save even though the
                // update omitted it. With 0 the charge reads 0.
                var shown = sheet.GetTechTimeSheet(Day(0), 1, "AC01").Single();
                Assert.Equal(("OT", "W5001", "300", "2.00", 190m), (shown.actcode, shown.dispno, shown.tmplineno, shown.workhours, shown.chargeamt));
                Assert.Equal(0m, sheet.GetTechTimeSheet(Day(0), 0, "AC01").Single().chargeamt);

                sheet.DeleteTimeline("W5001", "300");
                Assert.Empty(sheet.GetTechTimeSheet(Day(0), 1, "AC01"));
            }
        }

        // ------------------------------------------------------------------ rate rules

        [Fact]
        public void The_rate_is_the_first_set_of_call_employee_rate_call_activity_rate_employee_rate_call_labor_rate_technician_rate_and_activity_rate()
        {
            // Each step deletes the table that gave the last answer, so the next source in the
            // order must take over. rate is passed by ref and overwritten by every call.
            decimal rate = 0, amount = 0;
            // The call's charge group STD selects which labor-code rows apply, so the EMG row at
            // 150 is never chosen.
            CallLaborRow(rate1: 100m, chargeGrp: "STD");
            DLSQLUtil.InsertRow(new EmpActRate { Empid = "AC01", Actcode = "REG", Chargerate1 = 110m }, "EmpActRate");
            DLSQLUtil.InsertRow(new SOInitialLaborActRates { wono = "W5001", laborCode = "EMG", actCode = "REG", rate1 = 150m }, "SOInitialLaborActRates");
            DLSQLUtil.InsertRow(new SOInitialLaborActRates { wono = "W5001", laborCode = "STD", actCode = "REG", rate1 = 120m }, "SOInitialLaborActRates");
            DLSQLUtil.InsertRow(new SOInitialLaborEMPActRate { wono = "W5001", laborCode = "STD", actCode = "REG", slspnCode = "AC01", chargeRate1 = 130m }, "SOInitialLaborEMPActRate");

            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Regular", 1m, "REG", ref rate, ref amount);
            // 130 comes from the call's employee activity rate for STD, AC01 and REG.
            Assert.Equal(130m, rate);
            _local.Execute("DELETE FROM SOInitialLaborEMPActRate");
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Regular", 1m, "REG", ref rate, ref amount);
            // Then 120, the call's STD activity rate; after that 110, the employee's activity
            // rate; then 100, the call's rate1.
            Assert.Equal(120m, rate);
            _local.Execute("DELETE FROM SOInitialLaborActRates");
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Regular", 1m, "REG", ref rate, ref amount);
            Assert.Equal(110m, rate);
            _local.Execute("DELETE FROM EmpActRate");
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Regular", 1m, "REG", ref rate, ref amount);
            Assert.Equal(100m, rate);
            // With the call row gone, the technician's own rate applies; this step asks for
            // Overtime.
            _local.Execute("DELETE FROM SOInitialServLabourDetails");
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Overtime", 1m, "REG", ref rate, ref amount);
            Assert.Equal(142.5m, rate);                      // the technician's (login) overtime charge rate
            _local.Execute("DELETE FROM Userid");
            // With the local Userid rows deleted too, the REG activity's charge rate of 60
            // remains.
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Regular", 1m, "REG", ref rate, ref amount);
            Assert.Equal(60m, rate);
        }

        [Fact]
        public void Overtime_takes_the_second_rate_and_min_time_raises_the_hours_and_the_amount_to_the_minimum_charge()
        {
            decimal rate = 0, amount = 0;
            // Regular rate 95, overtime rate 142.5, a 1-hour minimum time and a 120 minimum
            // charge.
            CallLaborRow(rate1: 95m, rate2: 142.5m, minTime1: 1m, minCharge1: 120m);
            // Overtime uses rate2: 2 h × 142.5 = 285.
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Overtime", 2m, "REG", ref rate, ref amount);
            Assert.Equal((142.5m, 285m), (rate, amount));

            // With the minimum flag, 0.5 h is raised to 1 h: 1 × 95 = 95 is under 120, so the
            // amount is 120.
            LaborRateRules.GetLaborPrice("W5001", "AC01", true, "Regular", 0.5m, "REG", ref rate, ref amount);
            Assert.Equal(120m, amount);
            // Without the flag: 0.5 × 95 = 47.5.
            LaborRateRules.GetLaborPrice("W5001", "AC01", false, "Regular", 0.5m, "REG", ref rate, ref amount);
            Assert.Equal(47.5m, amount);
            Assert.Equal("1.00", LaborLineMethods.CheckMinTimeWithBillHours(true, "0.50", "Regular", "W5001", "REG", "SO"));
            Assert.Equal("0.50", LaborLineMethods.CheckMinTimeWithBillHours(false, "0.50", "Regular", "W5001", "REG", "SO"));

            // the call's activity rate brings its own minimums (and no rate: the call's labor rate stays)
            DLSQLUtil.InsertRow(new SOInitialLaborActRates { wono = "W5001", actCode = "REG", minitime1 = 2m, minRegular = 250m }, "SOInitialLaborActRates");
            // The activity row's 2-hour minimum now governs the bill hours.
            Assert.Equal("2.00", LaborLineMethods.CheckMinTimeWithBillHours(true, "0.50", "Regular", "W5001", "REG", "SO"));
            LaborRateRules.GetLaborPrice("W5001", "AC01", true, "Regular", 0.5m, "REG", ref rate, ref amount);
            // 2 × 95 = 190 is under the activity's 250 regular minimum, so the amount is 250; the
            // rate stays 95 because the row has no rate.
            Assert.Equal((95m, 250m), (rate, amount));
        }

        [Fact]
        public void A_call_that_does_not_charge_labor_gives_no_charge()
        {
            decimal rate = 0, amount = 0;
            CallLaborRow(rate1: 95m, chargeLabor: false);
            // chargeLabor false gives zero rate and amount, even with hours and a rate present.
            LaborRateRules.GetLaborPrice("W5001", "AC01", true, "Regular", 2m, "REG", ref rate, ref amount);
            Assert.Equal((0m, 0m), (rate, amount));
        }

        [Fact]
        public void A_service_agreement_labor_price_replaces_the_calls_rates_and_its_charge_flags()
        {
            CallLaborRow(rate1: 95m);
            DLSQLUtil.InsertRow(new SOSAServLaborDetails { wono = "W5001", pricetype = "LaborCode", pricecode = "EMG", rate1 = 150m, mintime1 = 2m, chargelabor = true }, "SOSAServLaborDetails");
            using (var sa = new SOSAServLaborDetailsSQL())
            using (var labor = new ServLaborDetailsSQL())
            {
                // A price type other than LaborCode finds nothing, while the code match ignores
                // case: "emg" finds EMG.
                Assert.Null(sa.FetchSAServLaborDetails("W5001", "EMG", "BillCode"));
                labor.UpdateServLaborDetailsForSA(sa.FetchSAServLaborDetails("W5001", "emg", "LaborCode"), "W5001");
                // The call's row takes the agreement's rate 150 and 2-hour minimum in place of 95.
                Assert.Equal((150m, 2m), (labor.GetServLaborDetails("W5001").rate1, labor.GetServLaborDetails("W5001").minTime1));

                // N, Y, Y turn charge labor off and charge parts and flat parts on.
                labor.UpdateServLaborDetailsForSA("W5001", "N", "Y", "Y");
                var row = labor.GetServLaborDetails("W5001");
                Assert.Equal((false, true, true), (row.chargeLabor, row.chargeParts, row.chargeFlatParts));
            }
        }

        // ------------------------------------------------------------------ hours rules

        [Fact]
        public void Bill_hours_round_to_the_activity_factor_and_work_hours_only_when_the_activity_rounds_hours()
        {
            // TRV's factor 15 sets the blocks and its value 7 the minutes past a block at which
            // rounding goes up. REG has no factor, and without the third argument nothing is
            // rounded.
            Assert.Equal("1.25", LaborLineMethods.GetRoundTime("1.12", "TRV", true));   // 67 min: 7 past the block rounds up
            Assert.Equal("1.00", LaborLineMethods.GetRoundTime("1.10", "TRV", true));   // 66 min: 6 past rounds down
            Assert.Equal("1.12", LaborLineMethods.GetRoundTime("1.12", "TRV"));
            Assert.Equal("1.12", LaborLineMethods.GetRoundTime("1.12", "REG", true));
            // The same rule on clock time: 08.08 is 8 minutes past 08:00, above 7, so it becomes
            // 08.15.
            Assert.Equal("08.15", LaborLineMethods.GetRoundTimefor60Get60("08.08", "TRV", true));
        }

        [Fact]
        public async Task The_service_names_the_shift_of_the_technicians_day_and_a_lines_time_reads_as_hours_and_minutes()
        {
            using (var client = new ClientService(_prop))
            {
                // The service names the DAY shift for today and none nine days ahead.
                Assert.Equal("DAY", (await client.GetShiftCode(DateTime.Today, "AC01")).TechShiftCode);
                Assert.Equal("", (await client.GetShiftCode(DateTime.Today.AddDays(9), "AC01")).TechShiftCode);
            }
            // the labor page reads a line's day and time with "MM/dd/yyyy HH:mm"
            Assert.Equal("08:05", LaborLineMethods.GetinTimeFormat("08.05", "."));
        }

        [Fact]
        public void Time_differences_cross_midnight_and_dates()
        {
            // 23.00 to 01.30 crosses midnight: 2 hours 30 minutes.
            Assert.Equal("02.30", LaborLineMethods.GetStringTimeDifference("23.00", "01.30"));
            // Hours.minutes to decimal hours: 30 minutes is 0.50, and GetTimein60 converts back.
            Assert.Equal("2.50", LaborLineMethods.GetTimein100("02.30"));
            Assert.Equal("02.30", LaborLineMethods.GetTimein60("2.50"));
            // 22.00 today to 01.00 tomorrow is 3 hours; a stop before the start on the same day
            // gives 0.00.
            Assert.Equal("3.00", LaborLineMethods.GetUTCTimeDiffwithDate(DateTime.Today, "22.00", "01.00", DateTime.Today.AddDays(1)));
            Assert.Equal("0.00", LaborLineMethods.GetUTCTimeDiffwithDate(DateTime.Today, "10.00", "09.00", DateTime.Today));
        }

        [Fact]
        public void The_shift_gives_the_hours_type_of_time_before_during_after_and_across_it()
        {
            // The next Monday, or today if it is Monday; on a Thursday, (1 − 4 + 7) % 7 = 4 days
            // ahead.
            var monday = DateTime.Today.AddDays(((int)DayOfWeek.Monday - (int)DateTime.Today.DayOfWeek + 7) % 7);
            // DAY runs 08.00 to 16.00 on Mondays. Before the shift, work hours are o and bill
            // hours d; during it both are r; after it both are o. A span across the start counts
            // as during, and one across the end as after.
            DLSQLUtil.InsertRow(new Shift
            {
                shiftcode = "DAY", mon = true, starttime2 = "08.00", stoptime2 = "16.00",
                beforeshiftwh2 = "o", beforeshiftbh2 = "d", beforeshiftbh3 = "d", duringshiftwh2 = "r", duringshiftbh2 = "r", aftershiftwh2 = "o", aftershiftbh2 = "o",
                beforeduringtype = "During Shift", duringaftertype = "After Shift"
            }, "Shift");

            Assert.Equal("mon", LaborLineMethods.GetDayofWeek(monday));
            // 6 to 7.3 lies before 8: Double for bill hours, Overtime for work hours.
            Assert.Equal("Double", LaborLineMethods.GetShiftHrsType("DAY", 6m, 7.3m, "Bill", monday));
            Assert.Equal("Overtime", LaborLineMethods.GetShiftHrsType("DAY", 6m, 7.3m, "Work", monday));
            // 9 to 12 is during the shift; 7 to 9 crosses the start and counts as during; 15 to 17
            // crosses the end and counts as after.
            Assert.Equal("Regular", LaborLineMethods.GetShiftHrsType("DAY", 9m, 12m, "Bill", monday));
            Assert.Equal("Regular", LaborLineMethods.GetShiftHrsType("DAY", 7m, 9m, "Work", monday));
            Assert.Equal("Overtime", LaborLineMethods.GetShiftHrsType("DAY", 15m, 17m, "Work", monday));
            // On Tuesday, a day the shift does not mark, the same hours bill as Double.
            Assert.Equal("Double", LaborLineMethods.GetShiftHrsType("DAY", 9m, 12m, "Bill", monday.AddDays(1)));
            // The 08.00 start reads as 8.
            Assert.Equal(8m, LaborLineMethods.GetShiftStartTime("DAY", "mon"));
        }

        [Fact]
        public void The_first_activity_of_the_day_is_the_first_call_with_work_lines()
        {
            using (var sheet = new TechTimeSheetSQL())
            {
                // A TRV line on W5001 alone still leaves W5002 as the first activity.
                sheet.SaveTechTimeSheetRecord(new TechTimeSheet { dispno = "W5001", empid = "AC01", actcode = "TRV", sheetdate = Day(0) }, 1);
                Assert.True(LaborLineMethods.CheckFirstActivity(true, Day(0), "AC01", "W5002"));
                // Once W5001 has a REG work line, it is the first activity and W5002 no longer is.
                sheet.SaveTechTimeSheetRecord(new TechTimeSheet { dispno = "W5001", empid = "AC01", actcode = "REG", sheetdate = Day(0) }, 2);
                Assert.False(LaborLineMethods.CheckFirstActivity(true, Day(0), "AC01", "W5002"));
                Assert.True(LaborLineMethods.CheckFirstActivity(true, Day(0), "AC01", "W5001"));
            }
        }
    }
}
