/*
 * Wraps a list of CustomerServiceAgreement rows and a Trans value in a DomainObject. Each row
 * describes one agreement for a customer, using string fields only.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class CustomerServiceAgreements : DomainObject {
        public CustomerServiceAgreements()
        {
        }

        public CustomerServiceAgreements(string id) : base("CustomerServiceAgreements", id) {
        }

        public List<CustomerServiceAgreement> serviceagreementlist { get; set; }
        public Trans trans { get; set; }
    }

    public class CustomerServiceAgreement {
        public string custno { get; set; }
        public string sano { get; set; }
        public string divcode { get; set; }
        public string satype { get; set; }
        /// <summary>
        /// Start and expiry dates are strings here, unlike the DateTime dates in CustPricing, so
        /// comparing them requires parsing first.
        /// </summary>
        public string startdate { get; set; }
        public string expiredate { get; set; }
        public string slspncode { get; set; }
        public string sastatus { get; set; }
        public string renewal { get; set; }
    }
}
