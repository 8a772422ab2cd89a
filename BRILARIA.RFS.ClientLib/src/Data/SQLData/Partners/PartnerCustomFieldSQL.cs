using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The technician's answers to the partner's custom fields of a call line (table PartnerCustomField),
    /// sent with the partner check-out and cleared when the call is done.
    /// </summary>
    public class PartnerCustomFieldSQL : DLSQLBase
    {
        private const string TableName = PartnerTables.CustomFields;

        public PartnerCustomFieldSQL()
        {
            PartnerTables.Ensure(Connection, TableName, typeof(PartnerCustomField));
        }

        /// <summary>Every row (table viewer).</summary>
        public List<PartnerCustomField> GetCustomfieldsList()
        {
            return Connection.Query<PartnerCustomField>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>The answers kept for the call line and partner, in field order.</summary>
        public List<PartnerCustomField> GetCustomfieldsList(string wono, int lineno, string partnerName, string partnerId)
        {
            try
            {
                return Connection.Query<PartnerCustomField>("SELECT * FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ? AND UPPER([PartnerName]) = ? AND [PartnerID] = ? ORDER BY [Id]",
                    wono ?? "", lineno, (partnerName ?? "").ToUpper(), partnerId ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerCustomFieldSQL.GetCustomfieldsList");
                return new List<PartnerCustomField>();
            }
        }

        /// <summary>Keeps the answer to a custom field of the call line, in place of the one kept before.</summary>
        public int SaveCustomField(int id, string value, string wono, string wotype, int lineno, string partnerName, string partnerId)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ? AND [Id] = ?", wono ?? "", lineno, id);
                        DLSQLUtil.InsertRow(Connection, new PartnerCustomField
                        {
                            WoNo = wono ?? "",
                            LineNo = lineno,
                            WoType = wotype ?? "",
                            PartnerName = partnerName ?? "",
                            PartnerID = partnerId ?? "",
                            Id = id,
                            DataValue = value ?? ""
                        }, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerCustomFieldSQL.SaveCustomField");
                return -1;
            }
        }

        /// <summary>Forgets the answers of the call line (the call is done).</summary>
        public int ClearCustomFields(string wono, int lineno)
        {
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("DELETE FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ?", wono ?? "", lineno);
        }
    }
}
