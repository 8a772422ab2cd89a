/*
 * DomainObject carrying only a Trans value; the id constructor passes "ValidateUnit" to the base.
 */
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
