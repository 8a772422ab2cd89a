// Stands in for the company's RFS web service: the start-of-day answers (/StartOfDayAnswers), a work order's tasks
// (/WoTasks), the customer survey link (/GetSurveySquareURL) and the transactions the device queues for call notes,
// contacts, call script answers and e-mails (CallNotes, Contact, Script, SendEmail, FileRoomSendMail).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer
{
    /// <summary>A technician's answer to a start-of-day question (/StartOfDayAnswers).</summary>
    public class StartOfDayAnswer
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string slspncode { get; set; }
        public string scriptcode { get; set; }
        public int scriptno { get; set; }
        public int scriptlineno { get; set; }
        public string question { get; set; }
        public string answer { get; set; }
        public string scripttype { get; set; }
        public string calltype { get; set; }
        public string answeredat { get; set; }
        public string receivedat { get; set; }
    }

    /// <summary>An e-mail the technician asked the service to send (transactions SendEmail / FileRoomSendMail).</summary>
    public class OutgoingEmail
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string slspncode { get; set; }
        public string toemail { get; set; }
        public string ccemail { get; set; }
        public string bccemail { get; set; }
        public string togroup { get; set; }
        public string subject { get; set; }
        public string body { get; set; }
        public string attachment { get; set; }
        public string fileroomseqno { get; set; }
        public string requestedat { get; set; }
    }
}

namespace RfsServer.Handlers
{
    public static class NotesHandlers
    {
        /// <summary>The CallNotes/Add step SyncHandlers already has (it keeps the note); ours also applies it to the order.</summary>
        private static Func<SQLiteConnection, TransactionItem, ApplyResult> KeepCallNote;

        public static void Map(DtoRoutes routes)
        {
            routes.Map<StartOfDayAnswersRequest>(StartOfDay);
            routes.Map<WoTasksRequest>(Tasks);
            routes.Map<SurveySquareUrlRequest>(SurveyUrl);
            if (KeepCallNote == null)
                KeepCallNote = SyncHandlers.Appliers["CallNotes"];
            SyncHandlers.Appliers["CallNotes"] = ApplyCallNotes;
            SyncHandlers.Appliers["Contact"] = ApplyContact;
            SyncHandlers.Appliers["Script"] = ApplyScript;
            SyncHandlers.Appliers["SendEmail"] = ApplyEmail;
            SyncHandlers.Appliers["FileRoomSendMail"] = ApplyEmail;
        }

        /// <summary>Creates the tables these answers read and write that the seed may not have.</summary>
        private static void EnsureTables(SQLiteConnection db)
        {
            db.CreateTable<StartOfDayAnswer>();
            db.CreateTable<OutgoingEmail>();
            db.CreateTable<WoTask>();
            db.CreateTable<ScriptQuestion>();
            db.CreateTable<ScriptAnswer>();
            db.CreateTable<Contact>();
        }

        private static string Now => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        private static string F(string[] fields, int i) => i < fields.Length ? (fields[i] ?? "").Trim() : "";

