using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The schedule area's calls to the RFS web service: the technician's open calls, reordering the day,
    /// revising the next call(s), notifying dispatch, lunch / tech status, time slots and schedule lookups for
    /// a new task, and the logs and invoices of a call.
    /// </summary>
    public partial class ClientService
    {
        /// <summary>Keeps a failed answer's reason; true when the answer's Trans (if any) says success.</summary>
        private bool Succeeded(Trans trans)
        {
            if (trans != null && !trans.IsSuccess)
            {
                _StrErrorMsg = trans.ErrorMessage;
                return false;
            }
            return true;
        }

        /// <summary>The technician's open service orders (status "" = all open), or null when the call failed.</summary>
        public async Task<TechOpenServiceOrders> GetTechOpenSOs(string status)
        {
            try
            {
                var open = await Call(ServiceUrl, Technician(new TechOpenServiceOrdersRequest { slspncode = _prop.salesPersonCode, status = status })).ConfigureAwait(false);
                if (open == null || !Succeeded(open.tran))
                    return null;
                if (open.techopenserviceorderlist == null)
                    open.techopenserviceorderlist = new List<TechOpenServiceOrder>();
                return open;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTechOpenSOs");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Sends the new order of the day's calls (wono^lineno^type~...); true when the service took it.
        /// </summary>
        public async Task<bool> ReOrderCalls(string slspncode, string date, string callsList)
        {
            try
            {
                var result = await Call(ServiceUrl, Technician(new ReOrderTechCallsRequest { SlspnCode = slspncode, TechDate = date, CallsList = callsList })).ConfigureAwait(false);
                return result != null && Succeeded(result.Tran);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.ReOrderCalls");
                _StrErrorMsg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// After a call is completed with no revised call left: the technician's next open call of the day
        /// (by start time) is downloaded, revised and opened. 1 = a call was revised, 0 = none left, -1 = failed.
        /// </summary>
        public Task<int> AutoReviseNextCall(string date)
        {
            return AutoRevise(date, false);
        }

        /// <summary>As AutoReviseNextCall, for every open call of the day, in start-time order (the first is opened).</summary>
        public Task<int> AutoReviseAllCall(string date)
        {
            return AutoRevise(date, true);
        }

        private async Task<int> AutoRevise(string date, bool all)
        {
            try
            {
                List<SOSchedule> open;
                using (var sql = new SOScheduleSQL())
                    open = (sql.GetSOScheduleList(date, _prop.salesPersonCode) ?? new List<SOSchedule>())
                        .Where(s => s.IsRevised != 1 && !IsClosedStatus(s.statuscall) && !string.Equals(s.type, "LUNCH", StringComparison.OrdinalIgnoreCase))
                        .ToList();
                int revised = 0;
                foreach (var call in open)
                {
                    if (!string.Equals(call.type, "float", StringComparison.OrdinalIgnoreCase)
                        && await GetScheduleDetails(call.wono, call.lineno, date, call.type).ConfigureAwait(false) < 0)
                        return -1;
                    using (var sql = new SOScheduleSQL())
                        sql.SetReviseSOSchedule(call.wono, call.lineno, call.type, revised == 0);
                    revised++;
                    if (!all)
                        break;
                }
                return revised > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.AutoRevise");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        private static bool IsClosedStatus(string status)
        {
            status = (status ?? "").Trim().ToUpperInvariant();
            return status == "DONE" || status == "COMPL" || status == "COMPLETED";
        }

        /// <summary>Notifies dispatch (GPS) of the call the technician heads to; Trans.ReturnValue "True" when sent, null when the call failed.</summary>
        public async Task<Trans> SendCalltoGPS(string wono, string type, string date, string divcode, int lineno)
        {
            try
            {
                var sent = await Call(ServiceUrl, Technician(new SendCallToGPSRequest
                {
                    divcode = divcode,
                    slspncode = _prop.salesPersonCode,
                    wono = wono,
                    lineno = lineno,
                    wodate = date,
                    wotype = type
                })).ConfigureAwait(false);
                if (sent?.trans == null)
                    return null;
                Succeeded(sent.trans);
                return sent.trans;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.SendCalltoGPS");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Tells the service the technician's status now (lunch, back from lunch "CONT", completed ...) on the
        /// call line; the service's Trans (null when the call failed).
        /// </summary>
        public async Task<Trans> syncTechStaus(string changestatus, string cmbtime, string currso, int lineno, string strTime, string strDate,
            string currwotype, string actstatus, bool bstatus, string result, string empid, string utcdatetimeoffset, string strLatitude,
            string strLongitude, decimal odometer, decimal speed, decimal accuracy, int batteryPercentage, string deviceId)
        {
            try
            {
                var status = await Call(ServiceUrl, Technician(new TechStatusRequest
                {
                    empid = empid,
                    changestatus = changestatus,
                    cmbtime = cmbtime,
                    strDate = strDate,
                    currso = currso,
                    currwotype = currwotype,
                    lineno = lineno,
                    strTime = strTime,
                    actstatus = actstatus,
                    result = result,
                    bstatus = bstatus,
                    odometer = odometer,
                    utcDate = DateTime.UtcNow,
                    utcdatetimeoffset = utcdatetimeoffset,
                    strLatitude = strLatitude,
                    strLongitude = strLongitude,
                    speed = speed,
                    accuracy = accuracy,
                    batteryPercentage = batteryPercentage,
                    deviceId = deviceId
                })).ConfigureAwait(false);
                if (status?.trans == null)
                    return null;
                Succeeded(status.trans);
                return status.trans;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.syncTechStaus");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The time slots and priorities offered for scheduling a call on the date; null when the call failed.</summary>
        public async Task<TimeSoltDetails> GetTimeSlotDetails(string date, string wono, string type)
        {
            try
            {
                var slots = await Call(ServiceUrl, Technician(new TimeSlotRequest { currdate = date, wono = wono, type = type })).ConfigureAwait(false);
                return slots != null && Succeeded(slots.trans) ? slots : null;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTimeSlotDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The orders / jobs a new task can be scheduled on, found by customer, name or place; null when the call failed.</summary>
        public async Task<List<ScheduleServiceData>> GetScheduleServiceInfo(ScheduleService serviceinfo)
        {
            try
            {
                var info = await Call(ServiceUrl, Technician(new ScheduleServiceInfoRequest { serviceinfo = serviceinfo })).ConfigureAwait(false);
                if (info == null || !Succeeded(info.trans))
                    return null;
                return info.Scheduleservlist ?? new List<ScheduleServiceData>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetScheduleServiceInfo");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Downloads a job's associations, orders, order lines, phases and budgets into the local tables
        /// (replacing that job's rows). 1 = done, -1 = failed.
        /// </summary>
        public async Task<int> GetJobInfoData(string slspncode, string jobno)
        {
            try
            {
                var job = await Call(ServiceUrl, Technician(new JobInfoDataRequest { SpslnCode = slspncode, JobNo = jobno })).ConfigureAwait(false);
                if (job == null || !Succeeded(job.trans))
                    return -1;
                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        KeepJobRows(conn, job.Jobassociationlist, jobno);
                        KeepJobRows(conn, job.joborderlist, jobno);
                        KeepJobRows(conn, job.joborderlinelist, jobno);
                        KeepJobRows(conn, job.jobphaselist, jobno);
                        KeepJobRows(conn, job.jobbudgetlist, jobno);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetJobInfoData");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>Replaces the rows of one job in the table of the row class (all rows when it has no jobno column).</summary>
        private static void KeepJobRows<T>(SQLite.SQLiteConnection conn, List<T> rows, string jobno)
        {
            string table = LocalTable(typeof(T));
            if (rows == null || !TableExists(conn, table))
                return;
            if (typeof(T).GetProperty("jobno") != null)
                conn.Execute("DELETE FROM [" + table + "] WHERE [jobno] = ?", jobno ?? "");
            else
                conn.Execute("DELETE FROM [" + table + "]");
            foreach (var row in rows)
                DLSQLUtil.InsertRow(conn, row, table);
        }

        /// <summary>The service log (status times of each visit) of an order; null when the call failed.</summary>
        public async Task<ServiceLogs> GetServiceLogs(string wono, string type)
        {
            try
            {
                var logs = await Call(ServiceUrl, Technician(new ServiceLogRequest { ServiceNo = wono, Type = type })).ConfigureAwait(false);
                return logs != null && Succeeded(logs.trans) ? logs : null;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetServiceLogs");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The invoices of an order; null when the call failed.</summary>
        public async Task<InvoiceDetails> GetInvoiceDetails(string wono)
        {
            try
            {
                var invoices = await Call(ServiceUrl, Technician(new InvoiceDetailsRequest { woNo = wono })).ConfigureAwait(false);
                return invoices != null && Succeeded(invoices.trans) ? invoices : null;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetInvoiceDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The technician's service log of a day as the service holds it; null when the call failed.</summary>
        public async Task<TechnicianServiceLog> GetTechnicianServiceLog(string slspncode, string date)
        {
            try
            {
                var log = await Call(ServiceUrl, Technician(new TechnicianServiceLogRequest { SlspnCode = slspncode, TechDate = date })).ConfigureAwait(false);
                return log != null && Succeeded(log.trans) ? log : null;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTechnicianServiceLog");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Schedules a task, lunch or another visit on the service (AddTechSchedule); the answer's first line,
        /// or null when the call failed. Used by StatusScreenSDK.ScheduleOnline.
        /// </summary>
        public async Task<AddTechSchedule> AddTechSchedule(AddTechScheduleRequest request)
        {
            try
            {
                var added = await Call(ServiceUrl, Technician(request)).ConfigureAwait(false);
                if (added == null || !Succeeded(added.trans))
                    return null;
                return added;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.AddTechSchedule");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Whether the technician has time lines of the day not approved (Trans; null when the call failed).</summary>
        public async Task<Trans> CheckNonApprovedTechLines(string slspncode, string date)
        {
            try
            {
                var check = await Call(ServiceUrl, Technician(new CheckNonApprovedTechLinesRequest { SlspnCode = slspncode, sDate = date })).ConfigureAwait(false);
                return check?.trans;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.CheckNonApprovedTechLines");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
