/*
 * One timesheet line as a flat record: hours and amounts are decimals, times and dates are
 * strings, and no methods keep them consistent. Nothing here computes one field from another or
 * compares start and stop times, so every value stays exactly as it was loaded.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechTimeSheet
    {
        public string dispno { get; set; }
        public string empid { get; set; }
        public string calltype { get; set; }
        public string actcode { get; set; }
        public decimal hoursbill { get; set; }
        public decimal hours { get; set; }
        public string hrstypebill { get; set; }
        public string hrstype { get; set; }
        /// <summary>
        /// Dates and times are strings, so their format is whatever the producer wrote; comparing
        /// or sorting them as text works only if that format sorts in character order.
        /// </summary>
        public string sheetdate { get; set; }
        public bool billed { get; set; }
        public bool posted { get; set; }
        public int lineno { get; set; }
        public decimal chargeamt { get; set; }
        public decimal rate { get; set; }
        public string starttime { get; set; }
        public string stoptime { get; set; }
        public string comment { get; set; }
        public int schlinenumber { get; set; }
        public decimal noofpieces { get; set; }
        public bool techapproved { get; set; }
        public string techapproveddate { get; set; }
        public string techapprovedby { get; set; }
        public string equipid { get; set; }
        public string jobassociationname { get; set; }
        public string category { get; set; }
        public int chgorderno { get; set; }
        public int chglineno { get; set; }
        public string extrafield1 { get; set; }
        /// <summary>
        /// deleted is an int rather than a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        public int deleted { get; set; }
        public int scheduleseqno { get; set; }
        public string billstarttime { get; set; }

        public string billstoptime { get; set; }
        public bool HoldTime { get; set; }
        public string ChargeAmtDetails { get; set; }
        public string HoursDetail { get; set; }
        public string ShiftCodeAlias { get; set; }
        public string Phase { get; set; }
        public string JobNo { get; set; }
        public string Costcode { get; set; }
        public string TTtype { get; set; }

        /// <summary>
        /// The four utc strings sit beside starttime, stoptime, billstarttime and billstoptime, and
        /// no code here keeps each pair in step.
        /// </summary>
        public string utcworkstart { get; set; }

        public string utcworkstop { get; set; }

        public string utcbillstart { get; set; }

        public string utcbillstop { get; set; }

    }
}
