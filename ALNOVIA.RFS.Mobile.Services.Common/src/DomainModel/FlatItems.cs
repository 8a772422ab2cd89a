/*
 * Wraps a list of FlatItem rows and a Trans value in a DomainObject. Each row describes one part
 * with group, brand, repair, vendor and manufacturer codes, description, item number, sequence
 * number and amounts.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class FlatItems : DomainObject {
        public FlatItems() {
        }

        public FlatItems(string id) : base("FlatItems", id) {
        }
        public List<FlatItem> flatItemlist { get; set; }
        public Trans tran { get; set; }
    }
    public class FlatItem {
        public string groupno { get; set; }
        public string brand { get; set; }
        public string repairno { get; set; }
        public string vendorcode { get; set; }
        public string itemvendor { get; set; }
        public string mfgcode { get; set; }
        public string mfgno { get; set; }
        public string partdesc { get; set; }
        /// <summary>
        /// cost, quantity and vendorcost are decimal and rowid is long, so these are zero when
        /// unset, while the string members are null.
        /// </summary>
        public decimal cost { get; set; }
        public decimal quantity { get; set; }
        public string seqno { get; set; }
        public string itemno { get; set; }
        public long rowid { get; set; }
        public decimal vendorcost { get; set; }
    }
}
