using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class ValidateTransIdPreauthManual : DomainObject
	{
                #region Constructor

        public ValidateTransIdPreauthManual() { }
		public ValidateTransIdPreauthManual(string id) : base("ValidateTransIdPreauthManual", id) { }
        #endregion
        

        public Trans tran { get; set; }


    }
}
