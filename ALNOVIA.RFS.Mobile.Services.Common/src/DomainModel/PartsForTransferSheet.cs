/*
 * PartsForTransferSheet is a DomainObject holding one list of Part entries, TSPartlist, plus a
 * trans value. Its id constructor passes "PartsForTransferSheet" and the id to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class PartsForTransferSheet : DomainObject
    {
        #region Constructors and Destructors

        public PartsForTransferSheet()
        {
        }

        public PartsForTransferSheet(string id) : base("PartsForTransferSheet", id)
        {
        }

        #endregion

        #region Public Properties

        public List<Part> TSPartlist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }
}
