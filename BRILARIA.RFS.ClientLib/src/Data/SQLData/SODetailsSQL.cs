using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The service orders of the downloaded calls (table SoDetail). An order is found by its number and type
    /// (wotype; a row the service sent without a type matches any type).
    /// </summary>
    public partial class SODetailsSQL : DLSQLBase
    {
        public const string TableName = "SoDetail";

        private const string ByOrder = "[wono] = ? AND (IFNULL([wotype], '') = '' OR UPPER([wotype]) = ?)";

        private List<SoDetail> Select(string where, params object[] args)
        {
            return Connection.Query<SoDetail>("SELECT * FROM [" + TableName + "]" + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY rowid", args);
        }

        /// <summary>Every service order the device holds.</summary>
        public List<SoDetail> GetSoDetailList()
        {
            return Select(null);
        }

        /// <summary>The service order of a call (number, type), or null.</summary>
        public SoDetail FetchSOScheduleList(string wono, string type)
        {
            try
            {
                return Select(ByOrder, wono ?? "", (type ?? "").ToUpper()).FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SODetailsSQL.FetchSOScheduleList");
                return null;
            }
        }

        /// <summary>The service order of a call line: the row of that line when the order holds several, else the order's row.</summary>
        public SoDetail FetchSODetailsList(string wono, string type, int lineno)
        {
            try
            {
                var rows = Select(ByOrder, wono ?? "", (type ?? "").ToUpper());
                return rows.FirstOrDefault(d => d.LineNo == lineno) ?? rows.FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SODetailsSQL.FetchSODetailsList");
                return null;
            }
        }

        /// <summary>The equipment numbers of the order (comma separated), "" when none.</summary>
        public string GetEquipmentDetails(string wono)
        {
            return Connection.ExecuteScalar<string>("SELECT IFNULL([equipno], '') FROM [" + TableName + "] WHERE [wono] = ? LIMIT 1", wono ?? "") ?? "";
        }

        private int Update(string sql, string where, params object[] args)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SODetailsSQL." + where);
                return -1;
            }
        }

        /// <summary>Keeps the notes of the order (comments, service and bill comments, approved by, complaint, component, cause, action).</summary>
        public int UpdateSoDetailsEditNotes(string comments, string servicecomments, string billcomments, string approvedby, string complaint,
            string component, string cause, string actcode, string wono, string type, int lineno)
        {
            return Update("UPDATE [" + TableName + "] SET [comments] = ?, [servicecomments] = ?, [billcomments] = ?, [approvedby] = ?, [complaint] = ?," +
                " [component] = ?, [cause] = ?, [actcode] = ? WHERE " + ByOrder, "UpdateSoDetailsEditNotes",
                comments ?? "", servicecomments ?? "", billcomments ?? "", approvedby ?? "", complaint ?? "", component ?? "", cause ?? "", actcode ?? "",
                wono ?? "", (type ?? "").ToUpper());
        }

        /// <summary>Keeps the order's details as the technician updated them (SO details page).</summary>
        public int UpdateSoSummaryDetails(SoDetail d, string wono, string type)
        {
            return Update("UPDATE [" + TableName + "] SET [authorizedby] = ?, [requestby] = ?, [contact] = ?, [lastcntctphone] = ?, [custpo] = ?, [servcode] = ?," +
                " [calltype] = ?, [urgency] = ?, [ettc] = ?, [nottoexceed] = ?, [quoteamt] = ?, [field1] = ?, [field2] = ?, [field3] = ?, [field4] = ?, [field5] = ?," +
                " [field6] = ?, [field7] = ?, [field8] = ?, [field9] = ?, [field10] = ?, [AuthorizationNumber] = ? WHERE " + ByOrder, "UpdateSoSummaryDetails",
                d.authorizedby ?? "", d.requestby ?? "", d.contact ?? "", d.lastcntctphone ?? "", d.custpo ?? "", d.servcode ?? "", d.calltype ?? "", d.urgency ?? "",
                d.ettc, d.nottoexceed, d.quoteamt, d.field1 ?? "", d.field2 ?? "", d.field3 ?? "", d.field4 ?? "", d.field5 ?? "", d.field6 ?? "", d.field7 ?? "",
                d.field8 ?? "", d.field9 ?? "", d.field10 ?? "", d.AuthorizationNumber ?? "", wono ?? "", (type ?? "").ToUpper());
        }

        /// <summary>Marks that the payment questions were asked (questionStatus) and how they were answered (answerStatus).</summary>
        public int UpdatePaymentQuestionSoDetails(bool questionStatus, bool answerStatus, string wono)
        {
            return Update("UPDATE [" + TableName + "] SET [QuestionStatus] = ?, [AnswerStatus] = ? WHERE [wono] = ?", "UpdatePaymentQuestionSoDetails",
                questionStatus ? 1 : 0, answerStatus ? 1 : 0, wono ?? "");
        }

        /// <summary>Ties the order to a service agreement call (agreement, sequence, sub-sequence) with its call type, labor code and bill type.</summary>
        public int UpdateSADetailsInfo(string wono, string type, string sano, int saseqno, int sasubseqno, string calltype, string laborcode, string billtype)
        {
            return Update("UPDATE [" + TableName + "] SET [sano] = ?, [saseqno] = ?, [sasubseqno] = ?, [custcalltype] = ?, [custlaborcode] = ?, [custbilltype] = ? WHERE " + ByOrder,
                "UpdateSADetailsInfo", sano ?? "", saseqno, sasubseqno, calltype ?? "", laborcode ?? "", billtype ?? "", wono ?? "", (type ?? "").ToUpper());
        }
    }
}
