/*
 * Carries two parallel lists on one DomainObject, one of BreakCodes entries and one of
 * BreakCodeDetails entries. The two entry types share only breakCode and userId, so a detail is
 * tied to its code by matching breakCode strings. The lists hold no links of their own and are
 * null until set.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PriceBreakCodesAndDetails : DomainObject
    {
        public PriceBreakCodesAndDetails() { }
        public PriceBreakCodesAndDetails(string id) : base("PriceBreakCodesAndDetails", id) { }
        public List<BreakCodes> breakCodesList { get; set; }
        public List<BreakCodeDetails> breakCodeDetailsList { get; set; }        
        public Trans trans { get; set; }        
    }
    
    public class BreakCodes
    {
        public string breakCode { get; set; }
        public string desc { get; set; }
        public string type { get; set; }
        public string assortment { get; set; }
        public string userId { get; set; }
    }
    
    public class BreakCodeDetails
    {
        public string breakCode { get; set; }
        /// <summary>
        /// priceBreak is an int, while volume, discPercentage and costAmt are decimal.
        /// </summary>
        public int priceBreak { get; set; }
        public decimal volume { get; set; }
        public decimal discPercentage { get; set; }
        public decimal costAmt { get; set; }
        public string userId { get; set; }
    }
}
