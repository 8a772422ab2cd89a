/*
 * DomainObject carrying only a Trans value; the id constructor passes "UnScheduleCall" to the
 * base.
 */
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
