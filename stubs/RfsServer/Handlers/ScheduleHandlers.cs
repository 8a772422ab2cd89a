// Stands in for the company's RFS web service: the schedule area (open calls, reorder, dispatch notify, tech status /
// lunch, time slots, scheduling a task, schedule lookups, job data, service logs, invoices, unapproved time lines,
// a call's helpers)
// and the call-status transactions the device queues (SO/COMPL, UNDO, LOCATION, NOTIFY, SUSPEND_CREATE, CS, Delete,
// helper lines), with the service log they leave, and an order's edited details (SO_Status/SA_UPDATE).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    /// <summary>A position the technician sent for a call (transaction SO/LOCATION).</summary>
    public class CallLocation
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string slspncode { get; set; }
        public string wono { get; set; }
        public string type { get; set; }
        public int lineno { get; set; }
        public double latitude { get; set; }
        public double longitude { get; set; }
        public string sentat { get; set; }
    }

    public static class ScheduleHandlers
    {
        private static readonly string[] Closed = { "DONE", "COMPL", "COMPLETED" };

        public static void Map(DtoRoutes routes)
        {
            routes.Map<TechOpenServiceOrdersRequest>(OpenCalls);
            routes.Map<ReOrderTechCallsRequest>(ReOrder);
            routes.Map<SendCallToGPSRequest>(SendToGps);
            routes.Map<TechStatusRequest>(TechStatus);
            routes.Map<TimeSlotRequest>(TimeSlots);
            routes.Map<ScheduleServiceInfoRequest>(ScheduleServiceInfo);
            routes.Map<JobInfoDataRequest>(JobInfo);
            routes.Map<ServiceLogRequest>(ServiceLogs);
            routes.Map<InvoiceDetailsRequest>(Invoices);
            routes.Map<TechnicianServiceLogRequest>(TechnicianLog);
            routes.Map<AddTechScheduleRequest>(AddTechSchedule);
            routes.Map<CheckNonApprovedTechLinesRequest>(NonApprovedLines);
            routes.Map<HelperScheduleRequest>(Helpers);

            SyncHandlers.SoStatusModes["COMPL"] = ("COMPL", "departed");
            SyncHandlers.SoStatusModes["NOTIFY"] = (null, "notify");
            var baseSo = SyncHandlers.Appliers["SO"];
            SyncHandlers.Appliers["SO"] = (db, item) => ApplySo(db, item, baseSo);
            SyncHandlers.Appliers["SO_Status"] = ApplySoDetails;
        }

        /// <summary>Schedule dates (sdate, wodate) as the app keeps and compares them.</summary>
        private const string SDate = "MM/dd/yyyy";

        private static string Now => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        private static bool SameDay(string stored, DateTime? day) => day != null && RfsStore.ParseDate(stored) == day;

        private static bool HasTable(SQLiteConnection db, string table) =>
            db.ExecuteScalar<int>("select count(*) from sqlite_master where type = 'table' and name = ?", table) > 0;

        private static string Field(string[] parts, int i) => i < parts.Length ? (parts[i] ?? "").Trim() : "";

        #region Routes

        /// <summary>/TechOpenServiceOrder: the technician's calls not completed, other than today's (status, a comma-separated list, filters statuscall).</summary>
        private static object OpenCalls(TechOpenServiceOrdersRequest request, RouteCall call)
        {
            string slspncode = string.IsNullOrWhiteSpace(request.slspncode) ? call.Technician.slspncode : request.slspncode;
            return call.Store.Use(db =>
            {
                var open = db.Query<SOSchedule>("select * from SOSchedule where slspncode = ?", slspncode)
                    .Where(s => !Closed.Contains((s.statuscall ?? "").ToUpperInvariant()))
                    .Where(s => !SameDay(s.sdate, DateTime.Today))
                    .Where(s => string.IsNullOrWhiteSpace(request.status) || request.status.Split(',').Any(st => string.Equals(s.statuscall ?? "", st.Trim(), StringComparison.OrdinalIgnoreCase)))
                    .OrderBy(s => RfsStore.ParseDate(s.sdate)).ThenBy(s => s.stime)
                    .Select(s => new TechOpenServiceOrder
                    {
                        shipname = s.shipname,
                        shipcity = s.shipcity,
                        shipaddress = s.shipaddress,
                        wono = s.wono,
                        ettc = s.ettc,
                        sdesc = s.sdesc,
                        dispatched = s.dispatched,
                        stime = s.stime.ToString(CultureInfo.InvariantCulture),
                        wocomment = s.wocomment,
                        pricelevel = s.pricelevel.ToString(CultureInfo.InvariantCulture),
                        wodate = RfsStore.ParseDate(s.wodate) ?? DateTime.Today,
                        custno = s.custno,
                        chargecust = s.chargecust,
                        custtypecode = s.custtypecode,
                        chargetypecode = s.chargetypecode,
                        servcode = s.servcode,
                        divcode = s.divcode,
                        statuscall = s.statuscall,
                        type = s.type,
                        notify = s.notify,
                        acknowledged = s.acknowledged,
                        slspncode = s.slspncode,
                        lineno = s.lineno,
                        holdtime = s.holdtime,
                        unitno = s.unitno,
                        timeslotid = s.timeslotid
                    }).ToList();
                return DtoRoutes.Paged(new TechOpenServiceOrders(slspncode) { techopenserviceorderlist = open, tran = DtoRoutes.Success(open.Count.ToString()) });
            });
        }

        /// <summary>
        /// /ReOrderTechCalls: the technician's calls of the date, listed wono^lineno^type~..., take the day's start
        /// times in the new order (the times stay, the calls move).
        /// </summary>
        private static object ReOrder(ReOrderTechCallsRequest request, RouteCall call)
        {
            var day = RfsStore.ParseDate(request.TechDate);
            string slspncode = string.IsNullOrWhiteSpace(request.SlspnCode) ? call.Technician.slspncode : request.SlspnCode;
            var order = (request.CallsList ?? "").Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(c => c.Split('^')).Where(p => p.Length >= 2).ToList();
            if (day == null || order.Count == 0)
                return DtoRoutes.Paged(new ReOrderTechCalls(slspncode) { Tran = DtoRoutes.Failure("1", "No calls to reorder.") });
            return call.Store.Use(db =>
            {
                var lines = new List<SOSchedule>();
                foreach (var p in order)
                {
                    int.TryParse(p[1], out int lineno);
                    var line = db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ? and slspncode = ?", p[0], lineno, slspncode)
                        .FirstOrDefault(s => SameDay(s.sdate, day));
                    if (line == null)
                        return DtoRoutes.Paged(new ReOrderTechCalls(slspncode) { Tran = DtoRoutes.Failure("2", $"Call {p[0]} line {p[1]} is not scheduled for the technician on {request.TechDate}.") });
                    lines.Add(line);
                }
                var times = lines.Select(l => l.stime).OrderBy(t => t).ToList();
                for (int i = 0; i < lines.Count; i++)
                    db.Execute("update SOSchedule set stime = ? where wono = ? and lineno = ?", times[i], lines[i].wono, lines[i].lineno);
                return DtoRoutes.Paged(new ReOrderTechCalls(slspncode) { Tran = DtoRoutes.Success(lines.Count.ToString()) });
            });
        }

        /// <summary>/SendCallToGPS: dispatch is notified of the call the technician heads to (notify time stamped); ReturnValue "True".</summary>
        private static object SendToGps(SendCallToGPSRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                int changed = db.Execute("update SOSchedule set notify = ? where wono = ? and lineno = ? and slspncode = ?",
                    DateTime.Now.ToString("HHmm", CultureInfo.InvariantCulture), request.wono ?? "", request.lineno, call.Technician.slspncode);
                if (changed == 0)
                    return DtoRoutes.Paged(new SendCallToGPS(request.wono) { trans = DtoRoutes.Failure("1", $"Call {request.wono} line {request.lineno} is not scheduled for the technician.") });
                return DtoRoutes.Paged(new SendCallToGPS(request.wono) { trans = DtoRoutes.Success("True") });
            });
        }

        /// <summary>
        /// /UpdateTechStatus: "Lunch" puts a started lunch line (Float, LUNCH) on today's schedule; "LunchReturn"
        /// (CONT) closes it; any other status is set on the technician's call line named.
        /// </summary>
        private static object TechStatus(TechStatusRequest request, RouteCall call)
        {
            string slspncode = call.Technician.slspncode;
            string today = DateTime.Today.ToString(SDate, CultureInfo.InvariantCulture);
            return call.Store.Use(db =>
            {
                if (string.Equals(request.result, "Lunch", StringComparison.OrdinalIgnoreCase))
                {
                    int next = db.ExecuteScalar<int>("select ifnull(max(lineno), 0) + 1 from SOSchedule where wono = ?", "LUNCH-" + slspncode);
                    db.Insert(new SOSchedule
                    {
                        wono = "LUNCH-" + slspncode,
                        lineno = next,
                        originallineno = next,
                        type = "Float",
                        schedulecode = "LUNCH",
                        slspncode = slspncode,
                        sdate = today,
                        wodate = today,
                        stime = ToHours(request.strTime),
                        shipname = "Lunch",
                        sdesc = "Lunch",
                        statuscall = "STARTED",
                        dispatched = true,
                        arrived = request.strTime,
                        utcarrived = request.utcdatetimeoffset
                    });
                    return DtoRoutes.Paged(new TechStatus(slspncode) { trans = DtoRoutes.Success("LUNCH-" + slspncode + "|" + next) });
                }
                if (string.Equals(request.result, "LunchReturn", StringComparison.OrdinalIgnoreCase))
                {
                    db.Execute("update SOSchedule set statuscall = 'DONE', done = ?, utcdone = ? where wono = ? and statuscall = 'STARTED'",
                        request.strTime ?? "", request.utcdatetimeoffset ?? "", "LUNCH-" + slspncode);
                    return DtoRoutes.Paged(new TechStatus(slspncode) { trans = DtoRoutes.Success("CONT") });
                }
                if (string.IsNullOrWhiteSpace(request.currso))
                    return DtoRoutes.Paged(new TechStatus(slspncode) { trans = DtoRoutes.Failure("1", "No call given.") });
                int changed = db.Execute("update SOSchedule set statuscall = ? where wono = ? and lineno = ? and slspncode = ?",
                    request.changestatus ?? "", request.currso, (int)request.lineno, slspncode);
                return DtoRoutes.Paged(new TechStatus(slspncode)
                {
                    trans = changed > 0 ? DtoRoutes.Success(request.changestatus) : DtoRoutes.Failure("2", $"Call {request.currso} line {request.lineno} is not scheduled for the technician.")
                });
            });
        }

        private static decimal ToHours(string hhmm)
        {
            int.TryParse(new string((hhmm ?? "").Where(char.IsDigit).ToArray()), out int value);
            return Math.Round(value / 100 + (value % 100) / 60m, 2);
        }

        /// <summary>/TimeSlots: the slots of the date (and the priorities) the store holds, with the calls they still take.</summary>
        private static object TimeSlots(TimeSlotRequest request, RouteCall call)
        {
            var day = RfsStore.ParseDate(request.currdate);
            return call.Store.Use(db =>
            {
                var slots = HasTable(db, "TimeSlot")
                    ? db.Query<TimeSlot>("select * from TimeSlot").Where(t => day == null || string.IsNullOrEmpty(t.slotdate) || SameDay(t.slotdate, day)).ToList()
                    : new List<TimeSlot>();
                foreach (var slot in slots)
                {
                    int taken = db.Query<SOSchedule>("select * from SOSchedule where timeslotid = ?", slot.timeslotid).Count(s => day == null || SameDay(s.sdate, day));
                    slot.normalavailcalls = Math.Max(0, slot.normalavailcalls - taken);
                }
                var priorities = HasTable(db, "Priority") ? db.Query<Priority>("select * from Priority") : new List<Priority>();
                return DtoRoutes.Paged(new TimeSoltDetails(request.currdate) { timeslotlist = slots, prioritylist = priorities, trans = DtoRoutes.Success(slots.Count.ToString()) });
            });
        }

        /// <summary>/GetScheduleServiceInfo: the open service orders matching the customer number, name, city, state and zip given.</summary>
        private static object ScheduleServiceInfo(ScheduleServiceInfoRequest request, RouteCall call)
        {
            var f = request.serviceinfo ?? new ScheduleService();
            bool Match(string value, string wanted) => string.IsNullOrWhiteSpace(wanted) || (value ?? "").IndexOf(wanted.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
            return call.Store.Use(db =>
            {
                var found = db.Query<SoDetail>("select * from SoDetail")
                    .Where(d => !Closed.Contains((d.statuscall ?? "").ToUpperInvariant()))
                    .Where(d => Match(d.custno, f.custno) && (Match(d.shipname, f.name) || Match(d.customer, f.name)) && Match(d.city, f.city)
                                && Match(d.shipst, f.state) && Match(d.shipzip, f.zip))
                    .Select(d => new ScheduleServiceData
                    {
                        schtypeno = d.wono,
                        custno = d.custno,
                        chargecust = d.chargecust,
                        divcode = d.divcode,
                        custpo = d.custpo,
                        billtype = d.custbilltype,
                        shipname = d.shipname,
                        shipcity = d.city,
                        shipaddr = d.addr,
                        shipstate = d.shipst,
                        shipzip = d.shipzip,
                        latitude = d.latitude,
                        longitude = d.longitude,
                        jobno = d.jobno
                    }).ToList();
                return DtoRoutes.Paged(new ScheduleServiceInfo(f.custno) { Scheduleservlist = found, trans = DtoRoutes.Success(found.Count.ToString()) });
            });
        }

        private static List<T> JobRows<T>(SQLiteConnection db, string jobno) where T : new()
        {
            string table = typeof(T).Name;
            if (!HasTable(db, table))
                return new List<T>();
            bool byJob = db.GetTableInfo(table).Any(c => string.Equals(c.Name, "jobno", StringComparison.OrdinalIgnoreCase));
            return byJob ? db.Query<T>($"select * from \"{table}\" where jobno = ?", jobno ?? "") : db.Query<T>($"select * from \"{table}\"");
        }

        /// <summary>/JobInfoData: a job's associations, orders, order lines, phases and budgets as the store holds them.</summary>
        private static object JobInfo(JobInfoDataRequest request, RouteCall call)
        {
            return call.Store.Use(db => DtoRoutes.Paged(new JobInfoData(request.JobNo)
            {
                Jobassociationlist = JobRows<JobAssociation>(db, request.JobNo),
                joborderlist = JobRows<JobOrder>(db, request.JobNo),
                joborderlinelist = JobRows<JobOrderLine>(db, request.JobNo),
                jobphaselist = JobRows<JobPhase>(db, request.JobNo),
                jobbudgetlist = JobRows<JobBudget>(db, request.JobNo),
                trans = DtoRoutes.Success()
            }));
        }

        private static List<SoLog> Logs(SQLiteConnection db)
        {
            db.CreateTable<SoLog>();
            return db.Query<SoLog>("select * from SoLog order by rowid");
        }

        /// <summary>/ServiceLog: the status times of every visit of an order.</summary>
        private static object ServiceLogs(ServiceLogRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                var logs = Logs(db).Where(l => l.dispno == request.ServiceNo && (string.IsNullOrEmpty(request.Type) || string.Equals(l.sotype, request.Type, StringComparison.OrdinalIgnoreCase)))
                    .Select(l => new ServiceLog
                    {
                        dispno = l.dispno,
                        type = l.sotype,
                        statuscall = l.statuscall,
                        slspncode = l.slspncode,
                        territory = l.territory,
                        date = l.wodate,
                        name = l.name,
                        ettc = l.ettc.ToString(CultureInfo.InvariantCulture),
                        received = l.received,
                        arrived = l.arrived,
                        departed = l.departed,
                        done = l.done
                    }).ToList();
                return DtoRoutes.Paged(new ServiceLogs(request.ServiceNo) { serviceloglist = logs, trans = DtoRoutes.Success(logs.Count.ToString()) });
            });
        }

        /// <summary>
        /// /GetInvoiceDetails: the invoices of an order the store holds (SoInvoice rows of that dispatch number), each
        /// with the amount it bills as the invoice history counts it (the order's parts and time-sheet labor).
        /// </summary>
        private static object Invoices(InvoiceDetailsRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                var so = db.Query<SoDetail>("select * from SoDetail where wono = ?", request.woNo ?? "").FirstOrDefault();
                if (so == null)
                    return DtoRoutes.Paged(new InvoiceDetails(request.woNo) { invoicelist = new List<Invoice>(), trans = DtoRoutes.Failure("1", $"Service order {request.woNo} was not found.") });
                decimal billed = db.Query<Part>("select * from Part where wono = ?", so.wono).Sum(p => p.qtyshipped * p.price)
                    + db.Query<TechTimeSheet>("select * from TechTimeSheet where dispno = ? and ifnull(deleted, 0) = 0", so.wono).Sum(t => t.chargeamt);
                var invoices = db.Query<SoInvoice>("select * from SoInvoice where dispno = ?", so.wono).Select(i => new Invoice
                {
                    document = i.document, dispno = i.dispno, slspncode = i.slspncode, Invoicedate = i.Invoicedate,
                    shipname = so.shipname, termcode = so.termcode, grossamt = billed, total = billed
                }).ToList();
                return DtoRoutes.Paged(new InvoiceDetails(request.woNo) { invoicelist = invoices, trans = DtoRoutes.Success(invoices.Count.ToString()) });
            });
        }

        /// <summary>/TechnicianServiceLog: the technician's log rows of a day.</summary>
        private static object TechnicianLog(TechnicianServiceLogRequest request, RouteCall call)
        {
            var day = RfsStore.ParseDate(request.TechDate);
            string slspncode = string.IsNullOrWhiteSpace(request.SlspnCode) ? call.Technician.slspncode : request.SlspnCode;
            return call.Store.Use(db =>
            {
                var logs = Logs(db).Where(l => string.Equals(l.slspncode, slspncode, StringComparison.OrdinalIgnoreCase) && (day == null || SameDay(l.wodate, day))).ToList();
                return DtoRoutes.Paged(new TechnicianServiceLog(slspncode) { serviceloglist = logs, trans = DtoRoutes.Success(logs.Count.ToString()) });
            });
        }

        /// <summary>
        /// /AddTechSchedule: schedules a task, lunch (Float) or another visit of an order for the technician named
        /// (else the caller) on the date: a new schedule line of the order (a new number for a task without one).
        /// </summary>
        private static object AddTechSchedule(AddTechScheduleRequest request, RouteCall call)
        {
            var day = RfsStore.ParseDate(request.sdate);
            if (day == null)
                return DtoRoutes.Paged(new AddTechSchedule(request.wonumber) { addTechScheduleResponselist = new List<AddTechScheduleResponse>(), trans = DtoRoutes.Failure("1", "Invalid schedule date " + request.sdate + ".") });
            return call.Store.Use(db =>
            {
                string slspncode = call.Technician.slspncode;
                if (!string.IsNullOrWhiteSpace(request.intialtech) &&
                    db.ExecuteScalar<int>("select count(*) from Userid where upper(slspncode) = ?", request.intialtech.Trim().ToUpperInvariant()) > 0)
                    slspncode = request.intialtech.Trim().ToUpperInvariant();
                string type = string.IsNullOrWhiteSpace(request.appttype) ? "SO" : request.appttype;
                string wono = request.wonumber;
                SoDetail order = null;
                if (string.IsNullOrWhiteSpace(wono))
                {
                    int n = db.ExecuteScalar<int>("select count(*) from SOSchedule where wono like 'T%'") + 1;
                    wono = "T" + (9000 + n).ToString(CultureInfo.InvariantCulture);
                }
                else if (!string.Equals(type, "Float", StringComparison.OrdinalIgnoreCase))
                {
                    order = db.Query<SoDetail>("select * from SoDetail where wono = ?", wono).FirstOrDefault();
                    if (order == null)
                        return DtoRoutes.Paged(new AddTechSchedule(wono) { addTechScheduleResponselist = new List<AddTechScheduleResponse>(), trans = DtoRoutes.Failure("2", $"Service order {wono} was not found.") });
                }
                int lineno = db.ExecuteScalar<int>("select ifnull(max(lineno), 0) + 1 from SOSchedule where wono = ?", wono);
                var line = new SOSchedule
                {
                    wono = wono,
                    lineno = lineno,
                    originallineno = request.MastTech && request.MastLineNo > 0 ? request.MastLineNo : lineno,
                    type = type,
                    slspncode = slspncode,
                    sdate = day.Value.ToString(SDate, CultureInfo.InvariantCulture),
                    wodate = DateTime.Today.ToString(SDate, CultureInfo.InvariantCulture),
                    // a time of call picked in the schedule-time browse (MORNING, AFTERNOON ...) is that row's time
                    stime = (HasTable(db, "ScheduleTime") ? db.Query<ScheduleTime>("select * from ScheduleTime where upper(timeofcall) = ?",
                        (request.stime ?? "").Trim().ToUpperInvariant()).FirstOrDefault()?.time : null) ?? ToHours(request.stime),
                    ettc = request.nettc,
                    wocomment = request.comments,
                    shipname = string.IsNullOrWhiteSpace(request.shipname) ? order?.shipname : request.shipname,
                    shipaddress = string.IsNullOrWhiteSpace(request.address) ? order?.addr : request.address,
                    shipcity = string.IsNullOrWhiteSpace(request.city) ? order?.city : request.city,
                    state = string.IsNullOrWhiteSpace(request.state) ? order?.shipst : request.state,
                    zip = string.IsNullOrWhiteSpace(request.zip) ? order?.shipzip : request.zip,
                    latitude = request.numlat != 0 ? request.numlat : order?.latitude ?? 0,
                    longitude = request.numlng != 0 ? request.numlng : order?.longitude ?? 0,
                    custno = order?.custno,
                    chargecust = order?.chargecust,
                    servcode = order?.servcode,
                    divcode = order?.divcode,
                    unitno = order?.equipno ?? "",
                    sdesc = order?.complaint ?? request.comments,
                    urgency = request.urgency,
                    timeslotid = request.timeSlotId,
                    holdtime = request.holdtime ? 1 : 0,
                    schedulecode = string.Equals(type, "Float", StringComparison.OrdinalIgnoreCase) ? (request.shipname ?? "").ToUpperInvariant() : "",
                    statuscall = "OPEN",
                    wostatuscall = "OPEN",
                    dispatched = false
                };
                db.Insert(line);
                var answer = new AddTechScheduleResponse
                {
                    wonumber = wono,
                    lineno = lineno,
                    date = line.sdate,
                    appttype = type,
                    tech = slspncode,
                    status = "success",
                    message = $"{type} {wono} line {lineno} scheduled for {slspncode} on {line.sdate}.",
                    ScheduleSeqNo = lineno
                };
                return DtoRoutes.Paged(new AddTechSchedule(wono) { addTechScheduleResponselist = new List<AddTechScheduleResponse> { answer }, trans = DtoRoutes.Success(wono + "|" + lineno) });
            });
        }

        /// <summary>/HelperSchedules: the helper technicians scheduled on a call line (their lines, masterlineno = the line).</summary>
        private static object Helpers(HelperScheduleRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                db.CreateTable<HelperSchedule>();
                var helpers = db.Query<HelperSchedule>("select * from HelperSchedule where wono = ? and masterlineno = ?", request.WoNo ?? "", request.LineNo);
                return DtoRoutes.Paged(new HelperSchedules(request.WoNo) { heplerScheduleList = helpers, trans = DtoRoutes.Success(helpers.Count.ToString()) });
            });
        }

        /// <summary>/CheckNonApprovedTechLinesRequest: refused while the technician has time sheet lines of earlier days not approved.</summary>
        private static object NonApprovedLines(CheckNonApprovedTechLinesRequest request, RouteCall call)
        {
            var day = RfsStore.ParseDate(request.sDate) ?? DateTime.Today;
            string slspncode = string.IsNullOrWhiteSpace(request.SlspnCode) ? call.Technician.slspncode : request.SlspnCode;
            return call.Store.Use(db =>
            {
                var open = db.Query<TechTimeSheet>("select * from TechTimeSheet where empid = ?", slspncode)
                    .Where(t => !t.techapproved && (RfsStore.ParseDate(t.sheetdate) ?? day) < day)
                    .Select(t => RfsStore.ParseDate(t.sheetdate).Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture))
                    .Distinct().ToList();
                var trans = open.Count == 0
                    ? DtoRoutes.Success("0")
                    : DtoRoutes.Failure("1", "Please approve your time lines of " + string.Join(", ", open) + " first.");
                return DtoRoutes.Paged(new CheckNonApprovedTechLines(slspncode) { trans = trans });
            });
        }

        #endregion

        #region Status transactions

        /// <summary>
        /// SO transactions: the modes of this area are applied here (UNDO, LOCATION, SUSPEND_CREATE, CS, Delete,
        /// and the status of a helper line); the others go to the status step of SyncHandlers. Every status that
        /// took effect is written to the service log.
        /// </summary>
        private static ApplyResult ApplySo(SQLiteConnection db, TransactionItem item, Func<SQLiteConnection, TransactionItem, ApplyResult> baseSo)
        {
            string mode = (item.TransactionMode ?? "").ToUpperInvariant();
            var data = (item.TransData ?? "").Split('|');
            switch (mode)
            {
                case "UNDO": return ApplyUndo(db, item);
                case "LOCATION": return ApplyLocation(db, item, data);
                case "SUSPEND_CREATE": return ApplySuspendCreate(db, item, data);
                case "CS": return ApplyNewVisit(db, item, data);
                case "DELETE": return ApplyHelperDelete(db, item);
            }
            var helper = HelperOf(db, item, mode, data);
            if (helper != null)
                return helper;
            var result = baseSo(db, item);
            if (result.Applied)
                Log(db, item, item.ScheduleLineNo, item.SalesPersonCode, mode);
            return result;
        }

        /// <summary>
        /// SO_Status/SA_UPDATE (the call page after the SO details page or a service agreement chosen): the order's details as the
        /// device keeps them, tech|authorizedby|requestby|contact|phone|custpo|servcode|calltype|urgency|type|ettc|nte|
        /// quote|field1..field10|sano|saseqno|sasubseqno|flag|authorization; urgency and ettc go on the schedule line too.
        /// </summary>
        private static ApplyResult ApplySoDetails(SQLiteConnection db, TransactionItem item)
        {
            string mode = (item.TransactionMode ?? "").ToUpperInvariant();
            if (mode != "SA_UPDATE")
                return ApplyResult.Refused($"SO_Status mode {item.TransactionMode} is not handled by the service.");
            var d = (item.TransData ?? "").Split('|');
            if (d.Length < 28)
                return ApplyResult.Refused("SO details are incomplete.");
            decimal Dec(int i) => decimal.TryParse(Field(d, i), NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0;
            int Int(int i) => int.TryParse(Field(d, i), out var v) ? v : 0;
            int n = db.Execute("update SoDetail set authorizedby = ?, requestby = ?, contact = ?, lastcntctphone = ?, custpo = ?, servcode = ?, calltype = ?, " +
                "urgency = ?, ettc = ?, nottoexceed = ?, quoteamt = ?, field1 = ?, field2 = ?, field3 = ?, field4 = ?, field5 = ?, field6 = ?, field7 = ?, " +
                "field8 = ?, field9 = ?, field10 = ?, sano = ?, saseqno = ?, sasubseqno = ?, AuthorizationNumber = ? where wono = ?",
                Field(d, 1), Field(d, 2), Field(d, 3), Field(d, 4), Field(d, 5), Field(d, 6), Field(d, 7), Field(d, 8), (double)Dec(10), Dec(11), Dec(12),
                Field(d, 13), Field(d, 14), Field(d, 15), Field(d, 16), Field(d, 17), Field(d, 18), Field(d, 19), Field(d, 20), Field(d, 21), Field(d, 22),
                Field(d, 23), Int(24), Int(25), Field(d, 27), item.WoNo ?? "");
            if (n == 0)
                return ApplyResult.Refused($"Service order {item.WoNo} is not known.");
            db.Execute("update SOSchedule set urgency = ?, ettc = ? where wono = ? and lineno = ?", Field(d, 8), (double)Dec(10), item.WoNo ?? "", item.ScheduleLineNo);
            return ApplyResult.Ok($"{item.WoNo} details updated.");
        }

        private static SOSchedule Line(SQLiteConnection db, string wono, int lineno) =>
            db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ?", wono ?? "", lineno).FirstOrDefault();

        /// <summary>
        /// TRAVELING / STARTED / DONE / COMPL of a helper: the data name a technician other than the line's (helper line
        /// number and code at 4-5; a DONE of the Done button or helper page at 3-4, one of the depart after the call's type at 4-5);
        /// the helper line takes the status.
        /// </summary>
        private static ApplyResult HelperOf(SQLiteConnection db, TransactionItem item, string mode, string[] data)
        {
            int at = mode == "TRAVELING" || mode == "STARTED" || mode == "COMPL" ? 4 : mode == "DONE" ? (int.TryParse(Field(data, 3), out _) ? 3 : 4) : -1;
            if (at < 0 || string.IsNullOrEmpty(Field(data, at + 1)))
                return null;
            var master = Line(db, item.WoNo, item.ScheduleLineNo);
            string tech = Field(data, at + 1);
            if (master == null || string.Equals(master.slspncode, tech, StringComparison.OrdinalIgnoreCase))
                return null;
            int.TryParse(Field(data, at), out int helperLine);
            db.CreateTable<HelperSchedule>();
            string field = mode == "TRAVELING" ? "received" : mode == "STARTED" ? "arrived" : mode == "COMPL" ? "departed" : "done";
            string now = SyncHandlers.DeviceTime(item);
            int changed = db.Execute($"update HelperSchedule set statuscall = ?, \"{field}\" = ?, dispatched = 1 where wono = ? and lineno = ? and masterlineno = ?",
                mode, now, item.WoNo, helperLine, item.ScheduleLineNo);
            if (changed == 0)
                db.Insert(new HelperSchedule
                {
                    wono = item.WoNo,
                    lineno = helperLine,
                    masterlineno = item.ScheduleLineNo,
                    type = item.WOType,
                    slspncode = tech,
                    statuscall = mode,
                    dispatched = true,
                    shipname = master.shipname,
                    received = field == "received" ? now : "",
                    arrived = field == "arrived" ? now : "",
                    done = field == "done" ? now : "",
                    departed = field == "departed" ? now : ""
                });
            if (mode == "COMPL")
                db.Execute("update HelperSchedule set done = ? where wono = ? and lineno = ? and masterlineno = ? and ifnull(done, '') = ''",
                    now, item.WoNo, helperLine, item.ScheduleLineNo);
            Log(db, item, helperLine, tech, mode);
            return ApplyResult.Ok($"{item.WoNo} helper {tech} {mode}.");
        }

        /// <summary>UNDO: the travel is taken back; the line is no longer dispatched and is NOTIFY again, as before it was acknowledged.</summary>
        private static ApplyResult ApplyUndo(SQLiteConnection db, TransactionItem item)
        {
            int changed = db.Execute("update SOSchedule set statuscall = 'NOTIFY', dispatched = 0, received = '', traveldate = '' where wono = ? and lineno = ?",
                item.WoNo, item.ScheduleLineNo);
            if (changed == 0)
                return ApplyResult.Refused($"Service order {item.WoNo} line {item.ScheduleLineNo} is not scheduled.");
            db.Execute("update SoDetail set statuscall = '' where wono = ?", item.WoNo);
            Log(db, item, item.ScheduleLineNo, item.SalesPersonCode, "UNDO");
            return ApplyResult.Ok($"{item.WoNo} travel undone.");
        }

        /// <summary>LOCATION: slspncode|wono|type|lineno|latitude|longitude is kept.</summary>
        private static ApplyResult ApplyLocation(SQLiteConnection db, TransactionItem item, string[] data)
        {
            if (!double.TryParse(Field(data, 4), NumberStyles.Any, CultureInfo.InvariantCulture, out double lat) ||
                !double.TryParse(Field(data, 5), NumberStyles.Any, CultureInfo.InvariantCulture, out double lng))
                return ApplyResult.Refused("The location has no valid latitude/longitude.");
            int.TryParse(Field(data, 3), out int lineno);
            db.CreateTable<CallLocation>();
            db.Insert(new CallLocation { slspncode = Field(data, 0), wono = Field(data, 1), type = Field(data, 2), lineno = lineno, latitude = lat, longitude = lng, sentat = Now });
            return ApplyResult.Ok($"Location of {Field(data, 1)} kept.");
        }

        /// <summary>SUSPEND_CREATE: oldline|newline|utc — the suspended call continues on a new line (copy of the old, SUSPENDED).</summary>
        private static ApplyResult ApplySuspendCreate(SQLiteConnection db, TransactionItem item, string[] data)
        {
            int.TryParse(Field(data, 0), out int oldLine);
            int.TryParse(Field(data, 1), out int newLine);
            var line = Line(db, item.WoNo, oldLine);
            if (line == null || newLine <= 0)
                return ApplyResult.Refused($"Service order {item.WoNo} line {Field(data, 0)} is not scheduled.");
            if (Line(db, item.WoNo, newLine) == null)
            {
                line.lineno = newLine;
                line.statuscall = "SUSPENDED";
                line.dispatched = false;
                line.received = line.arrived = line.done = line.departed = "";
                line.travellineno = line.worklineno = 0;
                db.Insert(line);
            }
            return ApplyResult.Ok($"{item.WoNo} continues on line {newLine}.");
        }

        /// <summary>CS: newline|day|date|time|comment|ettc|tech|type|name|lat|lng|address|state|city|zip|... — another visit scheduled offline.</summary>
        private static ApplyResult ApplyNewVisit(SQLiteConnection db, TransactionItem item, string[] data)
        {
            int.TryParse(Field(data, 0), out int newLine);
            var day = RfsStore.ParseDate(Field(data, 2));
            var source = Line(db, item.WoNo, item.ScheduleLineNo);
            if (source == null || newLine <= 0 || day == null)
                return ApplyResult.Refused($"Visit of {item.WoNo} could not be scheduled.");
            if (Line(db, item.WoNo, newLine) != null)
                newLine = db.ExecuteScalar<int>("select max(lineno) + 1 from SOSchedule where wono = ?", item.WoNo);
            source.lineno = newLine;
            source.sdate = day.Value.ToString(SDate, CultureInfo.InvariantCulture);
            source.stime = ToHours(Field(data, 3));
            source.wocomment = Field(data, 4);
            if (double.TryParse(Field(data, 5), NumberStyles.Any, CultureInfo.InvariantCulture, out double ettc))
                source.ettc = ettc;
            if (!string.IsNullOrEmpty(Field(data, 6)))
                source.slspncode = Field(data, 6);
            source.statuscall = "";
            source.dispatched = false;
            source.received = source.arrived = source.done = source.departed = source.notify = source.acknowledged = "";
            db.Insert(source);
            return ApplyResult.Ok($"{item.WoNo} line {newLine} scheduled for {source.sdate}.");
        }

        /// <summary>Delete: a helper line of the call is taken off (wono|line+tech|type).</summary>
        private static ApplyResult ApplyHelperDelete(SQLiteConnection db, TransactionItem item)
        {
            db.CreateTable<HelperSchedule>();
            string tech = item.SalesPersonCode;
            db.Execute("delete from HelperSchedule where wono = ? and masterlineno = ? and slspncode <> ?", item.WoNo, item.ScheduleLineNo, tech ?? "");
            return ApplyResult.Ok($"Helpers of {item.WoNo} removed.");
        }

        /// <summary>Writes a status time to the service log row of the visit (today, technician).</summary>
        private static void Log(SQLiteConnection db, TransactionItem item, int lineno, string tech, string mode)
        {
            string field = mode switch
            {
                "TRAVELING" => "received",
                "ACKNOWLEDGE" => "acknowledged",
                "TSNOTIFY" => "notify",
                "NOTIFY" => "notify",
                "STARTED" => "arrived",
                "DONE" => "done",
                "COMPL" => "departed",
                "UNDO" => "done",
                _ => null
            };
            if (field == null)
                return;
            db.CreateTable<SoLog>();
            string today = DateTime.Today.ToString(RfsStore.DateFormat, CultureInfo.InvariantCulture);
            string time = SyncHandlers.DeviceTime(item);
            var line = Line(db, item.WoNo, item.ScheduleLineNo);
            int changed = db.Execute($"update SoLog set \"{field}\" = ?, statuscall = ? where dispno = ? and lineno = ? and slspncode = ? and wodate = ?",
                time, mode, item.WoNo, lineno, tech ?? "", today);
            if (changed == 0)
            {
                var log = new SoLog
                {
                    dispno = item.WoNo,
                    lineno = lineno,
                    sotype = item.WOType,
                    slspncode = tech,
                    custno = line?.custno,
                    name = line?.shipname,
                    ettc = (decimal)(line?.ettc ?? 0),
                    wodate = today,
                    statuscall = mode,
                    isserver = 1
                };
                typeof(SoLog).GetProperty(field).SetValue(log, time);
                db.Insert(log);
            }
            if (mode == "COMPL")
                db.Execute("update SoLog set done = ? where dispno = ? and lineno = ? and slspncode = ? and wodate = ? and ifnull(done, '') = ''",
                    time, item.WoNo, lineno, tech ?? "", today);
        }

        #endregion
    }
}
