namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// A call script question as pgCallScripts shows it: its number, text, kind (which control answers it) and
    /// the answer kept for the call.
    /// </summary>
    public class ViewCallScript
    {
        /// <summary>The row number shown, "1)", "2)" ...</summary>
        public string slno { get; set; }
        /// <summary>"scriptno-scriptlineno" of the question.</summary>
        public string scriptno { get; set; }
        public int scriptlineno { get; set; }
        public string scriptcode { get; set; }
        public string description { get; set; }
        /// <summary>The answer kind: CheckBox, String, Numeric, Phone, Date/Time, Yes/No.</summary>
        public string type { get; set; }
        public string calltype { get; set; }
        /// <summary>"Mandatory" when the question must be answered.</summary>
        public string AnswerQuestion { get; set; }
        public string answer { get; set; }

        public bool txtview { get; set; }
        public bool txtphoneview { get; set; }
        public bool txtnumericview { get; set; }
        public bool datview { get; set; }
        public bool pckview { get; set; }
        /// <summary>Whether the answer may be picked from the call script browse.</summary>
        public bool brwview { get; set; }
    }
}
