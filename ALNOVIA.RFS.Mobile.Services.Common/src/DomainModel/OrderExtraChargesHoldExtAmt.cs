namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class OrderExtraChargesHoldExtAmt : DomainObject
    {
        #region Constructors and Destructors

        public OrderExtraChargesHoldExtAmt()
        {
        }

        public OrderExtraChargesHoldExtAmt(string id) : base("OrderExtraChargesHoldExtAmt", id)
        {
        }

        #endregion
        #region Public Properties
        public Trans trans { get; set; }
        #endregion
    }

    public class OrderExtraChargesHoldExtAmtRequestData
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets Orderno.
        /// </summary>
        public string orderno { get; set; }


        /// <summary>
        /// Gets or sets Extracharge1.
        /// </summary>
        public decimal extracharge1 { get; set; }

        /// <summary>
        /// Gets or sets Extracharge2.
        /// </summary> 
        public decimal extracharge2 { get; set; }


        /// <summary>
        /// Gets or sets Extracharge3.
        /// </summary>
        public decimal extracharge3 { get; set; }


        /// <summary>
        /// Gets or sets Extracharge4.
        /// </summary>
        public decimal extracharge4 { get; set; }


        /// <summary>
        /// Gets or sets Extracharge5.
        /// </summary>
        public decimal extracharge5 { get; set; }


        /// <summary>
        /// Gets or sets Extracharge6.
        /// </summary>
        public decimal extracharge6 { get; set; }

        /// <summary>
        /// Gets or sets Extracharge7.
        /// </summary>
        public decimal extracharge7 { get; set; }

        /// <summary>
        /// Gets or sets Extracharge8.
        /// </summary>
        public decimal extracharge8 { get; set; }

        /// <summary>
        /// Gets or sets Extracharge9.
        /// </summary>
        public decimal extracharge9 { get; set; }

        /// <summary>
        /// Gets or sets Extracharge10.
        /// </summary>
        public decimal extracharge10 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt1.
        /// </summary>
        public bool holdextamt1 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt2.
        /// </summary>
        public bool holdextamt2 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt3.
        /// </summary>
        public bool holdextamt3 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt4.
        /// </summary>
        public bool holdextamt4 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt5.
        /// </summary>
        public bool holdextamt5 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt6.
        /// </summary>
        public bool holdextamt6 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt7.
        /// </summary>
        public bool holdextamt7 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt8.
        /// </summary>
        public bool holdextamt8 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt9.
        /// </summary>
        public bool holdextamt9 { get; set; }

        /// <summary>
        /// Gets or sets Holdextamt10.
        /// </summary>
        public bool holdextamt10 { get; set; }

        /// <summary>
        /// Gets or sets Email.
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// Gets or sets Invoiceemail.
        /// </summary>
        public string invoiceemail { get; set; }

        /// <summary>
        /// Gets or sets Userid.
        /// </summary>
        public string userid { get; set; }

        /// <summary>
        /// Gets or sets Avalaratax.
        /// </summary>
        public bool avalaratax { get; set; }

        /// <summary>
        /// Gets or sets Strtype.
        /// </summary>
        public string strtype { get; set; }

        /// <summary>
        /// Gets or sets Solineno.
        /// </summary>
        public int solineno { get; set; }

        /// <summary>
        /// Gets or sets Taxamt.
        /// </summary>
        public string taxamt { get; set; }

        /// <summary>
        /// Gets or sets Strmessage.
        /// </summary>
        public string strmessage { get; set; }


        #endregion
    }
}
