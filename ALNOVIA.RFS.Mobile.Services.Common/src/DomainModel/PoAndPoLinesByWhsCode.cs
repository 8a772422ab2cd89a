/*
 * PoAndPolinesByWhsCode is a DomainObject carrying a list typed PO and a list of PoLine rows side
 * by side, with a trans value. The type itself does not link lines to their headers.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class PoAndPolinesByWhsCode : DomainObject
    {
        #region Constructors and Destructors

        public PoAndPolinesByWhsCode()
        {
        }

        public PoAndPolinesByWhsCode(string id) : base("PoAndPolinesByWhsCode", id)
        {
        }

        #endregion

        #region Public Properties

        public List<PO> polist { get; set; }
        public List<PoLine> poLinelist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }
}
