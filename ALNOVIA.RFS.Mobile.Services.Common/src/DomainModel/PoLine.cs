/*
 * PoLine is a flat record of one line keyed by pono and lineno strings. Its quantities are
 * decimals, and it carries job fields (jobno, phase, costcode, chgordno, chgordlineno) alongside
 * them.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PoLine
    {
        /// <summary>
        /// istruck sits outside the property region but is an ordinary auto-property that defaults
        /// to false.
        /// </summary>
        public bool istruck { get; set; }
        #region Public Properties

        public string dispno { get; set; }
        public string pono { get; set; }
        public string lineno { get; set; }
        public string requestdate { get; set; }
        public string vendorname { get; set; }
        public string via { get; set; }
        public string itemno { get; set; }
        public string whscode { get; set; }
        public string itemvendor { get; set; }
        /// <summary>
        /// qtyorigord, qtytorcve and qtyreceived are independent decimals, and nothing in the type
        /// keeps them consistent with one another.
        /// </summary>
        public decimal qtyorigord { get; set; }

        public string memo { get; set; }
        public string description1 { get; set; }
        public string uomvendor { get; set; }
        public decimal qtytorcve { get; set; }
        public decimal fobvendor { get; set; }
        public string schlinenumber { get; set; }
        public string ordlineno { get; set; }
        public decimal qtyreceived { get; set; }
        public string costmethod { get; set; }

        public int chgordlineno { get; set; }
        public int chgordno { get; set; }
        public string jobcategory { get; set; }
        public string jobassociationname { get; set; }
        public string jobno { get; set; }
        public string costcode { get; set; }
        public string phase { get; set; }
        public string type { get; set; }
        #endregion
    }
}
