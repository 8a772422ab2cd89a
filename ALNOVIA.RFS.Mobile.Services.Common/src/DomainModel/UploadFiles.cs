/*
 * DomainObject carrying only a Trans value; the id constructor passes "UploadFiles" to the base.
 */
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
