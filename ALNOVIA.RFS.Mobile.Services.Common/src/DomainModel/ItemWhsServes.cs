/*
 * Wraps a list of ItemWhsServe rows and a Trans value in a DomainObject named "ItemWhsServes".
 * ItemWhsServeEqpTypes also uses this row class.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemWhsServes : DomainObject
    {
        public ItemWhsServes() { }
        public ItemWhsServes(string id) : base("ItemWhsServes", id) { }

        public List<ItemWhsServe> itemWhsServelist { get; set; }
        public Trans trans { get; set; }
    }
    public class ItemWhsServe
    {
        public string itemno {get;set;}
        public string whscode {get;set;}
        public string serialno {get;set;}
        /// <summary>
        /// cost and every quantity field are strings, so parse them before any arithmetic.
        /// </summary>
        public string cost {get;set;}
        public string qtyonhand {get;set;}
        public string qtyalloc {get;set;}
        public string qtyonpps {get;set;}
    }
}
