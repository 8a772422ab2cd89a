/*
 * Wraps a list of warehouse item rows and a Trans value in a DomainObject. The id constructor tags
 * it "GoBoxWarehouseDetails". Each row mixes decimal quantities and prices with string codes and
 * flags, and has one bool. Every list and string starts null, and every decimal starts at zero.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class GoBoxWarehouseDetails : DomainObject
    {
        public GoBoxWarehouseDetails() {}
        public GoBoxWarehouseDetails(string id) : base("GoBoxWarehouseDetails", id){}
        
        /// <summary>
        /// Null until assigned, so enumerating a fresh instance throws.
        /// </summary>
        public List<GoBoxWarehouseDetail>goBoxWarehouseDetaillist  { get; set; }
        public Trans tran { get; set; }
    }
    public class GoBoxWarehouseDetail
	{
        
        public string itemno { get; set; }
        public string whscode { get; set; }
        /// <summary>
        /// Quantity, cost, limits and prices are decimals, so they can be used in arithmetic
        /// without parsing.
        /// </summary>
        public decimal qtyonhand { get; set; }
        public decimal cost { get; set; }
        public string vendorcode { get; set; }
        public string costmethod { get; set; }
        public string type { get; set; }
        public string uomcode { get; set; }
        public string prodgroup { get; set; }
        public string desc { get; set; }
        public string sortname { get; set; }
        public string pricinggrp { get; set; }
        public string priceuom {get;set;}
        public string unit { get; set; }
        /// <summary>
        /// taxable is a string, while UseTaxable further down is a bool. They are separate members,
        /// and setting one does not change the other.
        /// </summary>
        public string taxable { get; set; }
        public string prodtype { get; set; }
        public string breakcode { get; set; }
        public string mfgcode { get; set; }
        public string billtype { get; set; }
        public decimal minqty { get; set; }
        public decimal maxqty { get; set; }
        public string holdsvcprice { get; set; }
        /// <summary>
        /// numofdec is a decimal here, but it is an int in mWhsPart and JPart. Convert it when
        /// copying between these types.
        /// </summary>
        public decimal numofdec { get; set; }
        public string desc2 { get; set; }
        /// <summary>
        /// Ten price slots named price and price2 through price10. Nothing here selects among them.
        /// </summary>
        public decimal price { get; set; }
        public decimal price2 { get; set; }
        public decimal price3 { get; set; }
        public decimal price4 { get; set; }
        public decimal price5 { get; set; }
        public decimal price6 { get; set; }
        public decimal price7 { get; set; }
        public decimal price8 { get; set; }
        public decimal price9 { get; set; }
        public decimal price10 { get; set; }
        public string searchitem { get; set; }
        public string searchtype { get; set; }
        /// <summary>
        /// RFSPriceEdit and AllowBO are strings, not bools, so a caller must compare their text.
        /// </summary>
        public string RFSPriceEdit { get; set; }
        public string AllowBO { get; set; }
        public bool UseTaxable { get; set; }


    }
}
