using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateScheduleStatus : DomainObject
	{
        #region Constructor

        public UpdateScheduleStatus() { }
		public UpdateScheduleStatus(string id) : base("UpdateScheduleStatus", id) { }
        #endregion
        
        public Trans trans { get; set; }

    }
}
