/*
 * PDFKeys is a DomainObject carrying a list of PDFKey entries in FormKeys plus a trans value. Its
 * id constructor passes "PDFKeys" and the id to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    using System.Collections.Generic;

    public class PDFKeys : DomainObject
    {
        #region Constructors and Destructors

        public PDFKeys()
        {
        }

        public PDFKeys(string id) : base("PDFKeys", id)
        {
        }

        #endregion
        #region Public Properties
        public List<PDFKey> FormKeys { get; set; }
        public Trans trans { get; set; }
        #endregion
    }
}
