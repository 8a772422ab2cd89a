/*
 * Wraps two lists, ItemMaster and ItemOthers, plus a Trans value in a DomainObject named
 * "ItemMasters". The two lists start null and are set independently.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemMasters : DomainObject
    {
        public ItemMasters() {}
        public ItemMasters(string id) : base("ItemMasters", id){}

        public List<ItemMaster> itemMasterlist { get; set; }
       
        public List<ItemOthers> itemOtherlist { get; set; }

        public Trans trans { get; set; }
    }
    /// <summary>
    /// All six fields are strings, keyed by itemno and vendorcode.
    /// </summary>
    public class ItemOthers
    {
        public string vendorcode { get; set; }
        public string itemno { get; set; }
        public string searchitem { get; set; }
        public string itemtype { get; set; }
        public string description { get; set; }
        public string mfgcode { get; set; }
    }
}
