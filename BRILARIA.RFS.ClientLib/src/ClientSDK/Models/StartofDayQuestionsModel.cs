using System;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>
    /// A start-of-day question (a ScriptQuestion of no call) as pgStartOfDay shows it: the question, its type
    /// flags (set by StartOfDayViewModel from ScriptType) and the technician's answer.
    /// </summary>
    public class StartofDayQuestionsModel
    {
        public string ScriptCode { get; set; }
        public int ScriptNo { get; set; }
        public int ScriptLineNo { get; set; }
        public string Question { get; set; }
        public string ScriptType { get; set; }
        public string CallType { get; set; }
        /// <summary>"Mandatory" when the question must be answered.</summary>
        public string AnswerQuestion { get; set; }
        public bool Validate { get; set; }

        public bool IsMandatory { get; set; }
        public bool IsCheckBoxType { get; set; }
        public bool IsStringType { get; set; }
        public bool IsNumericType { get; set; }
        public bool IsPhoneType { get; set; }
        public bool IsDateTimeType { get; set; }
        public bool IsComboType { get; set; }

        /// <summary>The typed answer (text, number, phone).</summary>
        public string Value { get; set; }
        public DateTime? DateValue { get; set; }
        public bool IsCheckBoxChecked { get; set; }
        /// <summary>The Yes / No picked.</summary>
        public string pkrSelectedValue { get; set; }
    }
}
