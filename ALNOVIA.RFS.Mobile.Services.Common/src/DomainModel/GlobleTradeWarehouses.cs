/*
 * Wraps a list of GlobleTradeWarehouse rows and a Trans value in a DomainObject named
 * "GlobleTradeWarehouses". Every row field is a string.
 */
using System.Collections.Generic;

namespace  ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class GlobleTradeWarehouses : DomainObject
    {
        public GlobleTradeWarehouses() {}
        public GlobleTradeWarehouses(string id) : base("GlobleTradeWarehouses", id){}
        
        public List<GlobleTradeWarehouse>gtwarehouse  { get; set; }
        public Trans trans { get; set; }
    }
    public class GlobleTradeWarehouse
	{
        public string sponsercode { get; set; }
        /// <summary>
        /// unitprice and available are strings, not numbers. Parse them before doing any arithmetic
        /// or comparison.
        /// </summary>
        public string unitprice { get; set; }
        public string itemno { get; set; }
        public string mfgcode { get; set; }
        public string whs { get; set; }
        public string location { get; set; }
        public string available { get; set; }
        public string whsdesc { get; set; }
        public string reordermethod { get; set; }
    }
}
