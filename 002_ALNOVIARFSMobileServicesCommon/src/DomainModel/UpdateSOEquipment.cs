using System;
using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateSOEquipment : DomainObject
	{
        #region Constructor

        public UpdateSOEquipment() { }
		public UpdateSOEquipment(string id) : base("UpdateSOEquipment", id) { }
        #endregion
        
        public Boolean status { get; set; }

        public String message { get; set; }
       
        public Trans trans { get; set; }

    }
}
