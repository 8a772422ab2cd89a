using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class VendItemCost : DomainObject
	{
        #region Constructor

        public VendItemCost() { }
		public VendItemCost(string id) : base("VendItemCost", id) { }
        #endregion
        
        public Trans trans { get; set; }


    }
}
