/*
 * A DomainObject carrying one Trans.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TransactionLog : DomainObject
	{
        #region Constructor

        public TransactionLog() { }
		/// <summary>
		/// The base receives the fixed name "TransactionLog" with the id.
		/// </summary>
		public TransactionLog(string id) : base("TransactionLog", id) { }

		#endregion

		public Trans Tran { get; set; }
    }
}
