/*
 * Defines a DomainObject that holds only a Trans, plus PostJobInvoiceData. PostJobInvoiceData's
 * members match PostJobDepositData one for one, with documentno as the single addition. The two
 * classes are separate types, so a field added to one must be added to the other by hand if they
 * are meant to stay in step.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PostJobInvoice : DomainObject
    {
        public PostJobInvoice() { }
        /// <summary>
        /// Gives DomainObject the type name "PostJobInvoice" along with the id.
        /// </summary>
        public PostJobInvoice(string id) : base("PostJobInvoice", id) { }
        public Trans trans { get; set; }
    }
    
    public class PostJobInvoiceData
    {
        public string jobno { get; set; }
        public string subrefno { get; set; }
        /// <summary>
        /// deposit and the ten extracharge fields are decimal, so a sum such as 0.10 plus 0.20
        /// comes out exactly 0.30, with no binary rounding.
        /// </summary>
        public decimal deposit { get; set; }
        public decimal extracharge1 { get; set; }
        public decimal extracharge2 { get; set; }
        public decimal extracharge3 { get; set; }
        public decimal extracharge4 { get; set; }
        public decimal extracharge5 { get; set; }
        public decimal extracharge6 { get; set; }
        public decimal extracharge7 { get; set; }
        public decimal extracharge8 { get; set; }
        public decimal extracharge9 { get; set; }
        public decimal extracharge10 { get; set; }
        public string paymethod { get; set; }
        public bool preauthorization { get; set; }
        public string ccexp { get; set; }
        public string ccno { get; set; }
        public string ccvv { get; set; }
        public string ccname { get; set; }
        public string ccaddress { get; set; }
        public string cclastdigits { get; set; }
        public string userid { get; set; }
        public string ccapprovecode { get; set; }
        public string ccrefconfirmed { get; set; }
        public string cccustnum { get; set; }
        public string checkno { get; set; }
        public string checkdate { get; set; }
        public string strmessage { get; set; }
        public int intretval { get; set; }
        public string imagestring { get; set; }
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
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        /// <summary>
        /// documentno is the one member that PostJobDepositData lacks. It is a string and stays
        /// null until set.
        /// </summary>
        public string documentno { get; set; }
        public string imagecategory { get; set; }
        public bool emailfrom { get; set; }
        public string filename { get; set; }
        /// <summary>
        /// strDate keeps the date as text, so its format is whatever the caller writes.
        /// </summary>
        public string strDate { get; set; }
        public string seqnolist { get; set; }
    }
}
