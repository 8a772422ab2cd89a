/*
 * DomainObject carrying only a Trans value; the id constructor passes "UpdateOrderComments" to the
 * base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateOrderComments : DomainObject
	{
        #region Constructor

        public UpdateOrderComments() { }
		public UpdateOrderComments(string id) : base("UpdateOrderComments", id) { }
        #endregion
        
        public Trans tran { get; set; }

    }
}
