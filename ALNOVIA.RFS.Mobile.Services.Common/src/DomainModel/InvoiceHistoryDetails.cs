/*
 * Wraps three lists in a DomainObject named "InvoiceHistoryDetails": part lines, labour lines and
 * amount rows, plus a Trans value. Every field in all three row types is a string, including
 * prices, quantities, hours and totals, so any arithmetic needs parsing first. All three lists
 * start null and are independent of each other.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class InvoiceHistoryDetails : DomainObject
    {
        public InvoiceHistoryDetails() {}
        public InvoiceHistoryDetails(string id) : base("InvoiceHistoryDetails", id){}
        
        public List<InvPart>invPartlist { get; set; }
        public List<InvLabour>invLabourlist { get; set; }
        public List<InvAmount>invAmountslist { get; set; }
        public Trans trans { get; set; }
    }
    /// <summary>
    /// Every field is a string, including qtyshipped and price.
    /// </summary>
    public class InvPart
	{
        public string itemno { get; set; }
        public string qtyshipped { get; set; }
        public string description { get; set; }
        public string whscode { get; set; }
        public string price { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// schlinenumber, slspncode and sdate also appear on InvLabour, so those fields are shared
        /// between part and labour rows.
        /// </summary>
        public string schlinenumber { get; set; }
        public string slspncode { get; set; }
        public string sdate { get; set; }
        public string lineno { get; set; }
        public string unitno { get; set; }
	}
    /// <summary>
    /// Hours, rates and charge amounts are strings. posted is also a string, not a bool.
    /// </summary>
    public class InvLabour
	{
        public string empid { get; set; }
        public string actcode { get; set; }
        public string hoursbill { get; set; }
        public string hours { get; set; }
        public string hrstypebill { get; set; }
        public string hrstype { get; set; }
        public string sheetdate { get; set; }
        public string schlinenumber { get; set; }
        public string slspncode { get; set; }
        public string sdate { get; set; }
        public string posted { get; set; }
        public string chargeamt { get; set; }
        public string rate { get; set; }
        public string comment { get; set; }
	}
    /// <summary>
    /// Holds one set of invoice totals as strings.
    /// </summary>
    public class InvAmount
	{
        /// <summary>
        /// Numbering runs from __2 to __10, which gives nine slots. There is no __1.
        /// </summary>
        public string extracharge__2 { get; set; }
        public string extracharge__3 { get; set; }
        public string extracharge__4 { get; set; }
        public string extracharge__5 { get; set; }
        public string extracharge__6 { get; set; }
        public string extracharge__7 { get; set; }
        public string extracharge__8 { get; set; }
        public string extracharge__9 { get; set; }
        public string extracharge__10 { get; set; }
        public string taxamt { get; set; }
        /// <summary>
        /// distrdesc slots use the same suffixes as extracharge, __2 to __10, so they line up by
        /// number.
        /// </summary>
        public string distrdesc__2 { get; set; }
        public string distrdesc__3 { get; set; }
        public string distrdesc__4 { get; set; }
        public string distrdesc__5  { get; set; }
        public string distrdesc__6  { get; set; }
        public string distrdesc__7  { get; set; }
        public string distrdesc__8  { get; set; }
        public string distrdesc__9 { get; set; }
        public string distrdesc__10 { get; set; }
        public string grossamt { get; set; }
        public string totallabor { get; set; }
        public string totalinvoice { get; set; }
        public string additionalcharges { get; set; }
        /// <summary>
        /// Only workid__1 and workid__2 exist.
        /// </summary>
        public string workid__1 { get; set; }
        public string workid__2 { get; set; }
        public string wocomment { get; set; }

    }
}