        private static int N(string text) => int.TryParse((text ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : 0;

        private static bool OrderExists(SQLiteConnection db, string wono) =>
            db.ExecuteScalar<int>("select count(*) from SoDetail where wono = ?", wono ?? "") > 0;

        /// <summary>
        /// /StartOfDayAnswers: the technician's answers (records "code^no^question^answer^type^calltype^line^date" joined
        /// by '~') are kept. Refused when they are another technician's, when there are none, or when a mandatory
        /// start-of-day question (a question of no call) has no answer.
        /// </summary>
        private static object StartOfDay(StartOfDayAnswersRequest request, RouteCall call)
        {
            string tech = call.Technician.slspncode;
            StartOfDayAnswers Answer(Trans trans) => new StartOfDayAnswers(tech) { trans = trans };
            if (!string.Equals((request.slspncode ?? "").Trim(), tech, StringComparison.OrdinalIgnoreCase))
                return DtoRoutes.Paged(Answer(DtoRoutes.Failure("1", $"The answers of {request.slspncode} can't be sent by technician {call.Technician.TechnicianCode}.")));

            var answers = (request.xmlanswers ?? "").Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(r => r.Split('^'))
                .Where(f => f.Length >= 7)
                .Select(f => new StartOfDayAnswer
                {
                    slspncode = tech,
                    scriptcode = F(f, 0),
                    scriptno = N(F(f, 1)),
                    question = F(f, 2),
                    answer = F(f, 3),
                    scripttype = F(f, 4),
                    calltype = F(f, 5),
                    scriptlineno = N(F(f, 6)),
                    answeredat = F(f, 7),
                    receivedat = Now
                }).ToList();
            if (answers.Count == 0)
                return DtoRoutes.Paged(Answer(DtoRoutes.Failure("2", "No start of day answers were sent.")));

            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var mandatory = db.Query<ScriptQuestion>("select * from ScriptQuestion where ifnull(trim(wono), '') = '' and lower(ifnull(AnswerQuestion, '')) = 'mandatory'");
                var unanswered = mandatory.Where(q => !answers.Any(a => a.scriptno == q.scriptno && a.scriptlineno == q.scriptlineno && a.answer.Length > 0)).ToList();
                if (unanswered.Count > 0)
                    return DtoRoutes.Paged(Answer(DtoRoutes.Failure("3", "Please answer: " + string.Join(", ", unanswered.Select(q => q.description)) + ".")));
                db.RunInTransaction(() =>
                {
                    foreach (var a in answers)
                        db.Insert(a);
                });
                return DtoRoutes.Paged(Answer(DtoRoutes.Success(answers.Count.ToString(CultureInfo.InvariantCulture))));
            });
        }

