/*
 * Defines a DomainObject that holds only a Trans, plus PostOrderRFS, a flat set of order payment
 * inputs. PostOrderRFS prefixes most members with p and stores money as double, not decimal.
 * Moving values to or from the decimal fields of the job deposit and invoice data therefore needs
 * explicit casts. Besides card and check fields, it carries ten hold-price flags, email settings,
 * several card sequence and response fields, and ACH account fields. All of these are plain
 * properties with no logic.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PostOrder : DomainObject
    {
        public PostOrder() { }
        /// <summary>
        /// Hands the type name "PostOrder" and the id to the DomainObject constructor.
        /// </summary>
        public PostOrder(string id) : base("PostOrder", id) { }
        public Trans trans { get; set; }
    }
    
    public class PostOrderRFS
    {
        public int porderno { get; set; }
        /// <summary>
        /// These amounts are double, so 0.1 is stored as the nearest binary value, not exactly 0.1.
        /// Adding 0.1 and 0.2 here gives 0.30000000000000004 rather than the exact 0.3 a decimal
        /// would give.
        /// </summary>
        public double pdeposit { get; set; }
        public double pextracharge1 { get; set; }
        public double pextracharge2 { get; set; }
        public double pextracharge3 { get; set; }
        public double pextracharge4 { get; set; }
        public double pextracharge5 { get; set; }
        public double pextracharge6 { get; set; }
        public double pextracharge7 { get; set; }
        public double pextracharge8 { get; set; }
        public double pextracharge9 { get; set; }
        public double pextracharge10 { get; set; }
        public string ppaymethod { get; set; }
        public bool ppreauthorization { get; set; }
        public string pccexp { get; set; }
        public string pccno { get; set; }
        public string pccvv { get; set; }
        public string pccname { get; set; }
        public string pccaddress { get; set; }
        public string pcclastdigits { get; set; }
        public string puserid { get; set; }
        public string pccapprovecode { get; set; }
        public string pccrefconfirmed { get; set; }
        public string pcccustnum { get; set; }
       
        /// <summary>
        /// Ten bool flags numbered 1 to 10, the same range as pextracharge1 to pextracharge10. All
        /// of them default to false.
        /// </summary>
        public bool pchkholdprice1 { get; set; }
        public bool pchkholdprice2 { get; set; }
        public bool pchkholdprice3 { get; set; }
        public bool pchkholdprice4 { get; set; }
        public bool pchkholdprice5 { get; set; }
        public bool pchkholdprice6 { get; set; }
        public bool pchkholdprice7 { get; set; }
        public bool pchkholdprice8 { get; set; }
        public bool pchkholdprice9 { get; set; }
        public bool pchkholdprice10 { get; set; }
        public string pcheckno { get; set; }
        public string pcheckdate { get; set; }
        
        public bool sendemail { get; set; }
        public string fromemailid { get; set; }
        public string toemailid { get; set; }
        public string strsubject { get; set; }
        public string strmailmessage { get; set; }
        public string slspncode { get; set; }
        public int lineno { get; set; }
        public string strtype { get; set; }
        public string custno { get; set; }
        public string strfax { get; set; }
        public bool emailfrom { get; set; }
        public string seqnolist { get; set; }
        public string PCCSeqNo { get; set; }
        public string PCCResponseResult { get; set; }
        public string PCCMethodType { get; set; }
        public string PCCOrigTransID { get; set; }
        public string PCCCity { get; set; }
        public string PCCState { get; set; }
        /// <summary>
        /// PTranSeqNo is a long, while PCCSeqNo, PPaymentSeqNo and ACHSeqNo are strings. Comparing
        /// or copying between them needs a parse or a format step.
        /// </summary>
        public long PTranSeqNo { get; set; }
        public string PAuthOptions { get; set; }
        public string PCCZip { get; set; }
        public string PPaymentSeqNo { get; set; }
        public string ACHAccountName { get; set; }
        public string ACHAccountNo { get; set; }
        public string ACHMethodType { get; set; }
        public string ACHSeqNo { get; set; }
        public string ACHTransactionId { get; set; }
        public string ACHRoutingNo { get; set; }
    }
}
