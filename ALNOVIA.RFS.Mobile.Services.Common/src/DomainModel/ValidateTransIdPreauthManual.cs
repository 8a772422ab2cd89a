/*
 * DomainObject carrying only a Trans value, exposed as tran; the id constructor passes
 * "ValidateTransIdPreauthManual" to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class ValidateTransIdPreauthManual : DomainObject
	{
                #region Constructor

        public ValidateTransIdPreauthManual() { }
		public ValidateTransIdPreauthManual(string id) : base("ValidateTransIdPreauthManual", id) { }
        #endregion
        

        public Trans tran { get; set; }


    }
}
