using System;
using System.Collections.Generic;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// A step of a partner's procedure on a call line: the answer kept in the local table PartnerProcedureSteps
    /// (Id, ProcedureId, Value, Status, Comment) and, on the partner requirements page, how it is asked.
    /// </summary>
    public class PartnerProcedureStep
    {
        public string WoNo { get; set; }
        public int LineNo { get; set; }
        public string WoType { get; set; }
        public string PartnerName { get; set; }
        public string PartnerID { get; set; }
        public int ProcedureId { get; set; }
        /// <summary>The partner's id of the step.</summary>
        public int Id { get; set; }
        /// <summary>The answer as text (dates as MM/dd/yyyy).</summary>
        public string Value { get; set; }
        public string Status { get; set; }
        public string Comment { get; set; }

        [Ignore]
        public string cgFieldDisplayText { get; set; }
        [Ignore]
        public bool IsRequired { get; set; }
        [Ignore]
        public bool IsNumeric { get; set; }
        [Ignore]
        public bool IsString { get; set; }
        [Ignore]
        public bool IsDate { get; set; }
        [Ignore]
        public bool IsPicker { get; set; }
        [Ignore]
        public DateTime DateValue { get; set; }
        [Ignore]
        public string SelectItemValue { get; set; }
        [Ignore]
        public List<string> stringListValues { get; set; }
    }

    /// <summary>Whether a call's partner requirements were all filled in (local table PartnerValidationStatus).</summary>
    public class PartnerValidationStatus
    {
        public string wono { get; set; }
        public string partnertype { get; set; }
        public bool isvalid { get; set; }
    }

    /// <summary>The XOi job key of a deep link: the integration namespace and the job's id in it.</summary>
    public class IntegrationEntityId
    {
        public string nameSpace { get; set; }
        public string id { get; set; }
    }

    /// <summary>Filters of an XOi knowledge-base search that must match exactly.</summary>
    public class ExactMatchFilters
    {
        public string[] makes { get; set; }
    }

    /// <summary>The payload of an XOi knowledge-base search deep link: the text searched and its exact filters.</summary>
    public class EquipmentSearchknowledgeBaseContent
    {
        public string search { get; set; }
        public ExactMatchFilters exactMatchFilters { get; set; }
    }
}
