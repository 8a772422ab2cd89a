/*
 * Wraps a list of serial rows and a Trans value in a DomainObject named "ItemSerials".
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class ItemSerials : DomainObject
    {
        public ItemSerials() {}
        public ItemSerials(string id) : base("ItemSerials", id){}
        
        public List<ItemSerial>itemseriallist  { get; set; }
        public Trans trans { get; set; }
    }
    public class ItemSerial
	{
        /// <summary>
        /// serialno is text, while qtyonhand and cost are decimals that default to zero.
        /// </summary>
        public string serialno { get; set; }
        public decimal qtyonhand { get; set; }
        public decimal cost { get; set; }
    }
}
