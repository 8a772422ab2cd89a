using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class ValidateUnit : DomainObject
	{
        #region Constructor

        public ValidateUnit() { }
		public ValidateUnit(string id) : base("ValidateUnit", id) { }
        #endregion
        
        public Trans trans { get; set; }
    }
}
