/*
 * A DomainObject built with the name "SaveGoBoxWhsList" that carries a list of ItemMaster entries
 * and a Trans, with no logic.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SaveGoBoxWhsList : DomainObject
    {
        public SaveGoBoxWhsList() { }
        public SaveGoBoxWhsList(string id) : base("SaveGoBoxWhsList", id) { }
        public List<ItemMaster> itemmasterlist { get; set; }
        public Trans trans { get; set; }
    }
}
