/*
 * A flat record of one service agreement with no behavior: identifiers, customer and charge
 * details, money, notes, and ten label/value pairs. Dates stay strings, so the type checks no
 * format. price and renewalprice are decimals that start at zero, and iscustomersas starts false.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SOSADetail
    {
        public string wono { get; set; }
        public string sano { get; set; }
        /// <summary>
        /// saseqno is an int, so an unset value reads 0, not null.
        /// </summary>
        public int saseqno { get; set; }
        public string custno { get; set; }
        public string sitename { get; set; }
        public string satype { get; set; }
        public string satypedesc { get; set; }
        public string status { get; set; }
        /// <summary>
        /// origdate, expdate and rnudate are plain strings; parsing and ordering them is left to
        /// callers.
        /// </summary>
        public string origdate { get; set; }
        public string expdate { get; set; }
        public string rnudate { get; set; }
        /// <summary>
        /// Money is held as decimal, which avoids binary rounding on prices.
        /// </summary>
        public decimal price { get; set; }
        public decimal renewalprice { get; set; }
        public string renewalstatus { get; set; }
        public string requestedby { get; set; }
        public string custpo { get; set; }
        public string divcode { get; set; }
        public string sslspncode { get; set; }
        public string chargecust { get; set; }
        public string chargecustname { get; set; }
        public string chargepartsnew { get; set; }
        public string chargelabornew { get; set; }
        public string chargeflatratenew { get; set; }
        public string mastercontract { get; set; }
        public string notes { get; set; }
        public string extrainfo { get; set; }
        public bool iscustomersas { get; set; }
        /// <summary>
        /// labelN pairs with valueN by suffix only; ten pairs is the fixed limit.
        /// </summary>
        public string label1 { get; set; }
        public string label2 { get; set; }
        public string label3 { get; set; }
        public string label4 { get; set; }
        public string label5 { get; set; }
        public string label6 { get; set; }
        public string label7 { get; set; }
        public string label8 { get; set; }
        public string label9 { get; set; }
        public string label10 { get; set; }
        public string value1 { get; set; }
        public string value2 { get; set; }
        public string value3 { get; set; }
        public string value4 { get; set; }
        public string value5 { get; set; }
        public string value6 { get; set; }
        public string value7 { get; set; }
        public string value8 { get; set; }
        public string value9 { get; set; }
        public string value10 { get; set; }
    }
}
