// Stands in for the company's RFS web service: the technician's login, the day's calls and a call's details.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    public static class TechnicianHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<TechnicianRequest>(Login, checkPin: false);
            routes.Map<TechnicianCallRequest>(Calls);
            routes.Map<ServiceOrderPartsEquipmentTimelineDetailsRequest>(CallDetails);
        }

        /// <summary>
        /// /CheckSalesPersonCode_User: a wrong code or PIN answers trans.IsSuccess = false; otherwise the
        /// technician's user row and the company controls.
        /// </summary>
        private static object Login(TechnicianRequest request, RouteCall call)
        {
            var tech = call.Technician;
            if (tech == null)
                return DtoRoutes.Paged(new Technician(request.TechnicianCode) { trans = DtoRoutes.Failure("1", "Invalid Technician Code or PIN.") });

            return call.Store.Use(db =>
            {
                var user = db.Query<Userid>("select * from Userid where slspncode = ?", tech.slspncode).FirstOrDefault();
                if (user == null)
                    return DtoRoutes.Paged(new Technician(request.TechnicianCode) { trans = DtoRoutes.Failure("2", "No user details for technician " + tech.TechnicianCode + ".") });
                user.currentdate = DateTime.Today.ToString(RfsStore.DateFormat);
                return DtoRoutes.Paged(new Technician(tech.TechnicianCode)
                {
                    userid = user,
                    sdcontrol = db.Table<Sdcontrol>().FirstOrDefault(),
                    stcontrol = db.Table<StControl>().FirstOrDefault(),
                    syscontrol = db.Table<Syscontrol>().FirstOrDefault(),
                    // the start-of-day questions: the scripts that belong to no call
                    scriptQuestions = db.GetTableInfo(nameof(ScriptQuestion)).Count > 0
                        ? db.Query<ScriptQuestion>("select * from ScriptQuestion where ifnull(wono, '') = ''") : new List<ScriptQuestion>(),
                    scriptMessagingRulesList = db.GetTableInfo(nameof(ScriptMessagingRule)).Count > 0
                        ? db.Query<ScriptMessagingRule>("select * from ScriptMessagingRule") : new List<ScriptMessagingRule>(),
                    trans = DtoRoutes.Success(tech.slspncode)
                });
            });
        }

        /// <summary>/TechServiceOrderDetails: the technician's scheduled calls (and time sheet lines) for the date asked.</summary>
        private static object Calls(TechnicianCallRequest request, RouteCall call)
        {
            var date = RfsStore.ParseDate(request.ScheduleDate);
            if (date == null)
                return DtoRoutes.Paged(new TechnicianCalls(request.ScheduleDate) { soScheduleList = new List<SOSchedule>(), techTimeSheetlist = new List<TechTimeSheet>(), tran = DtoRoutes.Failure("1", "Invalid schedule date " + request.ScheduleDate + ".") });

            string slspncode = call.Technician.slspncode;
            return call.Store.Use(db =>
            {
                var calls = db.Query<SOSchedule>("select * from SOSchedule where slspncode = ?", slspncode)
                    .Where(s => RfsStore.ParseDate(s.sdate) == date)
                    .OrderBy(s => s.stime).ThenBy(s => s.lineno)
                    .ToList();
                var times = db.Query<TechTimeSheet>("select * from TechTimeSheet where empid = ?", slspncode)
                    .Where(t => RfsStore.ParseDate(t.sheetdate) == date)
                    .ToList();
                return DtoRoutes.Paged(new TechnicianCalls(slspncode)
                {
                    soScheduleList = calls,
                    techTimeSheetlist = times,
                    tran = DtoRoutes.Success(calls.Count.ToString())
                });
            });
        }

        /// <summary>
        /// /ServiceOrderPartsEquipmentTimelineDetails: every list of the answer is filled from the store table of
        /// its row class, for the service order asked (rows whose wono is woNo). A list whose table the seed
        /// does not hold (or that has no wono column) comes back empty. An order without a type (a new SO) comes
        /// with the type of the schedule line asked (SchlineNo), the call it is on the phone.
        /// </summary>
        private static object CallDetails(ServiceOrderPartsEquipmentTimelineDetailsRequest request, RouteCall call)
        {
            var answer = new ServiceOrderPartsEquipmentTimelineDetails(request.woNo);
            call.Store.Use(db =>
            {
                bool known = db.ExecuteScalar<int>("select count(*) from SoDetail where wono = ?", request.woNo) > 0;
                // a split SO (the quote) has no schedule line: the phone opens it as a WO line 0 of its own
                string lineType = db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ?", request.woNo, request.SchlineNo).FirstOrDefault()?.type
                    ?? (request.SchlineNo == 0 && db.ExecuteScalar<int>("select count(*) from SoDetail where splitdoc = ?", request.woNo) > 0 ? "WO" : null);
                foreach (var prop in typeof(ServiceOrderPartsEquipmentTimelineDetails).GetProperties())
                {
                    if (!prop.PropertyType.IsGenericType || prop.PropertyType.GetGenericTypeDefinition() != typeof(List<>))
                        continue;
                    var rowType = prop.PropertyType.GetGenericArguments()[0];
                    var list = (IList)Activator.CreateInstance(prop.PropertyType);
                    if (known && TableHasColumn(db, rowType.Name, "wono"))
                        foreach (var row in db.Query(db.GetMapping(rowType), $"select * from \"{rowType.Name}\" where wono = ?", request.woNo))
                            list.Add(row);
                    foreach (var order in list.OfType<SoDetail>().Where(o => string.IsNullOrEmpty(o.wotype)))
                        order.wotype = lineType ?? order.wotype;
                    prop.SetValue(answer, list);
                }
            });
            return DtoRoutes.Paged(answer);
        }

        private static bool TableHasColumn(SQLiteConnection db, string table, string column) =>
            db.GetTableInfo(table).Any(c => string.Equals(c.Name, column, StringComparison.OrdinalIgnoreCase));
    }
}
