using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The call types (table CallType) and what each asks of a call (done signature, tasks, saved forms, equipment).</summary>
    public class CallTypeSQL : MasterSQLBase
    {
        public List<CallType> GetCallTypeList()
        {
            return All<CallType>("calltype");
        }

        /// <summary>The call type row, or null.</summary>
        public CallType GetDetailsBasedonCallType(string calltype)
        {
            return Row<CallType>("SELECT * FROM [CallType] WHERE UPPER(TRIM([calltype])) = ?", Key(calltype).ToUpper());
        }

        /// <summary>The call type of a call: its SoDetail row (by order type when it has one), else its schedule line.</summary>
        private CallType CallTypeOfCall(string wono, int lineno, string type)
        {
            string calltype = Scalar<string>("SELECT [calltype] FROM [SoDetail] WHERE [wono] = ? AND (UPPER(IFNULL([wotype], '')) = ? OR IFNULL([wotype], '') = '') LIMIT 1",
                Key(wono), Key(type).ToUpper());
            return GetDetailsBasedonCallType(calltype);
        }

        /// <summary>Whether the call's type asks for the done form / signature.</summary>
        public bool GetIsDoneRequired(string wono, int lineno, string type)
        {
            return CallTypeOfCall(wono, lineno, type)?.isdonerequired ?? false;
        }

        /// <summary>What the call's type says of its task list: Optional / Warn / Mandatory ("" when none).</summary>
        public string GetCompleteTask(string wono, int lineno, string type)
        {
            return CallTypeOfCall(wono, lineno, type)?.completetasks ?? "";
        }

        /// <summary>What the call's type says of saved forms: None / Warn / Mandatory ("" when none).</summary>
        public string GetSavedFormsTask(string wono, int lineno, string type)
        {
            return CallTypeOfCall(wono, lineno, type)?.requiredsavedfrom ?? "";
        }

        /// <summary>Whether calls of this type need an XOi job.</summary>
        public bool GetIsXOiJobRequired(string calltype)
        {
            return GetDetailsBasedonCallType(calltype)?.XOiJobRequired ?? false;
        }

        /// <summary>A call type's defaults as Create SO reads them: Code = bill type (servcode), Description = urgency, Others = division.</summary>
        public PopCommonBrowseData BrowseBasedonCalltype(string calltype)
        {
            var type = GetDetailsBasedonCallType(calltype);
            if (type == null)
                return Browse("");
            return Browse(type.servcode, type.urgency, null, type.division);
        }

        /// <summary>Call type browse (type, description, bill type, division); with a division only its types and the shared ones.</summary>
        public IEnumerable<PopCommonBrowseData> CalltypeBrowse(ref int columnCount, string division = "")
        {
            columnCount = 4;
            var rows = string.IsNullOrWhiteSpace(division)
                ? GetCallTypeList()
                : Rows<CallType>("SELECT * FROM [CallType] WHERE UPPER(TRIM(IFNULL([division], ''))) IN (?, '') ORDER BY [calltype]", Key(division).ToUpper());
            return rows.Select(ToBrowse).ToList();
        }

        /// <summary>The call types a quote may take (the technician's comma list); every type when the list is empty.</summary>
        public IEnumerable<PopCommonBrowseData> GetQuoteCalltypes(string quoteCallTypes)
        {
            var wanted = (quoteCallTypes ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => s.Trim().ToUpper()).Where(s => s.Length > 0).ToList();
            return GetCallTypeList()
                .Where(c => wanted.Count == 0 || wanted.Contains(Key(c.calltype).ToUpper()))
                .Select(ToBrowse).ToList();
        }

        private static PopCommonBrowseData ToBrowse(CallType c)
        {
            return Browse(c.calltype, c.description, c.servcode, c.division);
        }
    }
}
