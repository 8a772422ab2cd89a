using System;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A job labor line as the add/update labor page is filled from it (employee, sheet, hours, times, rate and amount; bltype / wrtype are the bill / work hours type picker indexes).</summary>
    public class JobLaborDataPull
    {
        public int tmplineno { get; set; }
        public int? lineno { get; set; }
        public string empid { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string jobno { get; set; }
        public string phase { get; set; }
        public string costcode { get; set; }
        public string category { get; set; }
        public int chgordno { get; set; }
        public int sheetno { get; set; }
        public DateTime? sheetdate { get; set; }
        public string equipcode { get; set; }
        public bool hold { get; set; }
        public bool mintime { get; set; }
        public TimeSpan? holdbill { get; set; }
        public decimal qtybill { get; set; }
        public decimal qtywork { get; set; }
        public decimal qtymiles { get; set; }
        public decimal qtypc { get; set; }
        public decimal timrate { get; set; }
        public decimal amt { get; set; }
        public string comments { get; set; }
        public string constnt { get; set; }
        public int bltype { get; set; }
        public int wrtype { get; set; }
        public DateTime? pickdate { get; set; }
        public DateTime? billstp { get; set; }
        public DateTime? pckwork { get; set; }
        public DateTime? wrkstp { get; set; }
    }
}
