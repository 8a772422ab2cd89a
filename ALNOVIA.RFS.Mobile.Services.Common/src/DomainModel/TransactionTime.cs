/*
 * DomainObject whose only data of its own is a Trans value; the id constructor passes
 * "TransactionTime" to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TransactionTime : DomainObject
	{
        #region Constructor

        public TransactionTime() { }
		public TransactionTime(string id) : base("TransactionTime", id) { }
        #endregion

        public Trans trans { get; set; }
    }
}
