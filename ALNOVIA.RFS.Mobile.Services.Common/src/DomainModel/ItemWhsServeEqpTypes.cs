/*
 * Wraps two lists and a Trans value in a DomainObject named "ItemWhsServeEqpTypes": equipment type
 * rows and ItemWhsServe rows. The second list reuses the row class from ItemWhsServes.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemWhsServeEqpTypes : DomainObject
    {
        public ItemWhsServeEqpTypes() { }
        public ItemWhsServeEqpTypes(string id) : base("ItemWhsServeEqpTypes", id) { }

        public List<EqpType> eqpTypelist { get; set; }
        /// <summary>
        /// Same element type as ItemWhsServes.itemWhsServelist, so rows can move between the two
        /// without conversion.
        /// </summary>
        public List<ItemWhsServe> itemWhsServelist { get; set; }
        public Trans trans { get; set; }

    }
    /// <summary>
    /// sys and sdesc are followed by twenty numbered string slots.
    /// </summary>
    public class EqpType
    {
        public string sys {get;set;}
        public string sdesc {get;set; }
        /// <summary>
        /// extrafield1 through extrafield20 are separate properties. Nothing here indexes them, so
        /// code has to name each one.
        /// </summary>
        public string extrafield1 {get;set; }
        public string extrafield2 {get;set; }
        public string extrafield3 {get;set; }
        public string extrafield4 {get;set; }
        public string extrafield5 {get;set; }
        public string extrafield6 {get;set; }
        public string extrafield7 {get;set; }
        public string extrafield8 {get;set; }
        public string extrafield9 {get;set; }
        public string extrafield10 {get;set; }
        public string extrafield11 {get;set; }
        public string extrafield12 {get;set; }
        public string extrafield13 {get;set; }
        public string extrafield14 {get;set; }
        public string extrafield15 {get;set; }
        public string extrafield16 {get;set; }
        public string extrafield17 {get;set; }
        public string extrafield18 {get;set; }
        public string extrafield19 {get;set; }
        public string extrafield20 {get;set; }
    }
}
