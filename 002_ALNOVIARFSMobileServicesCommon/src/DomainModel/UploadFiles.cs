using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.TransactionConfiguration;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UploadFiles :DomainObject
    {
        #region Constructor

        public UploadFiles() { }
		public UploadFiles(string id) : base("UploadFiles", id) { }
		#endregion

		
		public Trans trans { get; set; }
		
	}

}
