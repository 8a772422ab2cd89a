/*
 * Each test acts through the office pages on the phone and then checks the result in one of two
 * places. Actions meant to reach the service are checked in its store through _phone.Rows. Actions
 * only queued on the phone are checked as TransactionItem rows in DLSQLUtil._GetConnection. Queued
 * items hold their fields separated by bars in TransData, so those lookups use LIKE patterns with
 * "|" around the values. Schedule rows are matched on OfficeToday, today's date written as text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.Data;
using Dm = ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>The office jobs: master data, tasks and lunch, forms, customers, contacts and e-mail.</summary>
    public partial class JobTests
    {
        /// <summary>
        /// The invariant culture keeps the "/" separators fixed on any machine, so the text matches
        /// the sdate value the queries compare against.
        /// </summary>
        private static string OfficeToday => DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);

        [Fact, Step(40)]
        public async Task J04_Update_Master_Data_brings_the_items_and_activity_codes_the_service_holds_for_T100()
        {
            // the office renames an activity code after the morning's download
            _phone.Store.Use(db => db.Execute("UPDATE ActivityCode SET description = ? WHERE actcode = ?", "Shop and stock time", "SHOP"));
            // The phone's own database, which is compared against the service after the download.
            var phone = DLSQLUtil._GetConnection;

            await _phone.Menu("Transaction Log");
            string screen = await _phone.Run("tap btnUpdateMasterData");

            Assert.DoesNotContain("MasterData Download Failed", screen);
            // Both sides are serialized to JSON so every column has to match, including the
            // description renamed on the service just before.
            Assert.Equal(Json(_phone.Rows<Dm.ActivityCode>("SELECT * FROM ActivityCode ORDER BY actcode")),
                Json(phone.Query<Dm.ActivityCode>("SELECT * FROM ActivityCode ORDER BY actcode")));
            // The phone should hold only the items of main warehouses and of the warehouses of
            // salesperson AC01, in the same order.
            Assert.Equal(Json(_phone.Rows<Dm.ItemMaster>("SELECT i.* FROM ItemMaster i JOIN Warehouse w ON w.whscode = i.whscode " +
                    "WHERE w.ismain = 1 OR w.slspncode = ? ORDER BY i.whscode, i.itemno", "AC01")),
                Json(phone.Query<Dm.ItemMaster>("SELECT * FROM ItemMaster ORDER BY whscode, itemno")));

            static string Json<T>(System.Collections.Generic.List<T> rows) => JsonSerializer.Serialize(rows);
        }

        [Fact, Step(90)]
        public async Task J09_Add_Task_schedules_a_meeting_and_Lunch_a_lunch_on_the_service()
        {
            await _phone.Menu("Today's Schedule");
            Assert.Contains("[Add Task]", await _phone.Run("tap plus.png"));
            // Saving a task without a type is refused.
            Assert.Contains("Please select Type.", await _phone.Run("answer Add Task", "tap btnOk"));

            string types = await _phone.Run("answer Ok", "tap brw_SchTypeBrowse");
            string times = await _phone.Run("row xGridView " + PhoneFixture.RowOf(types, "xGridView", "MEET"), "tap btnOk", "tap brw_TimeBrowse");
            // Picks the MEET type and the AFTERNOON time slot, then saves the task.
            string screen = await _phone.Run("row xGridView " + PhoneFixture.RowOf(times, "xGridView", "AFTERNOON"), "tap btnOk", "tap btnOk");
            Assert.Contains("Task Scheduled", screen);

            var task = _phone.Rows<Dm.SOSchedule>("SELECT * FROM SOSchedule WHERE slspncode = 'AC01' AND sdate = ? AND type = 'I'", OfficeToday).Single();
            // The AFTERNOON slot is stored as start time 14, with a time-to-complete value of 1.0.
            Assert.Equal(14m, task.stime);
            Assert.Equal(1.0, task.ettc);
            Assert.Contains(task.wono + " - 1", await _phone.Run("answer Ok"));

            Assert.Contains("[Lunch]", await _phone.Run("tap plus.png"));
            Assert.Contains("Lunch Created", await _phone.Run("answer Lunch"));
            await _phone.Run("answer Ok");
            Assert.Single(_phone.Rows<Dm.SOSchedule>("SELECT * FROM SOSchedule WHERE slspncode = 'AC01' AND sdate = ? AND type = 'Float' AND schedulecode = 'LUNCH'", OfficeToday));
        }

        [Fact, Step(190)]
        public async Task J19_A_master_form_saved_as_new_is_listed_in_Saved_Forms_and_queued_for_the_service()
        {
            string screen = await _phone.Menu("Master Forms");
            // Show all is turned on only when it is off, so the step works whichever state an
            // earlier step left.
            if (screen.Contains("switch switchShowAll: off"))
                screen = await _phone.Run("toggle switchShowAll");
            screen = await _phone.Run("tap btnDownload", "row listMasterForm " + PhoneFixture.RowOf(screen, "listMasterForm", "Terms"));
            Assert.Contains("Save as New", screen);
            // The saved copy is named from the form, call and line.
            Assert.Contains("(Terms-W5001-1)", await _phone.Run("answer Save as New"));
            Assert.Contains("== activity PDFViewer", await _phone.Run("answer Terms-W5001-1"));
            await _phone.Run("tap btnDone");

            screen = await _phone.Menu("Saved Forms");
            Assert.Contains("Save On Server", await _phone.Run("row listSavedMasterForm " + PhoneFixture.RowOf(screen, "listSavedMasterForm", "Terms-W5001-1")));
            await _phone.Run("answer Save On Server");
            // Single() also asserts that exactly one queued upload carries the PDF's file name
            // between bars.
            Assert.Single(DLSQLUtil._GetConnection.Query<Dm.TransactionItem>(
                "SELECT * FROM TransactionItem WHERE TransactionType = 'SavedForms' AND TransactionMode = 'UploadFile' AND WoNo = 'W5001' AND TransData LIKE ?", "%|Terms-W5001-1.pdf|%"));
            // the upload stays queued (the PDF stand-in leaves no file): after a push the call page says so (IsSyncTrans)
            await _phone.CallPage();
            // WaitFor gives the call page time to report the unsynced change.
            Assert.Contains("lblDeSyncStatus: Changes of this call not synced", await _phone.WaitFor("lblDeSyncStatus: Changes of this call not synced"));
        }

        [Fact, Step(195)]
        public async Task J19_A_search_finding_no_form_shows_no_records_and_Refresh_on_the_call_frees_the_page()
        {
            await _phone.OpenCall("W5001");
            await _phone.Menu("Master Forms");
            Assert.Contains("label lblRecordCountList: #Records : 1", await _phone.Run("type txtFormNameSearch Terms", "tap btnSearch"));
            // A search that finds nothing shows an alert first, and the count of 0 only appears
            // once it is dismissed.
            Assert.Contains("Search Details not Found", await _phone.Run("type txtFormNameSearch Invoice", "tap btnSearch"));
            Assert.Contains("label lblRecordCountList: #Records : 0", await _phone.Run("answer Ok"));

            // Refresh must not leave the progress indicator on the screen.
            Assert.DoesNotContain("!! android progress", await _phone.Run("tap refresh.png"));
        }

        [Fact, Step(220)]
        public async Task J22_Customer_Lookup_finds_by_name_and_phone_asks_for_details_and_adds_a_customer_on_the_service()
        {
            await _phone.Menu("Customer Lookup");
            // Typing with no text clears each of the eight search fields, so the empty search
            // below is refused.
            await _phone.Run("type txtName", "type txtAddress", "type txtCity", "type txtStoreNo", "type txtCustNo", "type txtPhone", "type txtSoNo", "type txtUnitId");
            Assert.Contains("Please fill in a partial name or details.", await _phone.Run("tap btnSearch"));

            string screen = await _phone.Run("answer Ok", "type txtName Harbor", "tap btnSearch");
            Assert.Contains("HARBOR DENTAL | Cust No : | C1000", screen);
            // A name search must not also bring back the phone search's customer, and vice versa
            // below.
            Assert.DoesNotContain("C1001", screen);
            screen = await _phone.Run("type txtName", "type txtPhone 951-555-0142", "tap btnSearch");
            Assert.Contains("MAPLE ST BAKERY | Cust No : | C1001", screen);
            Assert.DoesNotContain("C1000", screen);

            // The phone field is cleared first so the search criteria do not carry over to the new
            // customer.
            screen = await _phone.Run("type txtPhone", "tap btnNewCustomer", "type txtName Lakeside Dental", "type txtAddress1 9 Lake Road", "type txtCity Riverside",
                "type txtState CA", "type txtZip 92504", "type txtPhone 951-555-0199", "tap btnOK");
            // The new customer number is read from the alert; if it is missing the number is
            // empty, and the next assert fails.
            string custno = Regex.Match(screen, @"New Customer Created with : (C\d+)").Groups[1].Value;
            Assert.NotEqual("", custno);
            Assert.Contains("LAKESIDE DENTAL | Cust No : | " + custno, await _phone.Run("answer Ok"));
            var customer = _phone.Rows<Dm.Customer>("SELECT * FROM Customer WHERE custno = ?", custno).Single();
            // The name is stored in upper case as sortname, while address, city and phone are kept
            // as typed.
            Assert.Equal(("LAKESIDE DENTAL", "9 Lake Road", "Riverside", "951-555-0199"), (customer.sortname, customer.address, customer.city, customer.telephone));
        }

        [Fact, Step(225)]
        public async Task J22_Cancel_on_a_customers_open_SO_keeps_no_schedule_line_of_it()
        {
            await _phone.Menu("Customer Lookup");
            string calls = await _phone.Run("type txtName", "type txtPhone", "type txtCustNo C1000", "tap btnSearch", "row listCustomerLookup 0", "answer Open SO's");
            Assert.Contains("[Cancel]", await _phone.Run("row listSchdlOpenCalls " + PhoneFixture.RowOf(calls, "listSchdlOpenCalls", "W5001")));
            await _phone.Run("answer Cancel", "tap btnCancel");
            // After Cancel, the phone holds no line-0 schedule row for W5001.
            Assert.Empty(DLSQLUtil._GetConnection.Query<Dm.SOSchedule>("SELECT * FROM SOSchedule WHERE wono = ? AND lineno = 0", "W5001"));
        }

        [Fact, Step(250)]
        public async Task J25_A_contact_without_last_name_reaches_the_service_and_an_e_mail_to_it_is_queued()
        {
            await _phone.Menu("Contacts");
            // A first name is required; the last name is left empty.
            Assert.Contains("Please Enter First Name.", await _phone.Run("tap btnNew", "tap btnSave"));
            await _phone.Run("answer Ok", "type txtFname Jordan", "type txtPrimaryEmail jordan@harbordental.example", "tap btnSave");

            await _phone.Menu("Transaction Log");
            // The sync pushes the new contact to the service, and Until then polls for it.
            await _phone.Run("tap btnSyncData");
            // A Func re-runs the query each time it is called, so every poll and assert reads the
            // service afresh.
            Func<Dm.Contact> contact = () => _phone.Rows<Dm.Contact>("SELECT * FROM Contact WHERE cust_no = 'C1000' AND f_name = 'Jordan'").SingleOrDefault();
            await _phone.Until(() => contact() != null);
            // A missing last name may come back as null or empty; ?? "" accepts either.
            Assert.Equal(("", "jordan@harbordental.example"), (contact().l_name ?? "", contact().email));

            await _phone.Menu("Send Email");
            string browse = await _phone.Run("tap brwImgToEmail");
            string screen = await _phone.Run("row xGridView " + PhoneFixture.RowOf(browse, "xGridView", "jordan@harbordental.example"), "tap btnOk",
                "type txtSubject Filter schedule", "type txtBody The filters are changed every quarter.", "tap btnSendMail");
            Assert.Contains("Mail sent successfully.", screen);
            await _phone.Run("answer Ok");
            // The queued TransData starts with the recipient, and the subject appears in a later
            // field.
            Assert.Single(DLSQLUtil._GetConnection.Query<Dm.TransactionItem>(
                "SELECT * FROM TransactionItem WHERE TransactionType = 'SendEmail' AND WoNo = 'W5001' AND TransData LIKE ?", "jordan@harbordental.example|%Filter schedule|%"));
        }

        [Fact, Step(251)]
        public async Task J25_Refresh_on_Send_Email_drops_the_picked_file_from_the_e_mail_sent_after_it()
        {
            string photo = System.IO.Path.Combine(Environment.GetEnvironmentVariable("RFS_DEVICE_HOME"), "DCIM", "filter-tag.jpg");
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(photo));
            // Four bytes are enough to give the picker a file to name.
            System.IO.File.WriteAllBytes(photo, new byte[] { 0xFF, 0xD8, 0xFF, 0xE0 });

            await _phone.Menu("Send Email");
            Assert.Contains("lblBrowseFileName: filter-tag.jpg", await _phone.Run("tap imgBrowseFile", "answer Pick Image", "answer " + photo));
            // Refresh runs after the file is picked, so the mail sent next must carry no
            // attachment.
            Assert.Contains("Mail sent successfully.", await _phone.Run("tap refresh.png", "type txtToEmail jordan@harbordental.example",
                "type txtSubject Filter tag", "tap btnSendMail"));
            await _phone.Run("answer Ok");
            var mail = DLSQLUtil._GetConnection.Query<Dm.TransactionItem>(
                "SELECT * FROM TransactionItem WHERE TransactionType = 'SendEmail' AND TransData LIKE ?", "jordan@harbordental.example|%Filter tag|%").Single();
            // The queued mail must not mention the picked file.
            Assert.DoesNotContain("filter-tag.jpg", mail.TransData);
        }

        [Fact, Step(252)]
        public async Task J25_A_bar_in_the_subject_leaves_the_body_of_the_e_mail_in_its_place_on_the_service()
        {
            await _phone.Menu("Send Email");
            // The subject contains a bar, the same character that separates the fields of
            // TransData.
            await _phone.Run("type txtToEmail jordan@harbordental.example", "type txtSubject Filter | belt", "type txtBody Both are changed.", "tap btnSendMail", "answer Ok");
            await _phone.Menu("Transaction Log");
            await _phone.Run("tap btnSyncData");
            // Both body and attachment are searched, so the mail is found even if the body shifted
            // into another field.
            Func<RfsServer.OutgoingEmail> mail = () => _phone.Rows<RfsServer.OutgoingEmail>(
                "SELECT * FROM OutgoingEmail WHERE body LIKE '%Both are changed%' OR attachment LIKE '%Both are changed%'").SingleOrDefault();
            await _phone.Until(() => mail() != null);
            // On the service the subject's bar reads as "/", the body stays in its own field and
            // the attachment stays empty.
            Assert.Equal(("Filter / belt", "Both are changed.", ""), (mail().subject, mail().body, mail().attachment));
        }
    }
}
