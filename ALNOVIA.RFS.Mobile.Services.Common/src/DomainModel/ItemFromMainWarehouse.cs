/*
 * Wraps a list of mWhsPart rows and a Trans value in a DomainObject named "ItemFromMainWarehouse".
 * Each row mixes decimal amounts with string codes.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemFromMainWarehouse : DomainObject
    {
        public ItemFromMainWarehouse() {}
        public ItemFromMainWarehouse(string id) : base("ItemFromMainWarehouse", id){}

        public List<mWhsPart>mWhsPartlist { get; set; }
        public Trans trans { get; set; }
    }
    /// <summary>
    /// Has both price and lstprice as separate decimals.
    /// </summary>
    public class mWhsPart
    {
        public string itemno {get;set;}
        public string taxable { get;set;}
        public string whscode {get;set;}
        public decimal qtyonhand {get;set;}
        public decimal cost {get;set;}
        public string vendorcode {get;set;}
        public string costmethod{get;set;}
        public string type {get;set;}
        public string uomcode {get;set;}
        public string prodgroup {get;set;}
        public string description {get;set;}
        public string description2 {get;set;}
        public string sortname {get;set;}
        public string pricinggrp {get;set;}
        public string priceuom {get;set;}
        public string itemunit{get;set;}
        public decimal price {get;set;}
        public string mfgcode {get;set;}
        public string billtype {get;set;}
        public decimal lstprice {get;set;}
        public decimal minqty {get;set;}
        public decimal maxqty {get;set;}
        /// <summary>
        /// holdsvcprice is a bool here, but a string in GoBoxWarehouseDetail.
        /// </summary>
        public bool holdsvcprice {get;set;}
        /// <summary>
        /// numofdec is an int here, but a decimal in GoBoxWarehouseDetail.
        /// </summary>
        public int numofdec {get;set;}
    }
}
