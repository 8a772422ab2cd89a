/*
 * A DomainObject holding only a trans value. Its id constructor hands the base the name
 * "JobPayments" along with the id, and the empty constructor relies on the base default.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives
    #endregion

    public class JobPayments : DomainObject
    {
        #region Constructors and Destructors

        public JobPayments()
        {
        }

        public JobPayments(string id) : base("JobPayments", id)
        {
        }

        #endregion

        #region Public Properties
        public Trans trans { get; set; }
        #endregion
    }
}
