/*
 * DomainObject carrying only a Trans value; the id constructor passes "VendItemCost" to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class VendItemCost : DomainObject
	{
        #region Constructor

        public VendItemCost() { }
		public VendItemCost(string id) : base("VendItemCost", id) { }
        #endregion
        
        public Trans trans { get; set; }


    }
}
