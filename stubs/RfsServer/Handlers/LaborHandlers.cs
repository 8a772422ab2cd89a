// Stands in for the company's RFS web service: labor lines and the tech time sheet (/TechTimeSheetByDates,
// /ApprovedTechLines, the day's shift /ShiftCodeRequest) and the transactions Time, TechTime and LaborUnitNo the device queues for them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    /// <summary>
    /// Serves three labor requests from a SQLite-backed store and registers handlers in
    /// SyncHandlers.Appliers for the queued Time, TechTime and LaborUnitNo transactions. The time
    /// sheet query and day approval select the technician's undeleted TechTimeSheet rows, matching
    /// empid case-insensitively, then keep rows by parsed sheetdate in memory. LineFields reads the
    /// pipe-separated transaction data by position and turns a missing or unparsable field into "",
    /// 0 or false; SheetLine and LaborLine copy those positions onto rows. A Time Add numbers its
    /// Timeline row one past the call's highest lineno, and a Time Edit or Delete finds its line by
    /// either number.
    /// </summary>
    public static class LaborHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<TechTimeSheetByDatesRequest>(TimeSheetByDates);
            routes.Map<ApprovedTechLinesRequest>(ApproveLines);
            routes.Map<ShiftCodeRequest>(ShiftCodeOfDay);
            SyncHandlers.Appliers["Time"] = ApplyTime;
            SyncHandlers.Appliers["TechTime"] = ApplyTechTime;
            SyncHandlers.Appliers["LaborUnitNo"] = ApplyLaborUnitNo;
        }

        /// <summary>/TechTimeSheetByDates: the technician's time sheet lines from FromDate to ToDate (both included).</summary>
        private static object TimeSheetByDates(TechTimeSheetByDatesRequest request, RouteCall call)
        {
            var from = RfsStore.ParseDate(request.FromDate);
            var to = RfsStore.ParseDate(request.ToDate);
            if (from == null || to == null || to < from)
                return DtoRoutes.Paged(new TechTimeSheetByDates(call.Technician.slspncode)
                {
                    techTimeSheetlistbydates = new List<TechTimeSheet>(),
                    tran = DtoRoutes.Failure("1", $"Invalid date range {request.FromDate} - {request.ToDate}.")
                });
            string tech = call.Technician.slspncode;
            var lines = call.Store.Use(db => db.Query<TechTimeSheet>("select * from TechTimeSheet where upper(empid) = upper(?) and ifnull(deleted, 0) = 0", tech))
                .Where(t => RfsStore.ParseDate(t.sheetdate) is DateTime d && d >= from && d <= to)
                .OrderBy(t => RfsStore.ParseDate(t.sheetdate)).ThenBy(t => t.starttime)
                .ToList();
            return DtoRoutes.Paged(new TechTimeSheetByDates(tech) { techTimeSheetlistbydates = lines, tran = DtoRoutes.Success(lines.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/ApprovedTechLines: the technician approves his lines of the day sdate (refused when he has none).</summary>
        private static object ApproveLines(ApprovedTechLinesRequest request, RouteCall call)
        {
            var day = RfsStore.ParseDate(request.sdate);
            string tech = call.Technician.slspncode;
            if (day == null)
                return DtoRoutes.Paged(new ApprovedTechLines(tech) { tran = DtoRoutes.Failure("1", $"Invalid date {request.sdate}.") });
            int approved = call.Store.Use(db =>
            {
                var lines = db.Query<TechTimeSheet>("select * from TechTimeSheet where upper(empid) = upper(?) and ifnull(deleted, 0) = 0", tech)
                    .Where(t => RfsStore.ParseDate(t.sheetdate) == day).ToList();
                foreach (var line in lines)
                    db.Execute("update TechTimeSheet set techapproved = 1, techapproveddate = ?, techapprovedby = ? where lineno = ? and upper(empid) = upper(?)",
                        request.approveddatetime ?? "", "Tech", line.lineno, tech);
                return lines.Count;
            });
            if (approved == 0)
                return DtoRoutes.Paged(new ApprovedTechLines(tech) { tran = DtoRoutes.Failure("2", $"There are no time lines on {request.sdate} to approve.") });
            return DtoRoutes.Paged(new ApprovedTechLines(tech) { tran = DtoRoutes.Success(approved.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/ShiftCodeRequest: the shift the technician (slspncode) works on sheetdate, from TechDay ("" when none).</summary>
        private static object ShiftCodeOfDay(ShiftCodeRequest request, RouteCall call)
        {
            string tech = string.IsNullOrWhiteSpace(request.slspncode) ? call.Technician.slspncode : request.slspncode.Trim();
            string code = call.Store.Use(db => db.Table<TechDay>().ToList())
                .FirstOrDefault(d => string.Equals(d.slspncode, tech, StringComparison.OrdinalIgnoreCase) && d.tday.Date == request.sheetdate.Date)?.dayshiftcode ?? "";
            return DtoRoutes.Paged(new ShiftCode(tech) { TechShiftCode = code, trans = DtoRoutes.Success(code) });
        }

        /// <summary>
        /// The fields of a labor / time sheet line as the device sends them (pipe separated): 0 empid, 1 type,
        /// 2 actcode, 3 hours, 4 hoursbill, 5 rate, 6 chargeamt, 7 unitno, 8 bill hours type, 9 start, 10 stop,
        /// 11 line number, 15 work hours type, 16 comment, 17 hold price, 18 miles, 19 schedule line, 20 sheet date,
        /// 21 min time, 22 pieces, 23 equipment ids, 24 job, 25 phase, 28 job association, 29 category,
        /// 30 change order, 31 change line, 33 cost code, 34 bill start, 35 bill stop, 36 schedule seq,
        /// 37 hold time, 38 charge details, 39 hours details, 40 shift, 41-44 UTC work/bill start/stop.
        /// </summary>
        private class LineFields
        {
            private readonly string[] _f;
            public LineFields(string data) { _f = (data ?? "").Split('|'); }
            public string S(int i) => i < _f.Length ? _f[i].Trim() : "";
            public decimal D(int i) => decimal.TryParse(S(i), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0;
            public int I(int i) => int.TryParse(S(i), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : 0;
            public bool B(int i) => bool.TryParse(S(i), out var b) ? b : S(i) == "1";
        }

        private static TechTimeSheet SheetLine(LineFields f, string wono)
        {
            return new TechTimeSheet
            {
                dispno = wono ?? "",
                empid = f.S(0),
                actcode = f.S(2),
                hours = f.D(3),
                hoursbill = f.D(4),
                rate = f.D(5),
                chargeamt = f.D(6),
                hrstypebill = f.S(8),
                starttime = f.S(9),
                stoptime = f.S(10),
                lineno = f.I(11),
                hrstype = f.S(15),
                comment = f.S(16),
                schlinenumber = f.I(19),
                sheetdate = f.S(20),
                noofpieces = f.D(22),
                equipid = f.S(23),
                JobNo = f.S(24),
                Phase = f.S(25),
                jobassociationname = f.S(28),
                category = f.S(29),
                chgorderno = f.I(30),
                chglineno = f.I(31),
                Costcode = f.S(33),
                billstarttime = f.S(34),
                billstoptime = f.S(35),
                scheduleseqno = f.I(36),
                HoldTime = f.B(37),
                ChargeAmtDetails = f.S(38),
                HoursDetail = f.S(39),
                ShiftCodeAlias = f.S(40),
                utcworkstart = f.S(41),
                utcworkstop = f.S(42),
                utcbillstart = f.S(43),
                utcbillstop = f.S(44),
                techapprovedby = "",
            };
        }

        private static Timeline LaborLine(LineFields f, string wono, int lineno)
        {
            var sheet = SheetLine(f, wono);
            return new Timeline
            {
                wono = wono,
                lineno = lineno,
                tmplineno = f.S(11),
                empid = sheet.empid,
                type = f.S(1),
                actcode = sheet.actcode,
                hours = sheet.hours,
                hoursbill = sheet.hoursbill,
                rate = sheet.rate,
                chargeamt = sheet.chargeamt,
                unitno = f.S(7),
                hrstypebill = sheet.hrstypebill,
                starttime = sheet.starttime,
                stoptime = sheet.stoptime,
                hrstype = sheet.hrstype,
                comment = sheet.comment,
                holdprice = f.B(17),
                miles = f.D(18),
                schlinenumber = sheet.schlinenumber,
                sheetdate = sheet.sheetdate,
                mintimeapply = f.B(21),
                noofpieces = sheet.noofpieces,
                equipid = sheet.equipid,
                phase = sheet.Phase,
                jobassociationname = sheet.jobassociationname,
                category = sheet.category,
                chgorderno = sheet.chgorderno,
                chglineno = sheet.chglineno,
                costcode = sheet.Costcode,
                billstarttime = sheet.billstarttime,
                billstoptime = sheet.billstoptime,
                scheduleseqno = sheet.scheduleseqno,
                HoldTime = sheet.HoldTime,
                ChargeAmtDetails = sheet.ChargeAmtDetails,
                HoursDetail = sheet.HoursDetail,
                ShiftCodeAlias = sheet.ShiftCodeAlias,
                utcworkstart = sheet.utcworkstart,
                utcworkstop = sheet.utcworkstop,
                utcbillstart = sheet.utcbillstart,
                utcbillstop = sheet.utcbillstop,
                techapprovedby = "",
            };
        }

        private static bool ActivityKnown(SQLiteConnection db, string actcode) =>
            db.ExecuteScalar<int>("select count(*) from ActivityCode where upper(actcode) = upper(?)", actcode ?? "") > 0;

        /// <summary>The call's labor line numbered (server line number) or temporarily numbered lineNo.</summary>
        private static Timeline FindLaborLine(SQLiteConnection db, string wono, string lineNo) =>
            db.Query<Timeline>("select * from Timeline where wono = ? and (cast(lineno as text) = ? or tmplineno = ?)", wono ?? "", lineNo ?? "", lineNo ?? "").FirstOrDefault();

        /// <summary>
        /// Time/Add: a labor line of the call (numbered next on the call, its temporary number kept) and its
        /// time sheet line; Time/Edit: the line (by either number) takes the sent values; Time/Delete: the line
        /// (TransData = its number) and its time sheet line go.
        /// </summary>
        private static ApplyResult ApplyTime(SQLiteConnection db, TransactionItem item)
        {
            if (db.ExecuteScalar<int>("select count(*) from SoDetail where wono = ?", item.WoNo ?? "") == 0)
                return ApplyResult.Refused($"Service order {item.WoNo} is not known.");
            string mode = (item.TransactionMode ?? "").Trim();
            if (mode.Equals("Delete", StringComparison.OrdinalIgnoreCase))
            {
                var line = FindLaborLine(db, item.WoNo, (item.TransData ?? "").Trim());
                if (line == null)
                    return ApplyResult.Refused($"Labor line {item.TransData} of {item.WoNo} is not known.");
                db.Execute("delete from Timeline where wono = ? and lineno = ?", item.WoNo, line.lineno);
                db.Execute("delete from TechTimeSheet where dispno = ? and cast(lineno as text) = ?", item.WoNo, line.tmplineno ?? "");
                return ApplyResult.Ok($"Labor line {line.lineno} of {item.WoNo} deleted.");
            }

            var f = new LineFields(item.TransData);
            if (!ActivityKnown(db, f.S(2)))
                return ApplyResult.Refused($"Activity code {f.S(2)} is not set up.");
            if (mode.Equals("Add", StringComparison.OrdinalIgnoreCase))
            {
                int next = db.ExecuteScalar<int>("select ifnull(max(lineno), 0) from Timeline where wono = ?", item.WoNo) + 1;
                var line = LaborLine(f, item.WoNo, next);
                db.Insert(line);
                db.Execute("delete from TechTimeSheet where dispno = ? and lineno = ?", item.WoNo, f.I(11));
                db.Insert(SheetLine(f, item.WoNo));
                return ApplyResult.Ok($"Labor line {next} added to {item.WoNo}.");
            }
            if (mode.Equals("Edit", StringComparison.OrdinalIgnoreCase))
            {
                var old = FindLaborLine(db, item.WoNo, f.S(11));
                if (old == null)
                    return ApplyResult.Refused($"Labor line {f.S(11)} of {item.WoNo} is not known.");
                var line = LaborLine(f, item.WoNo, old.lineno);
                line.tmplineno = old.tmplineno;
                db.Execute("delete from Timeline where wono = ? and lineno = ?", item.WoNo, old.lineno);
                db.Insert(line);
                var sheet = SheetLine(f, item.WoNo);
                int.TryParse(old.tmplineno, out int sheetNo);
                sheet.lineno = sheetNo;
                db.Execute("delete from TechTimeSheet where dispno = ? and lineno = ?", item.WoNo, sheetNo);
                db.Insert(sheet);
                return ApplyResult.Ok($"Labor line {old.lineno} of {item.WoNo} updated.");
            }
            return ApplyResult.Refused($"Time transaction mode {item.TransactionMode} is not handled by the service.");
        }

        /// <summary>
        /// TechTime/Add: a line of the technician's time sheet, on no call (the page's lines are unapplied, whichever call
        /// the transaction names); TechTime/Edit: the line (by its number) takes the sent values; TechTime/Delete: the line
        /// (TransData = its number) goes. Approved lines can't change.
        /// </summary>
        private static ApplyResult ApplyTechTime(SQLiteConnection db, TransactionItem item)
        {
            string mode = (item.TransactionMode ?? "").Trim();
            bool delete = mode.Equals("Delete", StringComparison.OrdinalIgnoreCase);
            var fields = new LineFields(item.TransData);
            int lineNo = delete ? (int.TryParse((item.TransData ?? "").Trim(), out int n) ? n : 0) : fields.I(11);
            string tech = delete ? item.SalesPersonCode ?? "" : fields.S(0);
            var old = db.Query<TechTimeSheet>("select * from TechTimeSheet where lineno = ? and upper(empid) = upper(?)", lineNo, tech).FirstOrDefault();

            if (mode.Equals("Add", StringComparison.OrdinalIgnoreCase))
            {
                var f = fields;
                if (!ActivityKnown(db, f.S(2)))
                    return ApplyResult.Refused($"Activity code {f.S(2)} is not set up.");
                if (old != null)
                    return ApplyResult.Refused($"Time sheet line {lineNo} exists already.");
                db.Insert(SheetLine(f, ""));
                return ApplyResult.Ok($"Time sheet line {lineNo} added.");
            }
            if (old == null)
                return ApplyResult.Refused($"Time sheet line {lineNo} is not known.");
            if (old.techapproved)
                return ApplyResult.Refused($"Time sheet line {lineNo} is approved.");
            if (mode.Equals("Edit", StringComparison.OrdinalIgnoreCase))
            {
                var f = fields;
                if (!ActivityKnown(db, f.S(2)))
                    return ApplyResult.Refused($"Activity code {f.S(2)} is not set up.");
                var sheet = SheetLine(f, old.dispno);
                db.Execute("delete from TechTimeSheet where lineno = ? and upper(empid) = upper(?)", lineNo, old.empid);
                db.Insert(sheet);
                return ApplyResult.Ok($"Time sheet line {lineNo} updated.");
            }
            if (mode.Equals("Delete", StringComparison.OrdinalIgnoreCase))
            {
                db.Execute("delete from TechTimeSheet where lineno = ? and upper(empid) = upper(?)", lineNo, old.empid);
                return ApplyResult.Ok($"Time sheet line {lineNo} deleted.");
            }
            return ApplyResult.Refused($"TechTime transaction mode {item.TransactionMode} is not handled by the service.");
        }

        /// <summary>
        /// LaborUnitNo/Update: "line|unit|equipment ids~..." sets the unit and equipment of the call's labor lines
        /// (a line the service does not have yet, numbered 0, gets them with its own Time transaction).
        /// </summary>
        private static ApplyResult ApplyLaborUnitNo(SQLiteConnection db, TransactionItem item)
        {
            if (!string.Equals(item.TransactionMode, "Update", StringComparison.OrdinalIgnoreCase))
                return ApplyResult.Refused($"LaborUnitNo mode {item.TransactionMode} is not handled by the service.");
            int count = 0;
            foreach (var part in (item.TransData ?? "").Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var f = part.Split('|');
                var line = FindLaborLine(db, item.WoNo, f[0].Trim());
                if (line == null)
                    continue;
                db.Execute("update Timeline set unitno = ?, equipid = ? where wono = ? and lineno = ?",
                    f.Length > 1 ? f[1] : "", f.Length > 2 ? f[2] : "", item.WoNo, line.lineno);
                count++;
            }
            return ApplyResult.Ok($"{count} labor lines of {item.WoNo} updated.");
        }
    }
}
