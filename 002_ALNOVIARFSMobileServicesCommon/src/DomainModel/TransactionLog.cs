using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Configuration;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel.App.Engagement;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TransactionLog : DomainObject
	{
        #region Constructor

        public TransactionLog() { }
		public TransactionLog(string id) : base("TransactionLog", id) { }

		#endregion

		public Trans Tran { get; set; }
    }
}
