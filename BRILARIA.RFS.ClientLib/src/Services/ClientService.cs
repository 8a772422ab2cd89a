using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ServiceStack;
using SQLite;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The app's calls to the RFS web service: each sends a web-service request DTO through RfsServiceClient and keeps
    /// what comes back in the local tables. Methods answering int give 1 on success, 0 when the service
    /// refused (e.g. a wrong PIN), -1 when the service could not be reached or failed; _StrErrorMsg says why.
    /// Other ClientService calls live in further ClientService.*.cs pieces of this partial class.
    /// </summary>
    public partial class ClientService : IDisposable
    {
        private readonly IProperties _prop;

        public ClientService() : this(AppConstants.Prop)
        {
        }

        public ClientService(IProperties prop)
        {
            _prop = prop ?? AppConstants.Prop ?? new Properties();
        }

        /// <summary>Why the last call failed (shown after "Failed to login", "Connection to server failed" ...).</summary>
        public string _StrErrorMsg { get; set; } = "";

        /// <summary>The RFS web service URL from the app settings.</summary>
        private string ServiceUrl => _prop.urlHost;

        /// <summary>The admin service URL (company code lookup, store versions); the service URL when none is set.</summary>
        private string AdminUrl => string.IsNullOrWhiteSpace(_prop.AdminUrlHost) ? _prop.urlHost : _prop.AdminUrlHost;

        /// <summary>Fills the technician's code and PIN of a technician request.</summary>
        private T Technician<T>(T request) where T : TechnicianServiceRequest
        {
            request.TechnicianCode = _prop.techCode;
            request.TechnicianPin = _prop.techPin;
            return request;
        }

        /// <summary>
        /// Sends the request and returns the first entity of the paged answer; null when the call failed
        /// (then _StrErrorMsg says why).
        /// </summary>
        private async Task<T> Call<T>(string baseUrl, IReturn<PagedServiceResponse<T>> request) where T : DomainObject
        {
            var result = await RfsServiceClient.SendAsync(baseUrl, request).ConfigureAwait(false);
            if (!result.Succeeded)
            {
                _StrErrorMsg = result.Error;
                LoggingService.Log($"ClientService: {request.GetType().Name} failed: {result.Error}");
                return null;
            }
            var entity = result.Response?.PayLoad?.Entities?.FirstOrDefault();
            if (entity == null)
                _StrErrorMsg = result.Response?.ResponseStatus?.Message ?? "The service sent no data.";
            return entity;
        }

        #region Company and versions

        /// <summary>Company code -> the company's service URLs, from the admin service.</summary>
        public async Task<ClientDetails> GetClientDetails(string clientCode, string platform, string appType, string conType)
        {
            try
            {
                var details = await Call(AdminUrl, new ClientRequest { ClientCode = clientCode, PlatForm = platform, AppType = appType, ConnType = conType }).ConfigureAwait(false);
                if (details != null && details.trans != null && !details.trans.IsSuccess)
                    _StrErrorMsg = details.trans.ErrorMessage;
                return details;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetClientDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The web service's API version (Trans.ReturnValue); null when it can't be had.</summary>
        public async Task<Trans> GetAPIVersion()
        {
            try
            {
                var version = await Call(ServiceUrl, Technician(new APIVersionRequest())).ConfigureAwait(false);
                return version?.trans;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetAPIVersion");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The newest app version in the platform's store.</summary>
        public async Task<StoreVersionDetails> GetStoreVersion(string packageName, string platform, string clientCode, string appType, string conType)
        {
            try
            {
                return await Call(ServiceUrl, new StoreVersionRequest { PackageName = packageName, PlatForm = platform, ClientCode = clientCode, AppType = appType, ConnType = conType }).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetStoreVersion");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The stores and releases offered to the company for the OS (About / upgrade page).</summary>
        public async Task<StoreVersionData> GetStoreVersionData(string clientCode, string os, string appType, string conType)
        {
            try
            {
                var data = await Call(AdminUrl, new AdminStoreVersionRequest { ClientCode = clientCode, OS = os, AppType = appType, ConnType = conType }).ConfigureAwait(false);
                if (data?.trans != null && !data.trans.IsSuccess)
                {
                    _StrErrorMsg = data.trans.ErrorMessage;
                    return null;
                }
                return data;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetStoreVersionData");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        #endregion

        #region Login, device

        /// <summary>
        /// Logs the technician (AppConstants.Prop techCode / techPin) in and keeps his user and control records
        /// locally. 1 = logged in, 0 = refused (wrong code or PIN), -1 = no connection / service failure,
        /// -2 = the previous day's call is still in progress on this device (asked unless skipPreviousLogin).
        /// </summary>
        public async Task<int> LoginService(string deviceId, string appVersion, string appVerDate, bool skipPreviousLogin,
            string dName, string dPlatform, string dVersion, string dBrand, string dModel, string dCarrier, string dVendorId)
        {
            try
            {
                _StrErrorMsg = "";
                if (!skipPreviousLogin && PreviousDayCallInProgress())
                    return -2;

                var request = Technician(new TechnicianRequest
                {
                    deviceid = deviceId,
                    rfsVersion = appVersion,
                    rfsDate = appVerDate,
                    DName = dName,
                    DPlatform = dPlatform,
                    DVersion = dVersion,
                    DBrand = dBrand,
                    DModel = dModel,
                    DCarrier = dCarrier,
                    DVendorId = dVendorId
                });
                var result = await RfsServiceClient.SendAsync(ServiceUrl, request).ConfigureAwait(false);
                if (!result.Succeeded)
                {
                    _StrErrorMsg = result.Error;
                    return -1;
                }
                var tech = result.Response?.PayLoad?.Entities?.FirstOrDefault();
                if (tech?.trans == null || !tech.trans.IsSuccess || tech.userid == null)
                {
                    _StrErrorMsg = tech?.trans?.ErrorMessage ?? "The service sent no technician details.";
                    return 0;
                }

                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        KeepRows(conn, "Userid", new[] { tech.userid });
                        KeepRows(conn, "Sdcontrol", tech.sdcontrol == null ? new Sdcontrol[0] : new[] { tech.sdcontrol });
                        KeepRows(conn, "StControl", tech.stcontrol == null ? new StControl[0] : new[] { tech.stcontrol });
                        KeepRows(conn, "Syscontrol", tech.syscontrol == null ? new Syscontrol[0] : new[] { tech.syscontrol });
                        if (tech.scriptQuestions != null)
                            KeepRows(conn, "ScriptQuestion", tech.scriptQuestions);
                        if (tech.scriptMessagingRulesList != null)
                            KeepRows(conn, "ScriptMessagingRule", tech.scriptMessagingRulesList);
                    });
                }
                _prop.userId = tech.userid.userid;
                _prop.salesPersonCode = tech.userid.slspncode;
                _prop.salesPersonName = tech.userid.slspnname;
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.LoginService");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Whether the last login on this device was on an earlier day and one of its calls is still travelling
        /// or started (the technician may continue it offline).
        /// </summary>
        private static bool PreviousDayCallInProgress()
        {
            var conn = DLSQLUtil._GetConnection;
            if (!TableExists(conn, "AppSetting") || !TableExists(conn, "SOSchedule"))
                return false;
            string loginDate = conn.ExecuteScalar<string>("SELECT [logindate] FROM [AppSetting] LIMIT 1");
            var last = ParseDate(loginDate);
            if (last == null || last.Value >= DateTime.Today)
                return false;
            return conn.ExecuteScalar<int>("SELECT COUNT(*) FROM [SOSchedule] WHERE UPPER([statuscall]) IN (?, ?)",
                AppConstants.Statuscall.TRAVELING, AppConstants.Statuscall.STARTED) > 0;
        }

        /// <summary>Registers the device the technician logged in from; false when the service refused it.</summary>
        public async Task<bool> PostDeviceDetails(string clientCode, string techCode, string serialId, string name, string platform,
            string version, string brand, string model, string carrier, string appType, string conType, string vendorId,
            string ipAddress, string appVersion)
        {
            try
            {
                var details = await Call(ServiceUrl, new AddUpdateTechnicianDeviceRequest
                {
                    ClientCode = clientCode,
                    TechCode = techCode,
                    SerialId = serialId,
                    Name = name,
                    Platform = platform,
                    Version = version,
                    Brand = brand,
                    Model = model,
                    Carrier = carrier,
                    AppType = appType,
                    ConnType = conType,
                    VendorId = vendorId,
                    IPAddress = ipAddress,
                    AppVersion = appVersion
                }).ConfigureAwait(false);
                if (details?.trans == null || !details.trans.IsSuccess)
                {
                    _StrErrorMsg = details?.trans?.ErrorMessage ?? _StrErrorMsg;
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.PostDeviceDetails");
                _StrErrorMsg = ex.Message;
                return false;
            }
        }

        /// <summary>Tells the service the technician logged out on this device; 1 when it was logged in there.</summary>
        public async Task<int> PostTechnicianDeviceLogout(string clientCode, string techCode, string serialId, string appType, string conType)
        {
            try
            {
                var logout = await Call(ServiceUrl, new TechnicianDeviceLogoutRequest
                {
                    CompanyCode = clientCode,
                    TechCode = techCode,
                    SerialId = serialId,
                    AppType = appType,
                    ConnType = conType
                }).ConfigureAwait(false);
                if (logout == null)
                    return -1;
                if (logout.Success != 1)
                    _StrErrorMsg = logout.trans?.ErrorMessage ?? "";
                return logout.Success;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.PostTechnicianDeviceLogout");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        #endregion

        #region Schedule

        /// <summary>
        /// Downloads the technician's calls for the date into SOSchedule (and his time sheet lines into
        /// TechTimeSheet), replacing that day's rows, then each call's details; at login the schedule rows of
        /// another technician who used the phone go. 1 = done, -1 = failed.
        /// </summary>
        public async Task<int> ScheduleService(bool isLogin, string date)
        {
            try
            {
                _StrErrorMsg = "";
                var calls = await Call(ServiceUrl, Technician(new TechnicianCallRequest { SalesPersonCode = _prop.salesPersonCode, ScheduleDate = date })).ConfigureAwait(false);
                if (calls == null)
                    return -1;
                if (calls.tran != null && !calls.tran.IsSuccess)
                {
                    _StrErrorMsg = calls.tran.ErrorMessage;
                    return -1;
                }

                var day = ParseDate(date);
                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        KeepDeviceMarks(conn, calls.soScheduleList);
                        if (isLogin)
                            conn.Execute("DELETE FROM [SOSchedule] WHERE IFNULL([slspncode], '') NOT IN ('', ?)", _prop.salesPersonCode ?? "");
                        DeleteDayRows(conn, "SOSchedule", "sdate", "slspncode", _prop.salesPersonCode, day);
                        foreach (var line in calls.soScheduleList ?? new List<SOSchedule>())
                            DLSQLUtil.InsertRow(conn, line, "SOSchedule");
                        if (TableExists(conn, "TechTimeSheet"))
                        {
                            DeleteDayRows(conn, "TechTimeSheet", "sheetdate", "empid", _prop.salesPersonCode, day);
                            foreach (var time in calls.techTimeSheetlist ?? new List<TechTimeSheet>())
                                DLSQLUtil.InsertRow(conn, time, "TechTimeSheet");
                        }
                    });
                }

                foreach (var line in calls.soScheduleList ?? new List<SOSchedule>())
                {
                    if (await GetScheduleDetails(line.wono, line.lineno, date, line.type).ConfigureAwait(false) < 0)
                        return -1;
                }
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.ScheduleService");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Downloads one service order's details (SoDetail, equipment, parts, labour, contacts ...) and the
        /// helpers of the line into the local tables, replacing their rows (not the call's, while sync is off and rows
        /// of it are queued). 1 = done, 0 = the service has no such order, -1 = failed.
        /// </summary>
        public async Task<int> GetScheduleDetails(string wono, int lineno, string servicecall_date, string type)
        {
            try
            {
                var details = await Call(ServiceUrl, Technician(new ServiceOrderPartsEquipmentTimelineDetailsRequest
                {
                    SalesPersonCode = _prop.salesPersonCode,
                    ScheduleDate = servicecall_date,
                    woNo = wono,
                    SchlineNo = lineno
                })).ConfigureAwait(false);
                if (details == null)
                    return -1;
                if (details.soDetaillist == null || details.soDetaillist.Count == 0)
                {
                    _StrErrorMsg = $"Service order {wono} was not found.";
                    return 0;
                }
                var helpers = await Call(ServiceUrl, Technician(new HelperScheduleRequest { WoNo = wono, LineNo = lineno, strType = type, Sdate = servicecall_date })).ConfigureAwait(false);
                // while sync is off (Transaction Log) the call's queued rows have not reached the service, and the login's push
                // sent none: the call keeps its own detail rows, as the service's copy lacks them
                bool keepLocal;
                using (var sql = TransactionSQL.Instance())
                    keepLocal = !AppConstants.CanSyncData && sql.FetchSoBasedTransaction(wono).Count > 0;

                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        foreach (var prop in typeof(ServiceOrderPartsEquipmentTimelineDetails).GetProperties())
                        {
                            if (!(prop.GetValue(details) is IList rows) || !prop.PropertyType.IsGenericType)
                                continue;
                            var rowType = prop.PropertyType.GetGenericArguments()[0];
                            string table = LocalTable(rowType);
                            if (!TableExists(conn, table))
                            {
                                LoggingService.Log($"ClientService.GetScheduleDetails: no local table {table} for {prop.Name}.");
                                continue;
                            }
                            if (keepLocal && rowType.GetProperty("wono") != null)
                                continue;
                            if (rowType.GetProperty("wono") != null)
                                conn.Execute("DELETE FROM [" + table + "] WHERE [wono] = ?", wono);
                            foreach (var row in rows)
                                DLSQLUtil.InsertRow(conn, row, table);
                        }
                        // the helper technicians of the line (their own lines, masterlineno = the call's line)
                        if (helpers?.heplerScheduleList != null && TableExists(conn, "HelperSchedule"))
                        {
                            conn.Execute("DELETE FROM [HelperSchedule] WHERE [wono] = ? AND [masterlineno] = ?", wono, lineno);
                            foreach (var helper in helpers.heplerScheduleList)
                                DLSQLUtil.InsertRow(conn, helper, "HelperSchedule");
                        }
                    });
                }
                // the service agreements of the order's customer (SOSADetail, SOSACalls), as the Service Agreements page reads them
                await GetSaDetails(wono, _prop.salesPersonCode).ConfigureAwait(false);
                // the SO split from the order (its quote) comes down with it: View Split SO reads the split SO's SODetail
                var splitdoc = details.soDetaillist[0].splitdoc;
                if (!string.IsNullOrWhiteSpace(splitdoc) && splitdoc != wono)
                    await GetScheduleDetails(splitdoc, 0, servicecall_date, "WO").ConfigureAwait(false);
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetScheduleDetails");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>Downloads one call again: its schedule line for the date and its service order's details.</summary>
        public async Task<int> RefreshSO(string wono, int lineno, string type, string sdate)
        {
            try
            {
                var calls = await Call(ServiceUrl, Technician(new TechnicianCallRequest { SalesPersonCode = _prop.salesPersonCode, ScheduleDate = sdate })).ConfigureAwait(false);
                if (calls == null)
                    return -1;
                var line = calls.soScheduleList?.FirstOrDefault(s => s.wono == wono && s.lineno == lineno
                    && (string.IsNullOrEmpty(type) || string.Equals(s.type, type, StringComparison.OrdinalIgnoreCase)));
                if (line != null)
                {
                    var conn = DLSQLUtil._GetConnection;
                    lock (DLSQLUtil.DbLock)
                    {
                        conn.RunInTransaction(() =>
                        {
                            KeepDeviceMarks(conn, new List<SOSchedule> { line });
                            conn.Execute("DELETE FROM [SOSchedule] WHERE [wono] = ? AND [lineno] = ?", wono, lineno);
                            DLSQLUtil.InsertRow(conn, line, "SOSchedule");
                        });
                    }
                }
                return await GetScheduleDetails(wono, lineno, sdate, type).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.RefreshSO");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>Downloads the whole day again (calls and their details).</summary>
        public Task<int> RefreshDay(string date)
        {
            return ScheduleService(false, date);
        }

        #endregion

        #region Local tables

        /// <summary>The local table a downloaded row class is kept in (DLSQLManageDB's alias, else the class name).</summary>
        private static string LocalTable(Type rowType)
        {
            return DLSQLManageDB.TableAliases.FirstOrDefault(a => a.Value == rowType).Key ?? rowType.Name;
        }

        private static bool TableExists(SQLiteConnection conn, string table)
        {
            return conn.ExecuteScalar<int>("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = ?", table) > 0;
        }

        /// <summary>Replaces a table's rows, where the local database has that table.</summary>
        private static void KeepRows(SQLiteConnection conn, string table, IEnumerable rows)
        {
            if (!TableExists(conn, table))
            {
                LoggingService.Log($"ClientService: no local table {table}.");
                return;
            }
            conn.Execute("DELETE FROM [" + table + "]");
            foreach (var row in rows)
                DLSQLUtil.InsertRow(conn, row, table);
        }

        /// <summary>A line downloaded again keeps what only the device knows of it: revised (and its place), open, its alias.</summary>
        private static void KeepDeviceMarks(SQLiteConnection conn, List<SOSchedule> lines)
        {
            var marked = conn.Query<SOSchedule>("SELECT * FROM [SOSchedule] WHERE [IsRevised] = 1 OR [IsCurrent] = 1 OR IFNULL([alias], '') <> ''");
            foreach (var line in lines ?? new List<SOSchedule>())
            {
                var local = marked.FirstOrDefault(m => m.wono == line.wono && m.lineno == line.lineno);
                if (local == null)
                    continue;
                line.IsRevised = local.IsRevised;
                line.IsCurrent = local.IsCurrent;
                line.reviseorder = local.reviseorder;
                line.alias = local.alias;
            }
        }

        private class DayRow
        {
            public long rowid { get; set; }
            public string day { get; set; }
        }

        /// <summary>Deletes the technician's rows of a table whose date column holds the given day (any date format).</summary>
        private static void DeleteDayRows(SQLiteConnection conn, string table, string dateColumn, string techColumn, string techCode, DateTime? day)
        {
            var rows = conn.Query<DayRow>($"SELECT rowid AS rowid, [{dateColumn}] AS day FROM [{table}] WHERE [{techColumn}] = ?", techCode ?? "");
            foreach (var row in rows.Where(r => day == null || ParseDate(r.day) == day))
                conn.Execute($"DELETE FROM [{table}] WHERE rowid = ?", row.rowid);
        }

        /// <summary>Reads a date as the app and the service write it.</summary>
        internal static DateTime? ParseDate(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            string[] formats = { "yyyy-MM-dd", "MM/dd/yyyy", "M/d/yyyy", "MM-dd-yyyy", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss", "MM/dd/yyyy HH:mm:ss" };
            if (DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var exact))
                return exact.Date;
            if (DateTime.TryParse(text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out var any))
                return any.Date;
            return null;
        }

        #endregion

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
