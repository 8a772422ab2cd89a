/*
 * DomainObject under the type name "ItemMasterDetails" that wraps an ItemMaster list together with
 * a Trans value.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemMasterDetails: DomainObject
    {
        public ItemMasterDetails() {}

        public ItemMasterDetails(string id) : base("ItemMasterDetails", id) { }
        public List<ItemMaster> itemMasterlist { get; set; }
        public Trans trans { get; set; }
    }

    
}
