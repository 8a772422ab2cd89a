/*
 * Covers the units and readings of W5001, the bill and payments that close W5002, and the receipt.
 * The payment and receipt facts build on one another: the manual card payment expects the cash and
 * check payments of the fact before it, and the receipt fact completes W5002. Service-side results
 * are read through ServiceRows, which polls the store until the phone's queue has delivered enough
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using RfsServer;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>
    /// The units of a call and their integrations on W5001, the bill and payment and the receipt
    /// that end W5002.
    /// </summary>
    public partial class JobTests
    {
        [Fact, Step(120)]
        public async Task J12_Two_units_selected_a_new_unit_and_a_reading_reach_the_service_and_an_empty_code_is_refused()
        {
            await _phone.OpenCall("W5001");
            await _phone.Run("pick pages 1", "tap EquipSelect");
            string browse = await _phone.Run("tap btnRefresh");
            // Group 1 captures the list index of the EQ-1002 row only while its switch shows off.
            // The toggle then uses that index and must show the same row as on.
            var eq1002 = Regex.Match(browse, @"\[(\d+)\] off \|[^\n]*\| EQ-1002 \|");
            Assert.Matches(@"\] on \|[^\n]*\| EQ-1002 \|", await _phone.Run($"toggle listEquip[{eq1002.Groups[1].Value}].switch"));
            // The trailing space types an empty equipment code, which OK must refuse with the
            // alert.
            await _phone.Run("tap btnOk", "tap EquipNew", "type txtEquipCode ");
            Assert.Contains("!! alert: Field Service / Please enter Equip Code.", await _phone.Run("tap btnOk"));
            string units = await _phone.Run("answer Ok", "type txtEquipCode EQ-1009", "type txtUnitId AHU-9", "type txtType AHU",
                "type txtMfgCode COOLAIR", "type txtModel AH-2400", "type txtSerial CA24-88129", "tap btnOk");
            Assert.Contains("EQ-1009 | Unit Id : | AHU-9", units);

            // The index is taken from the unit list shown after the new unit is saved, since
            // adding EQ-1009 can shift the rows.
            var eq1001 = Regex.Match(units, @"\[(\d+)\] Equip Code : \| EQ-1001 \|");
            string readings = await _phone.Run("row listEquip " + eq1001.Groups[1].Value, "answer Enter Readings");
            // the readings come in number order: reading 2's row right after reading 1's
            Assert.Matches(@"label labelEF1: Static pressure\r?\n +entry txtEF1: .*\r?\n +label labelEF2\r?\n", readings);
            await _phone.Run("type txtEF1 42", "tap btnOK");

            // The service must end with three units on W5001: the two selected plus the new one.
            // Ordering by equipcode puts EQ-1009 last, so Last() is the new unit.
            var onOrder = await ServiceRows<Equipment>(3, "SELECT * FROM Equipment WHERE wono = ? ORDER BY equipcode", "W5001");
            Assert.Equal(new[] { "EQ-1001", "EQ-1002", "EQ-1009" }, onOrder.Select(u => u.equipcode));
            Assert.Equal("AHU-9", onOrder.Last().unitid);
            var reading = (await ServiceRows<EquipmentHistory>(1, "SELECT * FROM EquipmentHistory WHERE wono = ? AND unitno = ?", "W5001", "EQ-1001")).Single();
            // The value typed into txtEF1 lands in extrafield1 of the service's history row for
            // EQ-1001.
            Assert.Equal("42", reading.extrafield1);
        }

        [Fact, Step(130)]
        public async Task J13_View_E2_Manual_lists_the_units_manuals_no_E2_icon_shows_without_the_E2_app_and_XOi_off_offers_no_XOi()
        {
            await _phone.OpenCall("W5001");
            string equipments = await _phone.Run("pick pages 1");
            // the phone has no E2 app: no unit row shows its E2 icon
            Assert.DoesNotContain(_phone.Screen.Controls(), c => c.Name?.StartsWith("listEquip[") == true && c.Kind == "tappable");
            var eq1001 = Regex.Match(equipments, @"\[(\d+)\] Equip Code : \| EQ-1001 \|");
            string sheet = await _phone.Run("row listEquip " + eq1001.Groups[1].Value);
            Assert.Contains("[View E2 Manual]", sheet);
            Assert.DoesNotContain("XOI Equipment Search", sheet);

            string manuals = await _phone.Run("answer View E2 Manual");
            // The expected count and row texts come from the manual table for the unit's
            // manufacturer and model, so the screen must match however many manuals that table
            // holds.
            var unitsManuals = _phone.Rows<E2Manual>("SELECT * FROM E2Manual WHERE mfgcode = ? AND model = ?", "COOLAIR", "AH-2400");
            Assert.Contains("lblCount:  #Records : " + unitsManuals.Count, manuals);
            Assert.All(unitsManuals, manual => Assert.Contains($"{manual.manualid} | {manual.pdfname} | COOLAIR | AH-2400", manuals));

            string status = await _phone.Run("tap btnClose", "pick pages 0");
            Assert.DoesNotContain("btnXOI", status);
            Assert.DoesNotContain("E2 App", status);
            Assert.DoesNotContain("!! android progress", status);

            // the unit history switch keeps the work-to-be-done choice (off): every unit of the call stays listed
            var listed = Regex.Match(await _phone.Run("pick pages 1"), @"lblEquipRecordsCount: +#Records : \d+");
            Assert.True(listed.Success);
            // Toggling swtEquipDetails must leave the record-count label unchanged. The second
            // toggle puts the switch back for later facts.
            Assert.Contains(listed.Value, await _phone.Run("toggle swtEquipDetails"));
            await _phone.Run("toggle swtEquipDetails");
        }

        [Fact, Step(390)]
        public async Task J17_W5002s_bill_is_its_lines_cash_and_check_reach_the_service_and_the_card_is_declined()
        {
            await _phone.OpenCall("W5002");
            Assert.Contains("label txtStatus: STARTED", await _phone.Run("tap btnTravel", "tap btnStart"));
            string bill = await _phone.Run("pick pages 4");
            // The expected totals are recomputed from the stored rows: parts sum their extended
            // amounts, and labor sums the charge of AC01's time lines on W5002.
            decimal parts = _phone.Rows<Part>("SELECT * FROM Part WHERE wono = ?", "W5002").Sum(p => p.extended);
            decimal labor = _phone.Rows<Timeline>("SELECT * FROM Timeline WHERE wono = ? AND empid = ?", "W5002", "AC01").Sum(t => t.chargeamt);
            Assert.Contains($"entry totParts: \"{parts:0.00}\"", bill);
            Assert.Contains($"entry totLabor: \"{labor:0.00}\"", bill);
            Assert.Contains($"entry totAmount: \"{parts + labor:0.00}\"", bill);

            Assert.Contains("Your payment is approved", await _phone.Run("tap btnTakePayment", "pick pckpayType 1", "tap btnPaymEdit",
                "type txtAmount 100", "tap btnPaymOk", "tap btnPostPayment"));
            // After the 100 cash payment the balance shown is the bill total minus 100.
            Assert.Contains($"entry balAmount: \"{parts + labor - 100:0.00}\"", await _phone.Run("answer Ok"));
            // Pay type 2 needs a check number before it will post.
            Assert.Contains("!! alert: Field Service / Please Enter Check Number.", await _phone.Run("tap btnTakePayment", "pick pckpayType 2", "tap btnPostPayment"));
            Assert.Contains("Your payment is approved", await _phone.Run("answer Ok", "type txtChequeNo 1204", "tap btnPostPayment"));

            // Pay type 6 opens the card form. The declined card must not add a payment on the
            // service.
            await _phone.Run("answer Ok", "tap btnTakePayment", "pick pckpayType 6", "tap btnPaymEdit", "type txtAmount 25", "tap btnPaymOk", "tap btnPostPayment");
            string card = await _phone.Run("type txtTokenNO 4111111111111111", "type txtName Dana Lee", "type txtCVV 123", "pick pckYear 8", "tap btnPostPayment");
            Assert.Contains("!! alert: Field Service / The card was declined by MES.", card);
            await _phone.Run("answer Ok", "tap btnClose");

            var paid = await ServiceRows<ServerPayment>(2, "SELECT * FROM ServerPayment WHERE wono = ? ORDER BY Id", "W5002");
            // Exactly two payments are expected, in Id order. The check carries no typed amount,
            // so it takes the remaining balance: the total minus the 100 in cash.
            Assert.Equal(new[] { ("Cash", 100m, ""), ("Check", parts + labor - 100, "1204") }, paid.Select(p => (p.paymethod, p.amount, p.checkno)));
        }

        [Fact, Step(395)]
        public async Task J17_A_manual_mode_card_payment_without_the_cards_last_four_digits_reaches_the_service()
        {
            await _phone.OpenCall("W5002");
            await _phone.Run("pick pages 4", "tap btnTakePayment", "pick pckpayType 6", "tap btnPaymEdit", "type txtAmount 10", "tap btnPaymOk", "tap btnPostPayment");
            await _phone.Run("toggle swtManual", "type txtReferenceNo 7731", "type txtApprovalNo 0425", "tap btnPostPayment", "pick pickerCardType 1");
            Assert.DoesNotContain("!! alert", await _phone.Run("tap Submit"));

            // The count of 3 counts the cash and check payments from the fact before. The newest
            // row carries the card type picked in manual mode and the typed approval number.
            var paid = await ServiceRows<ServerPayment>(3, "SELECT * FROM ServerPayment WHERE wono = ? ORDER BY Id", "W5002");
            Assert.Equal(("Visa", 10m, "0425"), (paid.Last().paymethod, paid.Last().amount, paid.Last().approvalcode));
        }

        [Fact, Step(400)]
        public async Task J18_Print_offers_the_laser_receipt_and_Depart_and_Email_sends_the_receipt_and_completes_W5002()
        {
            await _phone.OpenCall("W5002");
            await _phone.Run("pick pages 4", "tap btnTakePayment", "pick pckPaymentStatus 1", "tap btnPaymentFormDone");
            Assert.Contains("button btnPrint: Print", await _phone.Run("tap btnDone"));
            Assert.Contains("!! action sheet: Choose Print Type  [Print Receipt Form] [Print Master Form]", await _phone.Run("tap btnPrint"));
            // the PDF SDK stand-in makes no receipt objects: the receipt ends in the print handler's error alert, not a crash (README)
            string printed = await _phone.Run("answer Print Receipt Form");
            Assert.DoesNotContain("!! crash", printed);
            Assert.Contains("!! alert: Field Service / Object reference not set to an instance of an object.", printed);

            Assert.Contains("button btnPayDepartEmail", await _phone.Run("answer Ok", "tap btnEditEmail", "type txtSoEditEmail orders@maplebakery.example", "tap btnOk"));
            string departed = await _phone.Run("pick pckPaymentStatus 1", "tap btnPayDepartEmail");
            // Each "Work labor line" prompt is answered Cancel, at most four times, so that Depart
            // and Email can go on.
            for (int i = 0; i < 4 && departed.Contains("Work labor line"); i++)
                departed = await _phone.Run("answer Cancel");

            var mail = (await ServiceRows<EmailRequest>(1, "SELECT * FROM EmailRequest WHERE wono = ?", "W5002")).Single();
            Assert.Equal(("orders@maplebakery.example", "Receipt W5002"), (mail.toemailids, mail.subject));
            Assert.Single(await ServiceRows<SOSchedule>(1, "SELECT * FROM SOSchedule WHERE wono = ? AND lineno = 1 AND statuscall = 'COMPL'", "W5002"));
        }

        /// <summary>The service's rows once the phone's queue has reached it (it syncs every minute).</summary>
        private async Task<List<T>> ServiceRows<T>(int count, string sql, params object[] args) where T : new()
        {
            // CreateTable runs before each query so that a table the service has not created yet
            // reads as empty instead of failing.
            List<T> Rows() => _phone.Store.Use(db => { db.CreateTable<T>(); return db.Query<T>(sql, args); });
            var rows = new List<T>();
            // Polls until at least count rows exist. The result of Until is not checked, so if the
            // rows never come, the caller's asserts see whatever the last poll read.
            await _phone.Until(() => (rows = Rows()).Count >= count);
            return rows;
        }
    }
}
