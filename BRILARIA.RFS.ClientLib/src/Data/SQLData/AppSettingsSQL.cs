using System;
using System.Globalization;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The app's settings (table AppSetting, one row): service URLs, company, last login, versions.</summary>
    public class AppSettingsSQL : DLSQLBase
    {
        private const string Table = "AppSetting";

        /// <summary>The settings row, created empty when there is none.</summary>
        private AppSetting Current()
        {
            var row = Connection.Query<AppSetting>("SELECT * FROM [" + Table + "] LIMIT 1").FirstOrDefault();
            if (row == null)
            {
                lock (DLSQLUtil.DbLock)
                    Connection.Execute("INSERT INTO [" + Table + "] ([urlHost], [prevurl]) VALUES ('', '')");
                row = new AppSetting();
            }
            return row;
        }

        private int Update(string assignments, params object[] args)
        {
            Current();
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("UPDATE [" + Table + "] SET " + assignments, args);
        }

        /// <summary>
        /// Gives the service settings: URL, app token, app type, connection type, client code, admin URL.
        /// Returns 1 when a service URL is set, 0 when not, -1 on error.
        /// </summary>
        public int GetSettings(ref string[] args)
        {
            try
            {
                var row = Current();
                if (args == null || args.Length < 6)
                    args = new string[6];
                args[0] = row.urlHost ?? "";
                args[1] = row.appToken ?? "";
                args[2] = row.appType ?? "";
                args[3] = row.conType ?? "";
                args[4] = row.clientCode ?? "";
                args[5] = row.AdminServiceUrl ?? "";
                return string.IsNullOrWhiteSpace(row.urlHost) ? 0 : 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.GetSettings");
                return -1;
            }
        }

        /// <summary>Saves the service settings; returns the rows written (1), -1 on error (message in _StrErrorBuff).</summary>
        public int SaveAppSettings(string urlHost, string appToken, string appType, string conType, string clientCode, string adminUrl)
        {
            try
            {
                return Update("[urlHost] = ?, [appToken] = ?, [appType] = ?, [conType] = ?, [clientCode] = ?, [AdminServiceUrl] = ?",
                    (urlHost ?? "").Trim(), appToken ?? "", appType ?? "", conType ?? "", clientCode ?? "", (adminUrl ?? "").Trim());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = "Failed to save the settings: " + ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.SaveAppSettings");
                return -1;
            }
        }

        /// <summary>Keeps the last login (technician code, PIN, date yyyy-MM-dd HH:mm:ss.fff).</summary>
        public int SaveLoginDetails(string loginId, string loginPwd, string loginDate)
        {
            try
            {
                return Update("[loginid] = ?, [loginpwd] = ?, [logindate] = ?", loginId ?? "", loginPwd ?? "", loginDate ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.SaveLoginDetails");
                return -1;
            }
        }

        /// <summary>Keeps the app and database versions and whether the store forces an update.</summary>
        public int SaveVersionDetails(string appVersion, string dbVersion, bool forceUpdate)
        {
            try
            {
                return Update("[appversion] = ?, [dbversion] = ?, [forceupdate] = ?", appVersion ?? "", dbVersion ?? "", forceUpdate);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.SaveVersionDetails");
                return -1;
            }
        }

        /// <summary>
        /// Once a day the device log is renamed and uploaded. Returns 1 when today (dd-MM-yyyy) is already done;
        /// otherwise records today and gives the previous log day as ddMMyyyy (01012001 on the first run), returns 0.
        /// </summary>
        public int ValidateLogDayDetails(string today, ref string fileDate)
        {
            try
            {
                var row = Current();
                if (string.Equals(row.logdaydate, today, StringComparison.Ordinal))
                    return 1;
                fileDate = DateTime.TryParseExact(row.logdaydate ?? "", "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var previous)
                    ? previous.ToString("ddMMyyyy", CultureInfo.InvariantCulture)
                    : "01012001";
                Update("[logdaydate] = ?", today ?? "");
                return 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.ValidateLogDayDetails");
                return -1;
            }
        }

        /// <summary>Returns 1 when the technician answered the start-of-day questions on that day (dd-MM-yyyy), else 0.</summary>
        public int ValidateStartOfDayDetails(string techCode, string day)
        {
            try
            {
                var row = Current();
                return string.Equals(row.startofdaydate, day, StringComparison.Ordinal)
                       && string.Equals(row.startofdaytech ?? "", techCode ?? "", StringComparison.OrdinalIgnoreCase) ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.ValidateStartOfDayDetails");
                return -1;
            }
        }

        /// <summary>Records that the logged-in technician finished the start-of-day questions today.</summary>
        public int UpdateStartOfDayDetails()
        {
            try
            {
                return Update("[startofdaydate] = ?, [startofdaytech] = ?",
                    DateTime.Today.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture), AppConstants.Prop?.techCode ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "AppSettingsSQL.UpdateStartOfDayDetails");
                return -1;
            }
        }
    }
}
