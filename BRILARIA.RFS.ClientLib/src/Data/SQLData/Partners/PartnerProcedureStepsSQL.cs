using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The technician's answers to the steps of the partner's procedure on a call line (table
    /// PartnerProcedureSteps), sent as the "procedureupdate" at check-out and cleared when the call is done.
    /// </summary>
    public class PartnerProcedureStepsSQL : DLSQLBase
    {
        private const string TableName = PartnerTables.ProcedureSteps;
        private const string ByCall = "[WoNo] = ? AND [LineNo] = ? AND UPPER([PartnerName]) = ? AND [PartnerID] = ?";

        public PartnerProcedureStepsSQL()
        {
            PartnerTables.Ensure(Connection, TableName, typeof(PartnerProcedureStep));
        }

        /// <summary>Every row (table viewer).</summary>
        public List<PartnerProcedureStep> GetProceduresList()
        {
            return Connection.Query<PartnerProcedureStep>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        private List<PartnerProcedureStep> Steps(string wono, int lineno, string partnerName, string partnerId)
        {
            return Connection.Query<PartnerProcedureStep>("SELECT * FROM [" + TableName + "] WHERE " + ByCall + " ORDER BY [Id]",
                wono ?? "", lineno, (partnerName ?? "").ToUpper(), partnerId ?? "");
        }

        /// <summary>The answers kept for the call line and partner, as the service takes them.</summary>
        public List<CGStepDescriptorAnswers> GetProcedureStepsList(string wono, int lineno, string partnerName, string partnerId)
        {
            try
            {
                return Steps(wono, lineno, partnerName, partnerId)
                    .Select(s => new CGStepDescriptorAnswers { Id = s.Id, Status = s.Status ?? "", Value = s.Value ?? "", Comment = s.Comment ?? "" })
                    .ToList();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerProcedureStepsSQL.GetProcedureStepsList");
                return new List<CGStepDescriptorAnswers>();
            }
        }

        /// <summary>The procedure the kept answers belong to ("" when none are kept).</summary>
        public string GetProcedureId(string wono, int lineno, string partnerName, string partnerId)
        {
            var step = Steps(wono, lineno, partnerName, partnerId).FirstOrDefault();
            return step == null ? "" : step.ProcedureId.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Keeps the answer to a step of the call line, in place of the one kept before.</summary>
        public int SaveProcedureStep(int id, string value, string status, string comment, string wono, string wotype, int lineno,
            string partnerName, string partnerId, int procedureId)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ? AND [ProcedureId] = ? AND [Id] = ?",
                            wono ?? "", lineno, procedureId, id);
                        DLSQLUtil.InsertRow(Connection, new PartnerProcedureStep
                        {
                            WoNo = wono ?? "",
                            LineNo = lineno,
                            WoType = wotype ?? "",
                            PartnerName = partnerName ?? "",
                            PartnerID = partnerId ?? "",
                            ProcedureId = procedureId,
                            Id = id,
                            Value = value ?? "",
                            Status = status ?? "",
                            Comment = comment ?? ""
                        }, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartnerProcedureStepsSQL.SaveProcedureStep");
                return -1;
            }
        }

        /// <summary>Forgets the answers of the call line (the call is done).</summary>
        public int ClearProcedures(string wono, int lineno)
        {
            lock (DLSQLUtil.DbLock)
                return Connection.Execute("DELETE FROM [" + TableName + "] WHERE [WoNo] = ? AND [LineNo] = ?", wono ?? "", lineno);
        }
    }
}
