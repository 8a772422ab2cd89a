/*
 * PoBySoNo has the same shape as PoAndPolinesByWhsCode: a PoLine list and a PO list with a trans
 * value. It declares the lists in the opposite order and names the line list poLineslist.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class PoBySoNo : DomainObject
    {
        #region Constructors and Destructors

        public PoBySoNo()
        {
        }

        public PoBySoNo(string id) : base("PoBySoNo", id)
        {
        }

        #endregion

        #region Public Properties

        public List<PoLine> poLineslist { get; set; }
        public List<PO> polist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }
}
