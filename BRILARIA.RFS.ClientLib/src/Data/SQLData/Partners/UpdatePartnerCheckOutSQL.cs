using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// What the technician chose for the partner's check-out of a call line (table UpdatePartnerCheckOutData):
    /// the statuses and resolution (Service Channel, Corrigo repair category/code) or job complete and the
    /// incomplete reason (Vixxo). One row per call line; sent with the check-out.
    /// </summary>
    public class UpdatePartnerCheckOutSQL : DLSQLBase
    {
        private const string TableName = PartnerTables.CheckOut;

        public UpdatePartnerCheckOutSQL()
        {
            PartnerTables.Ensure(Connection, TableName, typeof(UpdatePartnerCheckOutData));
        }

        /// <summary>The choices kept for the call line; null when none were made.</summary>
        public UpdatePartnerCheckOutData GetPartnerRequirement(string wono, string lineno)
        {
            try
            {
                int line = int.TryParse((lineno ?? "").Trim(), out var n) ? n : 0;
                return Connection.Query<UpdatePartnerCheckOutData>("SELECT * FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ? ORDER BY rowid DESC LIMIT 1",
                    wono ?? "", line).FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "UpdatePartnerCheckOutSQL.GetPartnerRequirement");
                return null;
            }
        }

        /// <summary>Every row (table viewer).</summary>
        public IList<UpdatePartnerCheckOutData> GetPartnerRequirementList()
        {
            return Connection.Query<UpdatePartnerCheckOutData>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>Keeps the primary/extended status and resolution chosen (Service Channel, Corrigo).</summary>
        public int UpdatePartnerServiceChannel(UpdatePartnerCheckOutData data)
        {
            return Save(data, "UpdatePartnerCheckOutSQL.UpdatePartnerServiceChannel");
        }

        /// <summary>Keeps job complete, the incomplete reason and the temporary fix chosen (Vixxo); 1 when kept.</summary>
        public int UpdatePartnerVixxo(UpdatePartnerCheckOutData data)
        {
            return Save(data, "UpdatePartnerCheckOutSQL.UpdatePartnerVixxo");
        }

        /// <summary>The row of the call line is replaced by <paramref name="data"/>; 1 when kept, -1 on error.</summary>
        private int Save(UpdatePartnerCheckOutData data, string where)
        {
            if (data == null)
                return 0;
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ?", data.WoNo ?? "", data.LineNo);
                        DLSQLUtil.InsertRow(Connection, data, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, where);
                return -1;
            }
        }
    }
}
