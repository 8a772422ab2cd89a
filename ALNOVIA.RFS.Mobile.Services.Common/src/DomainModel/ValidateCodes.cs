/*
 * DomainObject carrying only a Trans value; the id constructor passes "ValidateCodes" to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class ValidateCodes : DomainObject
	{
        #region Constructor

        public ValidateCodes() { }
		public ValidateCodes(string id) : base("ValidateCodes", id) { }
        #endregion
        
        public Trans trans { get; set; }

    }
}
