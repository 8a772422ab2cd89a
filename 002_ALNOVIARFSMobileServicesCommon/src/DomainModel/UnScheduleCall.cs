using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class UnScheduleCall : DomainObject
    {
        #region Constructor

        public UnScheduleCall() { }
        public UnScheduleCall(string id) : base("UnScheduleCall", id) { }

        #endregion

        public Trans trans { get; set; }
    }
}
