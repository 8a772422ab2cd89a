/*
 * Wraps a list of warehouse code, name and mainwhs rows and a Trans value in a DomainObject named
 * "GoBoxWarehouses".
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class GoBoxWarehouses : DomainObject
    {
        public GoBoxWarehouses() { }
        public GoBoxWarehouses(string id) : base("GoBoxWarehouses", id) { }

        /// <summary>
        /// Null until assigned, under both constructors.
        /// </summary>
        public List<GoBoxWarehouse> goBoxWareHouseslist { get; set; }
        public Trans tran { get; set; }

    }
    public class GoBoxWarehouse
    {
        
        public string whscode { get; set; }
        public string name { get; set; }
        public string mainwhs { get; set; }

    }
}
