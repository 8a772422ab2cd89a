/*
 * Flat request object for recording an unapplied payment against a work order. It gathers the
 * deposit amount, the customer and division, and the chosen payment method. It also holds the
 * fields for each method: card details with card-processing results, check number and date, and
 * ACH account and transaction ids. Fields for the methods not chosen are left unset, and this
 * class does no validation of its own.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UnAppliedPaymentRequestData
	{


        public string WoNo { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// DepositAmt is a double, so amounts are held as binary floating point rather than as
        /// decimal.
        /// </summary>
        public double DepositAmt { get; set; }
        public string ChargeCust { get; set; }
        public string DivCode { get; set; }
        public string CustNo { get; set; }
        public string paymethod { get; set; }
        public string CCExp { get; set; }
        public string CCName { get; set; }
        public string CCNo { get; set; }
        public string CheckNo { get; set; }
        public string CCAddress { get; set; }
        public string CVV { get; set; }
        public string CCZip { get; set; }
        public string CheckDate { get; set; }
        public string SlspnCode { get; set; }
        public string LoginDivCode { get; set; }
        public string LoginDate { get; set; }
        public string CCCity { get; set; }
        public string CCState { get; set; }
        public string CCCustNum { get; set; }
        /// <summary>
        /// iYear, iPrd and SoLineNo are Int32 values that read as 0 when not set.
        /// </summary>
        public Int32 iYear { get; set; }
        public Int32 iPrd { get; set; }
        public Int32 SoLineNo { get; set; }
        public string strType { get; set; }
        /// <summary>
        /// TransactionSeqNo is an Int64, while PaymentSeqNo, CCSeqNo and ACHSeqNo are strings.
        /// </summary>
        public Int64 TransactionSeqNo { get; set; }
        public string CCResponseResult { get; set; }
        public string CCMethodType { get; set; }
        public string CCOriginalTransID { get; set; }
        public string CCSeqNo { get; set; }
        public string custName { get; set; }
        public string taxCode { get; set; }
        public string ccApprovalNo { get; set; }
        public string PaymentSeqNo { get; set; }
        public string ACHAccountId { get; set; }
        public string ACHAccountName { get; set; }
        public string ACHAccountNo { get; set; }
        public string ACHMethodType { get; set; }
        public string ACHRoutingNo { get; set; }
        public string ACHSeqNo { get; set; }
        public string ACHTransactionId { get; set; }
        public string ACHOrigTransId { get; set; }
    }
}
