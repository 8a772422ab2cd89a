/*
 * Wraps a list of MasterItemsPrice rows and a Trans value in a DomainObject named
 * "ItemMasterListPrice".
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemMasterListPrice : DomainObject
    {
        public ItemMasterListPrice() {}
        public ItemMasterListPrice(string id) : base("ItemMasterListPrice", id){}

        public List<MasterItemsPrice>masterItemsPricelist { get; set; }
        public Trans trans { get; set; }
    }
    /// <summary>
    /// Its fields match the leading fields of GoBoxWarehouseDetail, with a single price instead of
    /// ten slots. Quantities, cost and price are decimals.
    /// </summary>
    public class MasterItemsPrice
    {
        public string itemno { get; set; }
        public string whscode { get; set; }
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
        public string priceuom { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// Only one price slot exists here.
        /// </summary>
        public decimal price { get; set; }
        public string mfgcode { get; set; }
        public string billtype { get; set; }
    }
}
