/*
 * Wraps three item lists and a Trans value in a DomainObject named "ItemDetails": vendor rows,
 * warehouse quantity rows and flat-rate item rows. Every field of the three row classes is a
 * string, so quantities, costs and flags must be parsed before use. Each list starts null and is
 * filled on its own.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{ 
    public class ItemDetails : DomainObject
    {
        public ItemDetails() {}
        public ItemDetails(string id) : base("ItemDetails", id){}
        
        /// <summary>
        /// The element type vendItemWhs starts with a lower-case letter, and callers must match
        /// that exact name.
        /// </summary>
        public List<vendItemWhs> vendItemWhslist   { get; set; }
        public List<ItemWhs> itemWhslist { get; set; }
        public List<FlatRateItemWhs> flatRateItemWhslist { get; set; }
        public Trans trans { get; set; }
        
    }
    public class vendItemWhs
	{
        public string costmethod { get; set; }
        public string vendorcode { get; set; }
        public string cost { get; set; }
        public string reordermethod { get; set; }
        public string potential { get; set; }
        public string stockrequired { get; set; }
        public string backorder { get; set; }
        public string mainwhs { get; set; }
	}
    /// <summary>
    /// active, usetaxable and decnum are strings, not bool or number types.
    /// </summary>
    public class FlatRateItemWhs
	{
        public string desc1 { get; set; }
        public string desc2 { get; set; }
        public string uomcode { get; set; }
        public string prodtype { get; set; }
        public string type { get; set; }
        public string unit { get; set; }
        public string costmethod { get; set; }
        public string vendorcode { get; set; }
        public string taxable { get; set; }
        public string active { get; set; }
        public string usetaxable { get; set; }
        public string decnum { get; set; }
        /// <summary>
        /// vendorcode and vendorcodes are two separate members.
        /// </summary>
        public string vendorcodes { get; set; }
	}
    /// <summary>
    /// Apart from whs, the fields form three groups of the same eight suffixes: qoh, pick, avail,
    /// soh, order, po, potent and tran. The groups are bare, t-prefixed and m-prefixed.
    /// </summary>
    public class ItemWhs
	{
        public string whs { get; set; }
        public string qoh { get; set; }
        public string pick { get; set; }
        public string avail { get; set; }
        public string soh { get; set; }
        public string order { get; set; }
        public string po { get; set; }
        public string potent { get; set; }
        public string tran { get; set; }
        /// <summary>
        /// The t-prefixed group repeats the bare suffixes, and nothing here computes it from them.
        /// </summary>
        public string tqoh { get; set; }
        public string tpick { get; set; }
        public string tavail { get; set; }
        public string tsoh { get; set; }
        public string torder { get; set; }
        public string tpo { get; set; }
        public string tpotent { get; set; }
        public string ttran { get; set; }
        /// <summary>
        /// The m-prefixed group is a third independent copy of the same suffixes.
        /// </summary>
        public string mqoh { get; set; }
        public string mpick { get; set; }
        public string mavail { get; set; }
        public string msoh { get; set; }
        public string morder { get; set; }
        public string mpo { get; set; }
        public string mpotent { get; set; }
        public string mtran { get; set; }
    }
}
