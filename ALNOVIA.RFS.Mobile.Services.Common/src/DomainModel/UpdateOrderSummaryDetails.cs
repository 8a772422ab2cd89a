/*
 * DomainObject carrying only a Trans value; the id constructor passes "UpdateOrderSummaryDetails"
 * to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateOrderSummaryDetails : DomainObject
	{
        #region Constructor

        public UpdateOrderSummaryDetails() { }
		public UpdateOrderSummaryDetails(string id) : base("UpdateOrderSummaryDetails", id) { }
        #endregion
        
        public Trans tran { get; set; }

    }

   
}
