/*
 * A DomainObject holding a list of FlatRateItem rows and a Trans value. Built with an id, its
 * metadata type is "FlatRateItems".
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class FlatRateItems : DomainObject {
        public FlatRateItems()
        {

        }

        public FlatRateItems(string id) : base("FlatRateItems", id) {
        }
        public List<FlatRateItem> flatRateItemlist { get; set; }
        public Trans tran { get; set; }
    }


}
