/*
 * A flat payment record keyed by wono and solineno, holding amounts, card, check and ACH details,
 * posting period fields and response values, with no methods. Card numbers, expiry, check and ACH
 * values and all dates are strings, and this class applies no format, length or validation rule to
 * any of them.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceOrderPaymentsData
    {
        public string wono { get; set; }
        public string userid { get; set; }
        /// <summary>
        /// depositamt, grossamt and addcharges are decimals that default to 0, so an amount that
        /// was never set cannot be told apart from a real zero here.
        /// </summary>
        public decimal depositamt { get; set; }
        public string chargecust { get; set; }
        public string divcode { get; set; }
        public string custno { get; set; }
        public string paymethod { get; set; }
        public string ccexp { get; set; }
        public string ccname { get; set; }
        public string ccno { get; set; }
        public string checkno { get; set; }
        public string ccaddress { get; set; }
        public string cvv { get; set; }
        public string cczip { get; set; }
        public string checkdate { get; set; }
        public string slspncode { get; set; }
        public decimal grossamt { get; set; }
        public decimal addcharges { get; set; }
        public string strmsg { get; set; }
        public string authno { get; set; }
        public string cccity { get; set; }
        public string ccstate { get; set; }
        public string approvaldate { get; set; }
        public string custpo { get; set; }
        public string creditcard { get; set; }
        public string ccrefconfirmed { get; set; }
        public string cccustnum { get; set; }
        public bool preauthorization { get; set; }
        public string dtcurdate { get; set; }
        public string strdivcode { get; set; }
        /// <summary>
        /// iyear and iprd are ints that read 0 when unset, and dtcurdate beside them is a string
        /// rather than a DateTime.
        /// </summary>
        public int iyear { get; set; }
        public int iprd { get; set; }
        public int solineno { get; set; }
        public string strtype { get; set; }
        /// <summary>
        /// transactionseqno is a long while CCSeqNo, PaymentSeqNo and ACHSeqNo are strings, so
        /// comparing them needs a conversion first.
        /// </summary>
        public long transactionseqno { get; set; }

        public string CCResponseResult { get; set; }
        public string CCMethodType { get; set; }
        public string CCOriginalTransID { get; set; }
        public string CCSeqNo { get; set; }

        public string PaymentSeqNo { get; set; }

        public string ACHAccountName { get; set; }
        public string ACHAccountNo { get; set; }
        public string ACHMethodType { get; set; }
        public string ACHSeqNo { get; set; }
        public string ACHTransactionId { get; set; }
        public string ACHRoutingNo { get; set; }
  
    }
    
}
