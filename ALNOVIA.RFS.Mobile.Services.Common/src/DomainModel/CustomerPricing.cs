/*
 * Carries customer pricing as a DomainObject holding two lists, CustPricing rows and CustOrderType
 * rows, plus a Trans value. Unlike most row types in this namespace, these use typed members:
 * Boolean flags, Decimal amounts, an Int32 level and DateTime dates.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class CustomerPricing : DomainObject {

        public CustomerPricing() { }
        /// <summary>
        /// Sets Id, sets Metadata.Type to "CustomerPricing" and builds a path with
        /// DomainObjectExtensions.GetPath. The parameterless constructor instead leaves Id null and
        /// Type "Abstract", with no path.
        /// </summary>
        public CustomerPricing(string id) : base("CustomerPricing", id) {

        }

        public List<CustPricing> pricingMasterList { get; set; }
        public List<CustOrderType> orderTypeList { get; set; }
        public Trans trans { get; set; }
    }

    public class CustPricing {
        public CustPricing() { }
        public Boolean dollarpct { get; set; }
        public Decimal price { get; set; }
        public String breakcode { get; set; }
        public Boolean allowprbr { get; set; }
        public Decimal contracttd { get; set; }
        public String contractno { get; set; }
        public String commcode { get; set; }
        public String matchdiv { get; set; }
        public Boolean markuptable { get; set; }
        public Decimal maxprice { get; set; }
        public String dollaroff { get; set; }
        public Int32 pricelevel { get; set; }
        public String custno { get; set; }
        public String itemno { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset startdate or expiredate holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime startdate { get; set; }
        public DateTime expiredate { get; set; }
        public String pricecalc { get; set; }
    }

    public class CustOrderType {
        public String ordercode { get; set; }
        public String description { get; set; }
        /// <summary>
        /// Cost and markup members come in seven numbered sets, costupto1 to costupto7 and markup1
        /// to markup7. Nothing in the class checks their order or whether a set is filled, and each
        /// unset value is 0.
        /// </summary>
        public Decimal costupto1 { get; set; }
        public Decimal costupto2 { get; set; }
        public Decimal costupto3 { get; set; }
        public Decimal costupto4 { get; set; }
        public Decimal costupto5 { get; set; }
        public Decimal costupto6 { get; set; }
        public Decimal costupto7 { get; set; }
        public Decimal markup1 { get; set; }
        public Decimal markup2 { get; set; }
        public Decimal markup3 { get; set; }
        public Decimal markup4 { get; set; }
        public Decimal markup5 { get; set; }
        public Decimal markup6 { get; set; }
        public Decimal markup7 { get; set; }
    }
}
