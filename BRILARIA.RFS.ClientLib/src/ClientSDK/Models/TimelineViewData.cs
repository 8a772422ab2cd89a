/*
 * Carries one labour line as flat properties: hours and amounts as decimals, dates and times as
 * strings, flags as bools, with fullname added beside the line's own columns. The class does no
 * work of its own, so whatever fills it decides every format and value.
 */
namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>A labour (time) line of a call as the Labor tab lists it: the Timeline row with the employee's name.</summary>
    public class TimelineViewData
    {
        public string empid { get; set; }
        public string calltype { get; set; }
        public string actcode { get; set; }
        /// <summary>
        /// hoursbill and hours are separate decimals, so nothing here keeps them equal; decimal
        /// holds fractional hours such as 1.25 without rounding.
        /// </summary>
        public decimal hoursbill { get; set; }
        public decimal hours { get; set; }
        public string hrstypebill { get; set; }
        public string hrstype { get; set; }
        /// <summary>
        /// Dates and times here are strings, so this class checks and converts no format.
        /// </summary>
        public string sheetdate { get; set; }
        public bool billed { get; set; }
        public decimal miles { get; set; }
        public bool posted { get; set; }
        public int lineno { get; set; }
        public decimal chargeamt { get; set; }
        public decimal rate { get; set; }
        public string unitno { get; set; }
        public string starttime { get; set; }
        public string stoptime { get; set; }
        public string comment { get; set; }
        public string slspnname { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public bool holdprice { get; set; }
        public int schlinenumber { get; set; }
        public bool mintimeapply { get; set; }
        public decimal noofpieces { get; set; }
        public bool techapproved { get; set; }
        public string techapproveddate { get; set; }
        public string techapprovedby { get; set; }
        public string equipid { get; set; }
        public string jobassociationname { get; set; }
        public string category { get; set; }
        /// <summary>
        /// Ints default to 0 when unset, so chgorderno, chglineno and the other numbers read 0 for
        /// a line that never had them filled in.
        /// </summary>
        public int chgorderno { get; set; }
        public int chglineno { get; set; }
        public string extrafield1 { get; set; }
        public int tmplineno { get; set; }
        public bool isdelete { get; set; }
        public string apptype { get; set; }
        public string wono { get; set; }
        public string phase { get; set; }
        public string costcode { get; set; }
        public int scheduleseqno { get; set; }
        public string billstarttime { get; set; }
        public string billstoptime { get; set; }
        public bool HoldTime { get; set; }
        public string ChargeAmtDetails { get; set; }
        public string HoursDetail { get; set; }
        public string ShiftCodeAlias { get; set; }
        /// <summary>
        /// The utc fields sit beside starttime, stoptime, billstarttime and billstoptime as
        /// separate strings; the class derives neither set from the other.
        /// </summary>
        public string utcworkstart { get; set; }
        public string utcworkstop { get; set; }
        public string utcbillstart { get; set; }
        public string utcbillstop { get; set; }
        /// <summary>The employee's name (Userid / SalesPerson).</summary>
        public string fullname { get; set; }
        /// <summary>
        /// jobno is its own string; nothing here links it to wono or phase.
        /// </summary>
        public string jobno { get; set; }
    }
}
