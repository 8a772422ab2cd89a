/*
 * Exercises the ClientLib's notes, start-of-day, contact, e-mail, task, script and survey code
 * against an RFS server started in this process. Every test starts its own server, takes the
 * server's RfsStore from dependency injection so it can read what the server stored, creates a
 * fresh local database, logs technician T100 in, downloads today's calls, and makes W5001 the
 * current work order. Most tests queue transactions through Queue, send them with Push, and then
 * check two things: what remains in the local queue, which holds only what the server refused, and
 * what reached the server's tables.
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
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Notes
{
    /// <summary>
    /// Call notes, start of day, contacts and e-mail, work order tasks, call scripts and
    /// the feedback survey: the ClientLib's classes against a fresh local database and the RFS web service
    /// stand-in started in this process on a free 127.0.0.1 port, technician T100 logged in with today's calls.
    /// </summary>
    [Collection("LocalDatabase")]
    public class NotesTests : IAsyncLifetime
    {
        private WebApplication _server;
        /// <summary>
        /// This is the server's own store, so the tests can query the rows that sync handlers
        /// wrote, or run those handlers directly.
        /// </summary>
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;

        /// <summary>
        /// Schedule calls take the date as text, so it is formatted month-day-year with the
        /// invariant culture to keep it the same on any machine.
        /// </summary>
        private static string Today => DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture);

        public async Task InitializeAsync()
        {
            string url = "http://127.0.0.1:" + FreePort();
            _server = await RfsServer.Program.Start(url);
            // This resolves the same RfsStore instance that the running server's handlers use.
            _store = _server.Services.GetRequiredService<RfsStore>();

            // A GUID-named file keeps each test's local database separate; DisposeAsync deletes
            // it.
            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-notes-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            // AdminUrlHost points at the same server, and clientCode is the company code that the
            // survey link is expected to carry.
            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            // Sync is switched on globally and SyncService is given these properties before any
            // test calls Push.
            AppConstants.CanSyncData = true;
            SyncService.Instance(_prop);
            using (var client = new ClientService(_prop))
            {
                // A return of 1 means the login succeeded; the schedule download that follows
                // brings down today's calls, including W5001 and the one contact it already has.
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
                Assert.Equal(1, await client.ScheduleService(true, Today));
            }
            // SaveTransaction in Queue takes its order from CurrentWo, so every queued transaction
            // belongs to W5001 unless a test replaces it.
            AppConstants.CurrentWo = new WoDetails { wono = "W5001", lineno = 1, type = "SO", custno = "C1000", chargecust = "C1000" };
        }

        public async Task DisposeAsync()
        {
            // CurrentWo is static and one test swaps it for an unknown order, so it is cleared
            // before the next test starts.
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            _local.Dispose();
            // The file is deleted only after the connection is disposed, which releases it.
            File.Delete(_localPath);
        }

        private static int FreePort()
        {
            // Port 0 makes the OS pick a free port, and it is released again so that the server
            // can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void Queue(string type, string mode, string data)
        {
            // Asserting that exactly one row was saved makes a failed save stop the test where it
            // was queued, not later at the sync check.
            using (var t = TransactionSQL.Instance())
                Assert.Equal(1, t.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, type, mode, data));
        }

        private static async Task Push()
        {
            // A manual sync sends every queued transaction; the tests then treat anything left in
            // the queue as refused by the server.
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
        }

        private ReceivedTransaction LastReceived(string type) =>
            _store.Use(db => db.Query<ReceivedTransaction>("select * from ReceivedTransaction where TransactionType = ? order by Id desc", type).First());

        /// <summary>A contact as pgAddUpdateContactNew.AddUpdateContact queues it.</summary>
        private static string ContactData(string mode, string number, Contact c) =>
            mode + "|" + number + "|" + c.title_prefix + "|" + c.f_name + "|" + c.l_name + "|" + c.cust_no
            + "|" + c.primaryPhone1 + "|" + c.primaryphone2 + "|" + c.primaryPhone3 + "|" + c.primaryphone4
            + "|" + c.primaryEmail + "|" + c.alternatephone1 + "|" + c.alternatephone2 + "|" + c.alternatephone3
            + "|" + c.alternatephone4 + "|" + c.primaryext1 + "|" + c.primaryext2 + "|" + c.alternateemail + "|" + c.department
            + "|" + c.primaryphoneLabel1 + "|" + c.primaryphoneLabel2 + "|" + c.primaryphoneLabel3 + "|" + c.primaryphoneLabel4
            + "|" + c.alternatephoneLabel1 + "|" + c.alternatephoneLabel2 + "|" + c.alternatephoneLabel3 + "|" + c.alternatephoneLabel4
            + "|" + c.webpage + "|" + c.alternatewebpage + "|" + c.defaultseqno + "|" + c.allowtext;

        // ------------------------------------------------------------------ call notes

        [Fact]
        public async Task Notes_of_an_order_the_service_does_not_know_are_refused_and_stay_queued()
        {
            // The server does not know W9999, so notes queued for it must be refused.
            AppConstants.CurrentWo = new WoDetails { wono = "W9999", lineno = 1, type = "SO" };
            Queue("CallNotes", "Add", "a|b|c|d|e|f|g|h|W9999|SO|1");

            await Push();

            // The refused transaction is still queued locally, yet the server has recorded that it
            // arrived, marked as not applied.
            Assert.Single(TransactionSQL.Instance().GetSyncTransactionList(false));
            Assert.False(LastReceived("CallNotes").Applied);
        }

        // ------------------------------------------------------------------ start of day

        private static string Answer(int line, string question, string value, string type) =>
            $"SOD^1^{question}^{value}^{type}^^{line}^{DateTime.UtcNow}";

        [Fact]
        public async Task Start_of_day_answers_reach_the_service()
        {
            using (var client = new ClientService(_prop))
            {
                var saved = await client.SyncSaveStartOfDayAnswer("AC01",
                    Answer(1, "Is your vehicle inspected and safe to drive?", "Yes", "Yes/No") + "~" + Answer(2, "Odometer reading", "48210", "Numeric"));
                Assert.True(saved.trans.IsSuccess);
            }
            // Sorting by scriptlineno lets the answers be compared in question order.
            var kept = _store.Use(db => db.Query<StartOfDayAnswer>("select * from StartOfDayAnswer order by scriptlineno"));
            Assert.Equal(new[] { "Yes", "48210" }, kept.Select(a => a.answer));
            Assert.All(kept, a => Assert.Equal("AC01", a.slspncode));
        }

        [Fact]
        public async Task Start_of_day_answers_without_a_mandatory_answer_or_of_another_technician_are_refused()
        {
            using (var client = new ClientService(_prop))
            {
                // The first answer is empty for a Yes/No question, so the server refuses the batch
                // and its message names that question.
                var missing = await client.SyncSaveStartOfDayAnswer("AC01",
                    Answer(1, "Is your vehicle inspected and safe to drive?", "", "Yes/No") + "~" + Answer(2, "Odometer reading", "48210", "Numeric"));
                Assert.False(missing.trans.IsSuccess);
                Assert.Contains("safe to drive", client._StrErrorMsg);

                // BL02 is not the logged-in technician, so even a complete answer is refused.
                var other = await client.SyncSaveStartOfDayAnswer("BL02", Answer(1, "Is your vehicle inspected and safe to drive?", "Yes", "Yes/No"));
                Assert.False(other.trans.IsSuccess);
            }
            // A count of zero shows that neither refused batch was partly saved.
            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("select count(*) from StartOfDayAnswer")));
        }

        // ------------------------------------------------------------------ contacts and e-mail

        [Fact]
        public async Task A_contact_added_on_a_call_is_kept_queued_and_reaches_the_service()
        {
            var contact = new Contact { f_name = "Rosa", l_name = "Diaz", primaryPhone1 = "9515550199", primaryEmail = "rosa@harbordental.example", allowtext = "Y" };
            string data;
            using (var sql = new ContactSQL())
            {
                // FetchMaxContactNo returns the number as text, and the new contact takes the next
                // one, 2.
                Assert.Equal("1", sql.FetchMaxContactNo());     // Dana Ortiz came with the call
                int number = sql.FetchMaxContactNo().ConvertToInt() + 1;
                sql.SaveContact(contact, "C1000", number, "W5001");
                data = ContactData("Add", number.ToString(), contact);
                // fullname joins the first and last names of the contact just saved under number
                // 2.
                Assert.Equal("Rosa Diaz", sql.FetchContact("C1000", "2", "W5001").fullname);
            }
            Queue("Contact", "Add", data);

            await Push();

            // An empty queue after the push means the server accepted the contact.
            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            var kept = _store.Use(db => db.Query<Contact>("select * from Contact where cust_no = 'C1000' and contact_no = '2'").Single());
            Assert.Equal(("W5001", "Rosa", "rosa@harbordental.example"), (kept.wono, kept.f_name, kept.primaryEmail));
            // Downloading the call details again brings the server's contacts back into the local
            // database, so the browse below lists both addresses.
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetScheduleDetails("W5001", 1, Today, "SO"));
            using (var sql = new ContactSQL())
                Assert.Equal(new[] { "dana@harbordental.example", "rosa@harbordental.example" },
                    sql.SendMailBrowseList("C1000", "C1000", "W5001", ref _columns).Select(r => r.Code).OrderBy(e => e));
        }

        /// <summary>
        /// A field, because ref needs a variable; its value is never checked.
        /// </summary>
        private int _columns;

        [Fact]
        public void The_service_gives_an_added_contact_whose_number_is_taken_the_next_number_and_refuses_an_unknown_edit()
        {
            var contact = new Contact { f_name = "Lee", l_name = "Park", cust_no = "C1000" };
            // The server's Contact applier runs directly with number 1, which the call's existing
            // contact already holds; it stores the new contact under 2.
            var applied = _store.Use(db => RfsServer.Handlers.SyncHandlers.Appliers["Contact"](db,
                new TransactionItem { TransactionType = "Contact", TransactionMode = "Add", WoNo = "W5001", TransData = ContactData("Add", "1", contact) }));
            Assert.True(applied.Applied);
            Assert.Equal("Lee", _store.Use(db => db.Query<Contact>("select * from Contact where cust_no = 'C1000' and contact_no = '2'").Single().f_name));

            // Editing contact 7, which does not exist for this customer, is not applied.
            var edit = _store.Use(db => RfsServer.Handlers.SyncHandlers.Appliers["Contact"](db,
                new TransactionItem { TransactionType = "Contact", TransactionMode = "Edit", WoNo = "W5001", TransData = ContactData("Edit", "7", contact) }));
            Assert.False(edit.Applied);
        }

        [Fact]
        public async Task An_e_mail_composed_on_a_call_reaches_the_service_and_one_without_recipient_is_refused()
        {
            // pgSendMail.btnSendMail_Click
            Queue(TransactionName.SendEmail, Add_Edit.Add, "dana@harbordental.example|||Your service visit|Thanks for having us. | ||||");
            // The first field, the recipient, is empty, so the server refuses this mail and it
            // stays in the local queue.
            Queue(TransactionName.SendEmail, Add_Edit.Add, "|||No one| | ||||");

            await Push();

            // Single shows that only the mail with a recipient was stored.
            var mail = _store.Use(db => db.Query<OutgoingEmail>("select * from OutgoingEmail").Single());
            Assert.Equal(("W5001", "dana@harbordental.example", "Your service visit"), (mail.wono, mail.toemail, mail.subject));
            Assert.Single(TransactionSQL.Instance().GetSyncTransactionList(false));
        }

        [Fact]
        public void E_mail_addresses_need_a_local_part_and_a_domain_with_a_top_level_name()
        {
            // A plus sign in the local part and a hyphen in the domain are allowed, and so is a
            // domain with non-ASCII letters.
            Assert.True(EmailRegexUtilities.IsValidEmail("dana.ortiz+service@harbor-dental.example"));
            Assert.True(EmailRegexUtilities.IsValidEmail("rosa@bäckerei.de"));
            // Rejected: a domain without a top-level name, an empty local part, a space, two dots
            // in a row, and empty text.
            Assert.False(EmailRegexUtilities.IsValidEmail("dana@harbordental"));
            Assert.False(EmailRegexUtilities.IsValidEmail("@harbordental.example"));
            Assert.False(EmailRegexUtilities.IsValidEmail("dana ortiz@harbordental.example"));
            Assert.False(EmailRegexUtilities.IsValidEmail("dana..ortiz@harbordental.example"));
            Assert.False(EmailRegexUtilities.IsValidEmail(""));
        }

        // ------------------------------------------------------------------ work order tasks

        [Fact]
        public async Task Work_order_tasks_are_downloaded_and_kept_for_the_call()
        {
            // Before GetWotasks runs, the local database holds no tasks for the call.
            using (var sql = new WoTasksSQL())
                Assert.False(sql.GetWOTasksAvailablity("W5001"));
            using (var client = new ClientService(_prop))
            {
                // The download returns the tasks and also stores them locally, which the checks
                // after the client block rely on.
                var tasks = await client.GetWotasks("W5001");
                Assert.Equal(new[] { 1, 2 }, tasks.wotaskslist.Select(t => t.taskno));

                // An unknown order gives null, and the error message names that order.
                Assert.Null(await client.GetWotasks("W9999"));
                Assert.Contains("W9999", client._StrErrorMsg);
            }
            using (var sql = new WoTasksSQL())
            {
                Assert.True(sql.GetWOTasksAvailablity("W5001"));
                Assert.Equal("Replace air filters", sql.GetWOTasksList("W5001").Last().description);
            }
        }

        // ------------------------------------------------------------------ call scripts

        [Fact]
        public async Task Call_script_answers_are_kept_queued_and_come_back_with_the_next_download()
        {
            // Only the CallComplete script has lines for this call; the NewCall script has none.
            var rows = new CallScriptViewModel().FetchViewCallScriptData("CallComplete", "W5001", "SO");
            Assert.Equal(new[] { "Was the customer present?", "Work explained to" }, rows.Select(r => r.description));
            // The first line shows a picker, and the second shows both a text box and a browse.
            Assert.True(rows[0].pckview && rows[1].txtview && rows[1].brwview);
            Assert.Empty(new CallScriptViewModel().FetchViewCallScriptData("NewCall", "W5001", "SO"));

            // pgCallScripts.CallScriptSubmit
            rows[0].answer = "Yes";
            rows[1].answer = "Dana Ortiz";
            string result = "";
            foreach (var r in rows)
            {
                // Each row becomes one caret-separated record ending in "~". Only the part of slno
                // before ")" and the part of scriptno before "-" are sent, so an slno of "1) ..."
                // is sent as 1.
                result += "^" + r.slno.Split(')').First() + "^SO^SERVICE^" + r.scriptcode + "^" + r.scriptno.Split('-').First() + "^" + r.description + "^"
                          + r.answer + "^" + r.type + "^" + r.calltype + "^" + r.scriptlineno + "^W5001~";
                // The same answer is also saved locally, with the numbers parsed from the same
                // parts of slno and scriptno.
                using (var sql = new ScriptAnswerSQL())
                    sql.SaveScriptAnswerData(new ScriptAnswer
                    {
                        seqno = Convert.ToInt32(r.slno.Split(')').First()), scriptno = Convert.ToInt32(r.scriptno.Split('-').First()), scriptlineno = r.scriptlineno,
                        referencetype = "SO", reference = "W5001", subreferece = "SERVICE", scriptcode = r.scriptcode, answer = r.answer, calltype = r.calltype
                    }, "W5001", "SO");
            }
            // The queued data is "1|" followed by every record built above.
            Queue("Script", "Submit", "1|" + result);

            await Push();

            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            // Clearing the local answers means the answers read after the download below can only
            // have come from the server.
            _local.Execute("DELETE FROM [ScriptAnswer]");
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetScheduleDetails("W5001", 1, Today, "SO"));
            Assert.Equal(new[] { "Yes", "Dana Ortiz" },
                new CallScriptViewModel().FetchViewCallScriptData("CallComplete", "W5001", "SO").Select(r => r.answer));
        }

        [Fact]
        public void An_answer_changed_again_replaces_the_kept_one()
        {
            // With no seqno set, SaveScriptAnswerData stores the answer under W5001 before it is
            // changed.
            var answer = new ScriptAnswer { scriptno = 2, scriptlineno = 1, answer = "Yes", calltype = "CallComplete" };
            using (var sql = new ScriptAnswerSQL())
            {
                sql.SaveScriptAnswerData(answer, "W5001", "SO");
                answer.answer = "No";
                // One row updated, and Single then proves the change replaced the kept answer
                // instead of adding a second one.
                Assert.Equal(1, sql.UpdateScriptAnswerData(answer, "W5001"));
                Assert.Equal("No", sql.GetScriptAnswerList().Single().answer);
            }
        }

        // ------------------------------------------------------------------ feedback survey

        [Fact]
        public async Task The_survey_link_of_a_scheduled_call_names_the_company_and_the_order()
        {
            using (var client = new ClientService(_prop))
            {
                // The server builds the link from the client code, the order and the line, with
                // the model as a query value.
                var survey = await client.GetSurveySquareUrl("W5001", "SO", 1, "COOLAIR", "01", "AH-2400");
                Assert.StartsWith(_prop.urlHost + "/Survey/RIVERSIDE/W5001?line=1", survey.SurveySquareURL);
                Assert.Contains("model=AH-2400", survey.SurveySquareURL);

                Assert.Null(await client.GetSurveySquareUrl("W5001", "SO", 9, "", "", ""));
            }
        }
    }
}
