namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class JobPaymentsData
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets JobNo.
        /// </summary>
        public string jobNo { get; set; }

        /// <summary>
        /// Gets or sets Lineno.
        /// </summary>
        public int Lineno { get; set; }
        /// <summary>
        /// Gets or sets SlspnCode.
        /// </summary>
        public string SlspnCode { get; set; }

        /// <summary>
        /// Gets or sets ChgOrdNo.
        /// </summary>
        public int chgOrdNo { get; set; }

        /// <summary>
        /// Gets or sets DepositAmt.
        /// </summary>
        public decimal depositamt { get; set; }

        /// <summary>
        /// Gets or sets Paymethod.
        /// </summary>
        public string paymethod { get; set; }

        /// <summary>
        /// Gets or sets Year.
        /// </summary>
        public string year { get; set; }

        /// <summary>
        /// Gets or sets Prd.
        /// </summary>
        public string prd { get; set; }

        /// <summary>
        /// Gets or sets CCName.
        /// </summary>
        public string ccname { get; set; }

        /// <summary>
        /// Gets or sets CCno.
        /// </summary>
        public string ccno { get; set; }

        /// <summary>
        /// Gets or sets Checkno.
        /// </summary>
        public string checkno { get; set; }

        /// <summary>
        /// Gets or sets Checkdate.
        /// </summary>
        public string checkdate { get; set; }

        /// <summary>
        /// Gets or sets CCAddress.
        /// </summary>
        public string ccaddress { get; set; }
        /// <summary>
        /// Gets or sets CCZip.
        /// </summary>
        public string cczip { get; set; }

        /// <summary>
        /// Gets or sets Userid.
        /// </summary>
        public string userid { get; set; }

        /// <summary>
        /// Gets or sets DateTime.
        /// </summary>
        public string currentDate { get; set; }
        /// <summary>
        /// Gets or sets CCCity.
        /// </summary>
        public string ccCity { get; set; }
        /// <summary>
        /// Gets or sets CCState.
        /// </summary>
        public string ccState { get; set; }
        /// <summary>
        /// Gets or sets CCCustNum.
        /// </summary>
        public string ccCustNum { get; set; }
        /// <summary>
        /// Gets or sets CCApproveCode.
        /// </summary>
        public string ccApproveCode { get; set; }
        /// <summary>
        /// Gets or sets CCApproveDate.
        /// </summary>
        public string ccApproveDate { get; set; }

        /// <summary>
        /// Gets or sets CCReferenceNo.
        /// </summary>
        public string ccReferenceNo { get; set; }
        /// <summary>
        /// Gets or sets CCSeqNo.
        /// </summary>
        public string CCSeqNo { get; set; }
        /// <summary>
        /// Gets or sets CCResponseResult.
        /// </summary>
        public string CCResponseResult { get; set; }
        /// <summary>
        /// Gets or sets CCMethodType.
        /// </summary>
        public string CCMethodType { get; set; }

        /// <summary>
        /// Gets or sets CCOriginalTransID.
        /// </summary>
        public string CCOriginalTransID { get; set; }

        /// <summary>
        /// Gets or sets CCCustNo.
        /// </summary>
        public string ccCustNo { get; set; }

        /// <summary>
        /// Gets or sets CCPaymethodType.
        /// </summary>
        public string ccPaymethodType { get; set; }
        /// <summary>
        /// Gets or sets TransactionSeqno.
        /// </summary>
        public long TransactionSeqno { get; set; }

        /// <summary>
        /// Gets or sets Paymentseqno.
        /// </summary>
        public string paymentSeqNo { get; set; }

        // ACH fields

        /// <summary>
        /// Gets or sets ACHAccountName.
        /// </summary>
        public string ACHAccountName { get; set; }

        /// <summary>
        /// Gets or sets ACHAccountNo.
        /// </summary>
        public string ACHAccountNo { get; set; }

        /// <summary>
        /// Gets or sets ACHMethodType.
        /// </summary>
        public string ACHMethodType { get; set; }

        /// <summary>
        /// Gets or sets ACHSeqNo.
        /// </summary>
        public string ACHSeqNo { get; set; }
        /// <summary>
        /// Gets or sets ACHTransactionId.
        /// </summary>
        public string ACHTransactionId { get; set; }
        /// <summary>
        /// Gets or sets ACHRoutingNo.
        /// </summary>
        public string ACHRoutingNo { get; set; }
        #endregion
    }
}
