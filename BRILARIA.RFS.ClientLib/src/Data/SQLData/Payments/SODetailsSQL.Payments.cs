namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The card and ACH details a payment leaves on the call's service order.</summary>
    public partial class SODetailsSQL
    {
        /// <summary>
        /// The card of a sale or pre-authorization (authType "1" = pre-authorization) keyed in manual mode: card-on-file
        /// number, approval, last digits, reference, approval date, card holder and address, card type.
        /// </summary>
        public int UpdateCreditCardDetails(string ccCustNo, string approvalNo, string cardNo, string reference, string authType, string wono,
            int lineno, string type, string approvalDate, string name, string address, string city, string state, string zip, string payType,
            bool isManualMode)
        {
            return Update("UPDATE [" + TableName + "] SET [cccustnum] = ?, [ccapproval] = ?, [ccno] = ?, [creditcardreference] = ?, [preauthorization] = ?, " +
                "[ccapprovaldate] = ?, [ccname] = ?, [ccaddress] = ?, [cccity] = ?, [ccstate] = ?, [cczip] = ?, [paymethod] = ?, [CCResponseResult] = ? WHERE " + ByOrder,
                "UpdateCreditCardDetails",
                ccCustNo ?? "", approvalNo ?? "", LastDigits(cardNo), reference ?? "", authType == "1" ? 1 : 0, approvalDate ?? "", name ?? "", address ?? "",
                city ?? "", state ?? "", zip ?? "", payType ?? "", isManualMode ? "Manual Mode" : "", wono ?? "", (type ?? "").ToUpper());
        }

        /// <summary>The ACH transaction of a sale: transaction id, method, sequence, account holder, last digits of the account, pay type.</summary>
        public int UpdateACHDetails(string transactionId, string methodType, string seqNo, string accountName, string accountNo, string wono,
            int lineno, string type, string payType)
        {
            return Update("UPDATE [" + TableName + "] SET [ACHTransactionID] = ?, [ACHMethodType] = ?, [ACHSeqNo] = ?, [ACHAccountName] = ?, [ACHAccountNo] = ?, " +
                "[paymethod] = ? WHERE " + ByOrder, "UpdateACHDetails",
                transactionId ?? "", methodType ?? "", seqNo ?? "", accountName ?? "", LastDigits(accountNo), payType ?? "", wono ?? "", (type ?? "").ToUpper());
        }

        private static string LastDigits(string number)
        {
            number = (number ?? "").Trim();
            return number.Length > 4 ? number.Substring(number.Length - 4) : number;
        }
    }
}
