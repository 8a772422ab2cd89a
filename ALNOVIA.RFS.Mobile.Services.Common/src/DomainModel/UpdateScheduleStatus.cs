/*
 * DomainObject carrying only a Trans value; the id constructor passes "UpdateScheduleStatus" to
 * the base.
 */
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
