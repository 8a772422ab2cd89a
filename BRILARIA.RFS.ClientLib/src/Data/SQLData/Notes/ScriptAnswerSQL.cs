using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The technician's answers to a call's script questions (table ScriptAnswer).</summary>
    public class ScriptAnswerSQL : MasterSQLBase
    {
        public const string TableName = "ScriptAnswer";

        public List<ScriptAnswer> GetScriptAnswerList()
        {
            return All<ScriptAnswer>("wono, scriptno, scriptlineno");
        }

        /// <summary>Keeps a new answer of the call; its reference type is the call's type. 1, or -1 on error.</summary>
        public int SaveScriptAnswerData(ScriptAnswer answer, string wono, string type)
        {
            try
            {
                answer.wono = wono ?? "";
                if (string.IsNullOrEmpty(answer.referencetype))
                    answer.referencetype = type ?? "";
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(answer, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ScriptAnswerSQL.SaveScriptAnswerData");
                return -1;
            }
        }

        /// <summary>
        /// Changes the kept answer of the call's question (script and line); keeps it as new when the call has none yet.
        /// Returns the rows changed, -1 on error.
        /// </summary>
        public int UpdateScriptAnswerData(ScriptAnswer answer, string wono)
        {
            int changed = Execute("UPDATE [ScriptAnswer] SET [answer] = ?, [seqno] = ?, [scriptcode] = ?, [calltype] = ?, [referencetype] = ?, [reference] = ?, [subreferece] = ?" +
                                  " WHERE [wono] = ? AND [scriptno] = ? AND [scriptlineno] = ?",
                answer.answer ?? "", answer.seqno, answer.scriptcode ?? "", answer.calltype ?? "", answer.referencetype ?? "", answer.reference ?? "", answer.subreferece ?? "",
                wono ?? "", answer.scriptno, answer.scriptlineno);
            if (changed == 0)
                return SaveScriptAnswerData(answer, wono, answer.referencetype);
            return changed;
        }
    }
}