        /// <summary>/WoTasks: the tasks of the work order, by line and task number (refused for an unknown order).</summary>
        private static object Tasks(WoTasksRequest request, RouteCall call)
        {
            string wono = (request.wono ?? "").Trim();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                if (!OrderExists(db, wono))
                    return DtoRoutes.Paged(new WoTasks(wono) { wotaskslist = new List<WoTask>(), trans = DtoRoutes.Failure("1", $"Service order {wono} was not found.") });
                var tasks = db.Query<WoTask>("select * from WoTask where wono = ? order by lineno, taskno", wono);
                return DtoRoutes.Paged(new WoTasks(wono) { wotaskslist = tasks, trans = DtoRoutes.Success(tasks.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>
        /// /GetSurveySquareURL: the link of the customer's survey of the call, on this service, naming the company, the
        /// order, its line and type and the equipment's make, division and model. Refused for an order not scheduled.
        /// </summary>
        private static object SurveyUrl(SurveySquareUrlRequest request, RouteCall call)
        {
            string wono = (request.WoNo ?? "").Trim();
            bool scheduled = call.Store.Use(db => db.ExecuteScalar<int>("select count(*) from SOSchedule where wono = ? and lineno = ?", wono, request.LineNo) > 0);
            if (!scheduled)
                return DtoRoutes.Paged(new SurveySquareUrl(wono) { trans = DtoRoutes.Failure("1", $"Service order {wono} line {request.LineNo} is not scheduled.") });
            string Q(string s) => Uri.EscapeDataString((s ?? "").Trim());
            string url = $"{call.BaseUrl}/Survey/{Q(call.Technician.CompanyCode)}/{Q(wono)}?line={request.LineNo}&type={Q(request.WoType)}&mfg={Q(request.MfgCode)}&div={Q(request.DivCode)}&model={Q(request.Model)}";
            return DtoRoutes.Paged(new SurveySquareUrl(wono) { SurveySquareURL = url, trans = DtoRoutes.Success(url) });
        }

        /// <summary>
        /// CallNotes/Add: besides keeping the note, the order takes its comments and codes (fields: 0 SO comments,
        /// 1 service comments, 2 bill comments, 3 approved by, 4 complaint, 5 component, 6 cause, 7 action).
        /// </summary>
        private static ApplyResult ApplyCallNotes(SQLiteConnection db, TransactionItem item)
        {
            if (!OrderExists(db, item.WoNo))
                return ApplyResult.Refused($"Service order {item.WoNo} was not found.");
            var kept = KeepCallNote(db, item);
            if (!kept.Applied)
                return kept;
            var f = (item.TransData ?? "").Split('|');
            if (f.Length < 8)
                return ApplyResult.Refused("The notes sent are incomplete.");
            db.Execute("update SoDetail set comments = ?, servicecomments = ?, billcomments = ?, approvedby = ?, complaint = ?, component = ?, cause = ?, actcode = ? where wono = ?",
                f[0], f[1], f[2], f[3], f[4], f[5], f[6], f[7], item.WoNo);
            return ApplyResult.Ok($"Notes of {item.WoNo} updated.");
        }

        /// <summary>
        /// Contact/Add, Contact/Edit: the customer's contact (fields: 0 mode, 1 number, 2 title, 3 first, 4 last name,
        /// 5 customer, 6-9 primary phones, 10 e-mail, 11-14 alternate phones, 15-16 extensions, 17 alternate e-mail,
        /// 18 department, 19-26 phone labels, 27-28 web pages, 29 default phone, 30 allow text). An added contact
        /// whose number the customer already has takes the next free number; an edit of an unknown contact is refused.
        /// </summary>
        private static ApplyResult ApplyContact(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            var f = (item.TransData ?? "").Split('|');
            bool add = string.Equals(item.TransactionMode, "Add", StringComparison.OrdinalIgnoreCase);
            if (!add && !string.Equals(item.TransactionMode, "Edit", StringComparison.OrdinalIgnoreCase))
                return ApplyResult.Refused($"Contact mode {item.TransactionMode} is not handled by the service.");
            string custNo = F(f, 5);
            if (db.ExecuteScalar<int>("select count(*) from Customer where custno = ?", custNo) == 0)
                return ApplyResult.Refused($"Customer {custNo} was not found.");
            if (F(f, 3).Length == 0 && F(f, 4).Length == 0)
                return ApplyResult.Refused("The contact has no name.");

            int number = N(F(f, 1));
            bool known = db.ExecuteScalar<int>("select count(*) from Contact where cust_no = ? and trim(contact_no) = ?", custNo, number.ToString(CultureInfo.InvariantCulture)) > 0;
            if (!add && !known)
                return ApplyResult.Refused($"Contact {number} of customer {custNo} was not found.");
            if (add && known)
                number = db.ExecuteScalar<int>("select ifnull(max(cast(contact_no as integer)), 0) from Contact where cust_no = ?", custNo) + 1;
            string no = number.ToString(CultureInfo.InvariantCulture);

            var contact = new Contact
            {
                wono = item.WoNo,
                cust_no = custNo,
                contact_no = no,
                title_prefix = F(f, 2),
                f_name = F(f, 3),
                l_name = F(f, 4),
                fullname = (F(f, 3) + " " + F(f, 4)).Trim(),
                primaryPhone1 = F(f, 6),
                primaryphone2 = F(f, 7),
                primaryPhone3 = F(f, 8),
                primaryphone4 = F(f, 9),
                primaryEmail = F(f, 10),
                email = F(f, 10),
                alternatephone1 = F(f, 11),
                alternatephone2 = F(f, 12),
                alternatephone3 = F(f, 13),
                alternatephone4 = F(f, 14),
                primaryext1 = F(f, 15),
                primaryext2 = F(f, 16),
                alternateemail = F(f, 17),
                department = F(f, 18),
                primaryphoneLabel1 = F(f, 19),
                primaryphoneLabel2 = F(f, 20),
                primaryphoneLabel3 = F(f, 21),
                primaryphoneLabel4 = F(f, 22),
                alternatephoneLabel1 = F(f, 23),
                alternatephoneLabel2 = F(f, 24),
                alternatephoneLabel3 = F(f, 25),
                alternatephoneLabel4 = F(f, 26),
                webpage = F(f, 27),
                alternatewebpage = F(f, 28),
                defaultseqno = F(f, 29),
                allowtext = F(f, 30)
            };
            if (add)
            {
                db.Insert(contact);
                return ApplyResult.Ok($"Contact {no} of customer {custNo} added.");
            }
            // An edit changes the contact on every order that lists it, and adds it to this order when missing.
            var rows = db.Query<Contact>("select * from Contact where cust_no = ? and trim(contact_no) = ?", custNo, no);
            db.Execute("delete from Contact where cust_no = ? and trim(contact_no) = ?", custNo, no);
            foreach (var wono in rows.Select(r => r.wono).Append(item.WoNo).Distinct())
            {
                contact.wono = wono;
                db.Insert(contact);
            }
            return ApplyResult.Ok($"Contact {no} of customer {custNo} updated.");
        }

        /// <summary>
        /// Script/Submit: the call's script answers ("lineno|" then records "^seq^wotype^subref^code^scriptno^question^
        /// answer^type^calltype^scriptline^wono" joined by '~') replace those kept for the same questions.
        /// </summary>
        private static ApplyResult ApplyScript(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            if (!string.Equals(item.TransactionMode, "Submit", StringComparison.OrdinalIgnoreCase))
                return ApplyResult.Refused($"Script mode {item.TransactionMode} is not handled by the service.");
            if (!OrderExists(db, item.WoNo))
                return ApplyResult.Refused($"Service order {item.WoNo} was not found.");
            string data = item.TransData ?? "";
            int bar = data.IndexOf('|');
            var records = (bar >= 0 ? data.Substring(bar + 1) : data).Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(r => (r.StartsWith("^", StringComparison.Ordinal) ? r.Substring(1) : r).Split('^'))
                .Where(r => r.Length >= 10)
                .ToList();
            if (records.Count == 0)
                return ApplyResult.Refused("No script answers were sent.");
            foreach (var r in records)
            {
                var answer = new ScriptAnswer
                {
                    wono = F(r, 10).Length > 0 ? F(r, 10) : item.WoNo,
                    seqno = N(F(r, 0)),
                    referencetype = F(r, 1),
                    subreferece = F(r, 2),
                    scriptcode = F(r, 3),
                    scriptno = N(F(r, 4)),
                    answer = F(r, 6),
                    calltype = F(r, 8),
                    scriptlineno = N(F(r, 9)),
                    reference = F(r, 10).Length > 0 ? F(r, 10) : item.WoNo
                };
                db.Execute("delete from ScriptAnswer where wono = ? and scriptno = ? and scriptlineno = ?", answer.wono, answer.scriptno, answer.scriptlineno);
                db.Insert(answer);
            }
            return ApplyResult.Ok($"{records.Count} script answers of {item.WoNo} kept.");
        }

        /// <summary>
        /// SendEmail/Add, FileRoomSendMail/Add: the e-mail is queued to be sent (fields: 0 to, 1 bcc, 2 cc, 3 subject,
        /// 4 body, 5 attachment name, 6 its path on the device, 7 to-group, 8 file room file). Refused without a
        /// recipient.
        /// </summary>
        private static ApplyResult ApplyEmail(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            var f = (item.TransData ?? "").Split('|');
            if (F(f, 0).Length == 0 && F(f, 7).Length == 0)
                return ApplyResult.Refused("The e-mail has no recipient.");
            db.Insert(new OutgoingEmail
            {
                wono = item.WoNo,
                lineno = item.ScheduleLineNo,
                slspncode = item.SalesPersonCode,
                toemail = F(f, 0),
                bccemail = F(f, 1),
                ccemail = F(f, 2),
                subject = F(f, 3),
                body = F(f, 4),
                attachment = F(f, 5),
                togroup = F(f, 7),
                fileroomseqno = F(f, 8),
                requestedat = Now
            });
            return ApplyResult.Ok($"E-mail to {(F(f, 0).Length > 0 ? F(f, 0) : F(f, 7))} queued.");
        }
    }
}
