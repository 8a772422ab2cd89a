/*
 * Reads a work order's script questions and kept answers through the local database connection. It
 * keeps only the questions whose calltype matches the requested moment, ignoring spaces and case.
 * Each kept question becomes a ViewCallScript row carrying its answer and flags that pick the
 * input control. If anything fails, the error is logged and an empty list is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>Builds the call scripts page's rows: a call's script questions with the answers kept for it.</summary>
    public class CallScriptViewModel
    {
        /// <summary>
        /// The questions of the work order asked at the moment scriptType names ("CallComplete", "NewCall": the
        /// question's calltype), in script order, each with the answer kept for the call and the control its
        /// type takes.
        /// </summary>
        public List<ViewCallScript> FetchViewCallScriptData(string scriptType, string wono, string woType)
        {
            try
            {
                var conn = DLSQLUtil._GetConnection;
                // SQL sorts the rows by scriptno, then scriptlineno, but the calltype filter runs
                // in memory through SameCallType; a null wono is searched as an empty string.
                var questions = conn.Query<ScriptQuestion>("SELECT * FROM [ScriptQuestion] WHERE [wono] = ? ORDER BY [scriptno], [scriptlineno]", wono ?? "")
                    .Where(q => SameCallType(q.calltype, scriptType))
                    .ToList();
                // The call's answers are loaded once, then scanned for each question.
                var answers = conn.Query<ScriptAnswer>("SELECT * FROM [ScriptAnswer] WHERE [wono] = ?", wono ?? "");

                var rows = new List<ViewCallScript>();
                foreach (var q in questions)
                {
                    // An answer belongs to a question by the scriptno and scriptlineno pair; the
                    // first match wins, and a question without one shows an empty answer.
                    var answer = answers.FirstOrDefault(a => a.scriptno == q.scriptno && a.scriptlineno == q.scriptlineno);
                    // At most one view flag is set below, and a type outside the five listed shows
                    // no input control; slno counts before Add, so the first row reads "1)".
                    string kind = (q.type ?? "").Trim().ToLower();
                    rows.Add(new ViewCallScript
                    {
                        slno = (rows.Count + 1) + ")",
                        scriptno = q.scriptno + "-" + q.scriptlineno,
                        scriptlineno = q.scriptlineno,
                        scriptcode = q.scriptcode ?? "",
                        description = q.description ?? "",
                        type = q.type ?? "",
                        calltype = q.calltype ?? "",
                        AnswerQuestion = q.AnswerQuestion ?? "",
                        answer = answer?.answer ?? "",
                        txtview = kind == "string",
                        txtphoneview = kind == "phone",
                        txtnumericview = kind == "numeric",
                        datview = kind == "date/time",
                        pckview = kind == "yes/no",
                        brwview = DLSQLCommon.ToBool(q.browse)
                    });
                }
                return rows;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "CallScriptViewModel.FetchViewCallScriptData");
                // The page gets no rows rather than an exception.
                return new List<ViewCallScript>();
            }
        }

        private static bool SameCallType(string calltype, string scriptType)
        {
            // Every space is removed, so "New Call" matches "NewCall"; null counts as an empty
            // string.
            string Plain(string s) => (s ?? "").Replace(" ", "").Trim();
            return string.Equals(Plain(calltype), Plain(scriptType), StringComparison.OrdinalIgnoreCase);
        }
    }
}
