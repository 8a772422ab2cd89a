using System;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// Whether every required partner requirement of a call (Corrigo: equipment, repair category and code,
    /// required custom fields and steps) was filled in when the page was saved (table PartnerValidationStatus).
    /// Done skips the partner requirements page when it was.
    /// </summary>
    public class PartnerValidationStatusSQL : DLSQLBase
    {
        private const string TableName = PartnerTables.ValidationStatus;

        public PartnerValidationStatusSQL()
        {
            PartnerTables.Ensure(Connection, TableName, typeof(PartnerValidationStatus));
        }

        /// <summary>True when the last save of the call's partner requirements had everything required.</summary>
        public bool GetPartnerValidationStatus(string wono)
        {
            try
            {
                return Connection.Query<PartnerValidationStatus>("SELECT * FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "")
                    .FirstOrDefault()?.isvalid ?? false;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerValidationStatusSQL.GetPartnerValidationStatus");
                return false;
            }
        }

        /// <summary>Keeps whether the call's partner requirements are complete, in place of what was kept before.</summary>
        public int SavePartnerValidationStatus(string wono, string partnerType, bool isValid)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
                        DLSQLUtil.InsertRow(Connection, new PartnerValidationStatus { wono = wono ?? "", partnertype = partnerType ?? "", isvalid = isValid }, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerValidationStatusSQL.SavePartnerValidationStatus");
                return -1;
            }
        }
    }
}
