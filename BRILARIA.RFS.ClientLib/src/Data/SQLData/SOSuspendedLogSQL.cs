using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The log of the calls suspended and continued on a new line (table SoSuspendedLogDetails).</summary>
    public partial class SOSuspendedLogSQL : DLSQLBase
    {
        public const string TableName = "SoSuspendedLogDetails";

        /// <summary>Every suspended-call log row the device holds (table viewer).</summary>
        public List<SoSuspendedLogDetails> GetSoSuspendedLogDetailsList()
        {
            try
            {
                return Connection.Query<SoSuspendedLogDetails>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOSuspendedLogSQL.GetSoSuspendedLogDetailsList");
                return new List<SoSuspendedLogDetails>();
            }
        }
    }
}
