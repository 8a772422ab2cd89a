/*
 * Drives the app through the phone fixture, _phone, to cover labor lines, quotes split from a
 * call, new service orders and customer orders, the equipment browse of a new SO, and service
 * agreements. Each fact taps and types through Run or Menu and asserts on the screen text that
 * comes back. It then checks stored rows two ways: DLSQLUtil._GetConnection reads the phone's own
 * database, and _phone.Rows reads the rows the service holds. The facts share one session, so
 * several start by opening W5001, and J20 reopens W5001 at its end for the facts that follow.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using RfsServer;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>Labor lines, quotes, new service orders and customer orders, service agreements.</summary>
    public partial class JobTests
    {
        /// <summary>
        /// The form derives the hours from the start and stop times: 10:30 minus 09:00 is 1.50, and
        /// the bill hours copy that value. On the phone the charge is the bill hours times the
        /// rate, 1.5 × 95 = 142.5.
        /// </summary>
        [Fact, Step(150)]
        public async Task J15_Labor_REG_line_0900_to_1030_has_its_hours_bill_hours_and_charge_on_the_phone_and_the_service()
        {
            await _phone.OpenCall("W5001");
            string form = await _phone.Run("pick pages 3", "tap btnLaborNew", "type timpckbillStartTime 09:00", "type timpckbillStopTime 10:30");
            Assert.Contains("entry timpckStartTime: \"09:00\"", form);
            Assert.Contains("entry txtWorkHours: \"1.50\"", form);
            Assert.Contains("entry txtBillHours: \"1.50\"", form);

            string labor = await _phone.Run("tap btnOk");
            Assert.DoesNotContain("btnCalLabor", labor);
            Assert.Contains("REG | Date : | " + DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)
                + " | Hours : | 1.5 | Start : | 09:00 | Stop : | 10:30 | Bill Hrs : | 1.5", labor);
            // This is the phone's copy of the line, taken right after OK. Single() also proves
            // that W5001 has only one line starting at 09:00, so a rerun that left an older 09:00
            // line behind would fail here.
            var phone = DLSQLUtil._GetConnection.Query<Timeline>("SELECT * FROM [Timeline] WHERE [wono] = ? AND [starttime] = ?", "W5001", "09:00").Single();
            Assert.Equal(("r", 1.5m, 1.5m, 95m, 142.5m, 1), (phone.hrstypebill, phone.hours, phone.hoursbill, phone.rate, phone.chargeamt, phone.schlinenumber));

            Timeline line = null;
            // The service's row arrives only after the phone's queue syncs, so the test polls with
            // the 90 passed to Until. The row must also carry the REG code that the phone's assert
            // does not check.
            await _phone.Until(() => (line = _phone.Rows<Timeline>("SELECT * FROM Timeline WHERE wono = ? AND starttime = ?", "W5001", "09:00").FirstOrDefault()) != null, 90);
            Assert.NotNull(line);
            Assert.Equal(("REG", "r", 1.5m, 1.5m, 95m, 142.5m), (line.actcode, line.hrstypebill, line.hours, line.hoursbill, line.rate, line.chargeamt));
        }

        [Fact, Step(200)]
        public async Task J20_Create_Quote_on_the_call_of_a_WO_line_makes_the_quote_SO_and_View_Split_SO_opens_it()
        {
            await _phone.Menu("Customer Lookup");
            string created = await _phone.Run(NewServiceOrder);
            // Groups[1].Value is an empty string when the message does not match, so the NotEqual
            // check below catches a missing or reworded message before the number is used.
            string wono = Regex.Match(created, @"New Service Order Created with : (W\d+)").Groups[1].Value;
            Assert.NotEqual("", wono);
            Assert.Contains("Task Scheduled", await _phone.Run("answer Ok", "type txtType WO", "tap btnOk"));
            await _phone.Run("answer Ok");

            // the call of the new WO line: revised from the schedule, then taken up from the call page's revised calls
            string schedule = await _phone.Menu("Today's Schedule");
            // Revise Call starts from the schedule row whose text begins with the new WO number
            // followed by " - ", so that row belongs to this WO and not to W5001 or W5002.
            string call = await _phone.Run("row listSchedule " + PhoneFixture.RowOf(schedule, "listSchedule", wono + " - "), "answer Revise Call");
            // Revising does not always land on the new call. In that case the test steps back, at
            // most ten times, to the schedule details page. It turns the pages to 1 and back to 0,
            // then opens the call from the revised list by its customer text.
            if (!call.Contains(wono + "-1"))
            {
                for (int i = 0; i < 10 && !call.Contains("== pgScheduleDetails"); i++)
                    call = await _phone.Run("back");
                call = await _phone.Run("pick pages 1", "pick pages 0");
                call = await _phone.Run("row listRevisedSO " + PhoneFixture.RowOf(call, "listRevisedSO", "HARBOR DENTAL | HARBOR DENTAL"));
            }
            Assert.Contains("AC01    " + wono + "-1", call);

            // The call type is picked in the grid by the row whose text starts with "PM |", so the
            // quote gets the PM type that is asserted on the service below.
            string types = await _phone.Run("tap btnCreateQuote", "tap calltypebrws");
            await _phone.Run("row xGridView " + PhoneFixture.RowOf(types, "xGridView", "PM |"), "tap btnOk", "tap btnOK");
            string added = await _phone.WaitFor("is added to Active Call List", 60);
            // The quote number comes from the message that names both the quote and the original
            // WO. A message about some other SO leaves the value empty.
            string quote = Regex.Match(added, @"SO (W\d+) is added to Active Call List along with Existing service order " + wono).Groups[1].Value;
            Assert.NotEqual("", quote);
            var stored = _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", quote).Single();
            Assert.Equal(("QUOTE", "PM", "C1000"), (stored.statuscall, stored.calltype, stored.custno));
            // The original WO points to its quote through splitdoc. The button's "View Split SO"
            // label below depends on that link.
            Assert.Equal(quote, _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", wono).Single().splitdoc);

            // another call and back: the phone's SODetail of the new SO came down with the WO line's type, so the quote's
            // splitdoc found it; the button opens the quote and makes no second one
            await _phone.Run("answer Ok");
            await _phone.OpenCall("W5001");
            Assert.Contains("button btnCreateQuote: View Split SO", await _phone.OpenCall(wono));
            Assert.Contains("AC01    " + quote + "-0", await _phone.Run("tap btnCreateQuote"));
            // Only one QUOTE SO above the new WO number exists. This proves the second tap opened
            // the quote and did not create another one. The comparison is on text, so it orders W
            // numbers of equal length the same way as their values.
            Assert.Equal(new[] { quote }, _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE statuscall = 'QUOTE' AND wono > ?", wono).Select(s => s.wono));
            Assert.Equal(quote, _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", wono).Single().splitdoc);
            Assert.Contains("AC01    " + wono + "-1", await _phone.OpenCall(wono));

            // as on a phone that did not make the quote: its SODetail comes down with the WO line's call at the next login
            DLSQLUtil._GetConnection.Execute("DELETE FROM [SODetail] WHERE [wono] = ?", quote);
            await _phone.Menu("Log Out");
            await _phone.Run("answer Ok", "type txtUserId T100", "type txtpassword 1234", "tap buttonLogin");
            await _phone.MasterDataDownloaded();
            await _phone.OpenCall(wono);
            string split = await _phone.Run("tap btnCreateQuote");
            Assert.Contains("AC01    " + quote + "-0", split);
            Assert.DoesNotContain("!! android progress", split);

            // opening the quote queues its line 0's NOTIFY; the service takes it (no such line to change): the queue
            // empties of the quote's rows, none refused, the quote stays QUOTE and its call page shows no DeSync label
            Assert.True(await _phone.Until(() => DLSQLUtil._GetConnection.ExecuteScalar<int>(
                "SELECT COUNT(*) FROM [TransactionItem] WHERE [WoNo] = ? AND [IsUpdate] = 0", quote) == 0
                && _phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = ? and ScheduleLineNo = 0", quote).Any()
                && !_phone.Screen.Show().Contains("lblDeSyncStatus: Changes of this call not synced")));
            // Each received transaction of the quote must be applied. The row's Message becomes
            // the failure text when one is not.
            Assert.All(_phone.Rows<ReceivedTransaction>("select * from ReceivedTransaction where WoNo = ?", quote), r => Assert.True(r.Applied, r.Message));
            Assert.Equal("QUOTE", _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", quote).Single().statuscall);
            // The phone's restored copy of the quote has the WO type of the line it was split
            // from, not QUOTE, which the service keeps in statuscall.
            Assert.Equal("WO", DLSQLUtil._GetConnection.Query<SoDetail>("SELECT * FROM [SODetail] WHERE [wono] = ?", quote).Single().wotype);
            Assert.Contains("AC01    " + quote + "-0", await _phone.Run("show"));

            // W5001 is the working call again for the jobs after this one
            Assert.Contains("AC01    W5001-1", await _phone.OpenCall("W5001"));
        }

        [Fact, Step(210)]
        public async Task J21_Create_SO_needs_a_call_type_and_the_new_SO_and_order_reach_the_service()
        {
            await _phone.Menu("Customer Lookup");
            Assert.Contains("Please Select CallType", await _phone.Run("type txtCustNo C1000", "tap btnSearch", "row listCustomerLookup 0", "answer Create SO", "tap btnOK"));
            // The lookup and Create SO steps, the first four of NewServiceOrder, were already run
            // to reach the call-type alert. Only the remaining field entries and OK are replayed
            // after the alert is dismissed.
            string created = await _phone.Run(new[] { "answer Ok" }.Concat(NewServiceOrder.Skip(4)).ToArray());
            string wono = Regex.Match(created, @"New Service Order Created with : (W\d+)").Groups[1].Value;
            Assert.NotEqual("", wono);
            await _phone.Run("answer Cancel");
            var so = _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", wono).Single();
            // These values are the ones NewServiceOrder types into the call type, bill type and
            // request code fields. OPEN is the status the service stores for a new SO.
            Assert.Equal(("C1000", "SERVICE", "HVAC", "NOCOOL", "OPEN"), (so.custno, so.calltype, so.servcode, so.requestcode, so.statuscall));

            string types = await _phone.Run("row listCustomerLookup 0", "answer Create Order", "tap brwOrderType");
            string order = await _phone.Run("row xGridView " + PhoneFixture.RowOf(types, "xGridView", "STD |"), "tap btnOk", "tap btnOK");
            // Customer orders are numbered with an O prefix. A W number or no match leaves the
            // group empty and fails the next assert.
            string orderNo = Regex.Match(order, @"New Order Created with : (O\d+)").Groups[1].Value;
            Assert.NotEqual("", orderNo);
            await _phone.Run("answer Ok", "tap btnClose");
            var stored = _phone.Rows<SoDetail>("SELECT * FROM SoDetail WHERE wono = ?", orderNo).Single();
            // The order is stored in SoDetail next to the service orders and is told apart by
            // wotype ORDER, with its STD order type in calltype.
            Assert.Equal(("ORDER", "STD", "C1000"), (stored.wotype, stored.calltype, stored.custno));
        }

        [Fact, Step(215)]
        public async Task J21_Create_SOs_equipment_browse_lists_the_customers_units_and_takes_the_one_picked()
        {
            await _phone.Menu("Customer Lookup");
            Assert.Contains("| COOLAIR | AHU-2 | AH-2400 | EQ-1002",
                await _phone.Run("type txtCustNo C1000", "tap btnSearch", "row listCustomerLookup 0", "answer Create SO", "tap brw_brwsEquipCode"));
            string browse = await _phone.Run("tap btnRefresh");
            Assert.Contains("| COOLAIR | AHU-2 | AH-2400 | EQ-1002", browse);
            string unit = await _phone.Run("type etCol2 AHU-2");
            Assert.Contains("list listEquip: 1 rows", unit);
            Assert.Contains("| EQ-1002", unit);
            // Typing etCol2 with no text clears the filter. The row index for the toggle comes
            // from the unfiltered screen in browse, so the list must be unfiltered again for that
            // index to point at EQ-1002.
            await _phone.Run("type etCol2");
            string so = await _phone.Run("toggle listEquip[" + PhoneFixture.RowOf(browse, "listEquip", "| EQ-1002") + "].switch", "tap btnOk");
            Assert.Contains("entry txtEquipCode: \"EQ-1002\"", so);
            await _phone.Run("tap btnClose");
        }

        [Fact, Step(240)]
        public async Task J24_Service_Agreements_show_SA100_with_its_dates_in_the_calls_list_in_All_SAs_and_in_its_details()
        {
            // Expected dates are relative to today and written as MM/dd/yyyy in the invariant
            // culture. For example, Day(-35) is the date 35 days before today.
            string Day(int days) => DateTime.Today.AddDays(days).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            string sa100 = "SA100 | A | PM4 | 1,900.00 | Quarterly maintenance | " + Day(-400) + " | 01 | " + Day(-35) + " | AC01 | " + Day(330);

            // By default the page lists only the agreements linked to the open call W5001-1, so
            // SA101 is absent until switchSas shows all of them.
            string linked = await _phone.Menu("Service Agreements");
            Assert.Contains("lblContTitle: SO W5001 - 1", linked);
            Assert.Contains(sa100, linked);
            Assert.DoesNotContain("SA101", linked);

            string all = await _phone.Run("toggle switchSas");
            Assert.Contains(sa100, all);
            Assert.Contains("| SA101 | A | EMER |", all);

            string details = await _phone.Run("row listSAs " + PhoneFixture.RowOf(all, "listSAs", "| SA100 |"));
            Assert.Contains("== pgServiceAgreementDetails", details);
            // \r?\n accepts either line ending in the screen dump. Regex.Escape keeps the date
            // text literal inside the pattern.
            Assert.Matches(@"label: Original : \r?\n  label: " + Regex.Escape(Day(-400)) + @"\r?\n  label: Start : \r?\n  label: " + Regex.Escape(Day(-35))
                + @"\r?\n  label: Expires : \r?\n  label: " + Regex.Escape(Day(330)), details);
        }

        /// <summary>Customer Lookup: C1000's Create SO, filled as the seed allows, and OK.</summary>
        private static readonly string[] NewServiceOrder =
        {
            "type txtCustNo C1000", "tap btnSearch", "row listCustomerLookup 0", "answer Create SO",
            "type txtCallType SERVICE", "type txtBillType HVAC", "type txtRequestCodes NOCOOL", "type txtTax RIV", "type txtUrgency N",
            "type txtRequestedBy Dana Ortiz", "type txtAuthorizedBy Dana Ortiz", "tap btnOK"
        };
    }
}
