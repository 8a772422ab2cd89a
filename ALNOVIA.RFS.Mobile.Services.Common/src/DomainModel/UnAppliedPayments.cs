/*
 * Result wrapper for an unapplied payment: a DomainObject holding one UnAppliedPayment, which has
 * a message and a status flag, plus a Trans value.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UnAppliedPayments : DomainObject
	{
        #region Constructor

        public UnAppliedPayments() { }
		public UnAppliedPayments(string id) : base("UnAppliedPayments", id) { }

		#endregion

		public UnAppliedPayment unAppliedPayments { get; set; }

        public Trans trans { get; set; }
    }


    public class UnAppliedPayment
    {

        public string Msg { get; set; }
        public bool status { get; set; }

    }


}
