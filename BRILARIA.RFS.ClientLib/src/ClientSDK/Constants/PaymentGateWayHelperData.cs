/*
 * Plain data carriers with no logic of their own. PaymentGateWayHelperData gathers everything the
 * payment pages pass to a card or ACH gateway for one charge: the call, the amounts, the card or
 * bank account, and the card holder's address. PaymentDetails holds a call's deposit or
 * pre-authorization reference, amount and division.
 */
namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>
    /// What the payment pages hand to a card/ACH gateway for one charge: the call, the amount, the card or
    /// bank account and the card holder.
    /// </summary>
    public class PaymentGateWayHelperData
    {
        public string wono { get; set; }
        public string orderId { get; set; }
        public string custno { get; set; }
        public string divCode { get; set; }
        public string enterBy { get; set; }
        public string prefix { get; set; }
        public string suffix { get; set; }
        /// <summary>
        /// The charge and tax amounts are decimals, so cents are held exactly rather than rounded
        /// as binary floating point.
        /// </summary>
        public decimal chargeTotal { get; set; }
        public decimal taxamount { get; set; }
        public string chargeType { get; set; }
        public bool isonetime { get; set; }
        public bool isunapplied { get; set; }

        /// <summary>
        /// Card number, expiry and CVV are strings, so leading zeros such as month "05" stay as
        /// entered.
        /// </summary>
        public string cardno { get; set; }
        public string cardexpmonth { get; set; }
        public string cardexpyear { get; set; }
        public string cardCVV { get; set; }
        public string cardLable { get; set; }
        public string cardApprovalno { get; set; }
        public string cardrefeneno { get; set; }
        public string cardCustNo { get; set; }

        /// <summary>
        /// The card holder's billing name and address.
        /// </summary>
        public string name { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }

        /// <summary>
        /// The bank-account (ACH) side of a charge, filled for a bank payment instead of a card.
        /// </summary>
        public string ACHAccountId { get; set; }
        public string ACHAccountName { get; set; }
        public string ACHAccountNo { get; set; }
        public string ACHAccountType { get; set; }
        public string ACHBankName { get; set; }
        public string ACHMethodType { get; set; }
        public string ACHRoutingNo { get; set; }
        public string ACHSeqNo { get; set; }
        public string ACHToken { get; set; }
        public string ACHTransactionId { get; set; }
    }

    /// <summary>The deposit / pre-authorization of a call (reference number, amount, division).</summary>
    public class PaymentDetails
    {
        public string cardRefeneno { get; set; }
        /// <summary>
        /// Unlike the decimal charge amounts, depositamt is an int, so it holds whole amounts only.
        /// </summary>
        public int depositamt { get; set; }
        public string divCode { get; set; }
    }
}
