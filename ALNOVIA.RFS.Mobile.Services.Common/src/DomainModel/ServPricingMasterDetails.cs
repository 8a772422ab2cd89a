/*
 * Wraps a pricingMasterList of PricingMaster rows together with a Trans; the id constructor hands
 * DomainObject the fixed label ServPricingMasterDetails with the given id.
 */
using ServiceStack;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServPricingMasterDetails : DomainObject
    {
        public ServPricingMasterDetails() { }
        public ServPricingMasterDetails(string id) : base($"ServPricingMasterDetails", id) { }

        public List<PricingMaster> pricingMasterList { get; set; }
        public Trans trans { get; set; }
    }
}
