/*
 * DomainObject carrying only a Trans value; the id constructor passes "UpdateSoSummary" to the
 * base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateSoSummary : DomainObject
	{
        #region Constructor

        public UpdateSoSummary() { }
		public UpdateSoSummary(string id) : base("UpdateSoSummary", id) { }
        #endregion
        
        public Trans tran { get; set; }

    }
}
