using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateOrderSummaryDetails : DomainObject
	{
        #region Constructor

        public UpdateOrderSummaryDetails() { }
		public UpdateOrderSummaryDetails(string id) : base("UpdateOrderSummaryDetails", id) { }
        #endregion
        
        public Trans tran { get; set; }

    }

   
}
