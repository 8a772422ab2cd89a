/*
 * PaymentInfos is a DomainObject that wraps a list of PaymentInfo rows plus a trans value. Each
 * row is a set of strings describing one transaction.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class PaymentInfos : DomainObject
    {
        #region Constructors and Destructors

        public PaymentInfos()
        {
        }

        public PaymentInfos(string id) : base("PaymentInfos", id)
        {
        }

        #endregion

        #region Public Properties

        public List<PaymentInfo> paymentInfolist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class PaymentInfo
    {
        #region Public Properties

        public string transtype { get; set; }

        public string document { get; set; }

        public string custno { get; set; }

        public string memo { get; set; }

        /// <summary>
        /// transdate and transamount are both strings, so sorting or totalling needs parsing first.
        /// As text, "10.00" sorts before "9.00".
        /// </summary>
        public string transdate { get; set; }

        public string transamount { get; set; }

        #endregion
    }
}
