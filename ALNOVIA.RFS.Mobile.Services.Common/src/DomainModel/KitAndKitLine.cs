/*
 * KitAndKitLines is a DomainObject carrying two parallel lists, Kit headers and KitLine rows, plus
 * a trans value. Nothing in the types links the two lists. A KitLine relates to a Kit only by
 * holding the same kitno string, so consumers have to match them themselves.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class KitAndKitLines : DomainObject
    {
        #region Constructors and Destructors

        public KitAndKitLines()
        {
        }

        public KitAndKitLines(string id) : base("KitAndKitLines", id)
        {
        }

        #endregion

        #region Public Properties

        public List<Kit> kitlist { get; set; }
        public List<KitLine> kitlinelist { get; set; }

        public Trans trans { get; set; }

        #endregion
    }

    public class KitLine
    {
        #region Public Properties

        public string kitno { get; set; }
        public string kitlineno { get; set; }
        public string itemno { get; set; }
        public string description { get; set; }
        /// <summary>
        /// qtyperkit is a decimal so that fractional per-kit quantities stay exact.
        /// </summary>
        public decimal qtyperkit { get; set; }
        public decimal price { get; set; }
        public decimal cost { get; set; }
        public string printline { get; set; }
        public int addonkit { get; set; }
        public string uomcode { get; set; }
        /// <summary>
        /// The five flags ord, inv, pick, joborder and jobinv are independent booleans. Each
        /// defaults to false when not set.
        /// </summary>
        public bool ord { get; set; }
        public bool inv { get; set; }
        public bool pick { get; set; }
        public bool joborder { get; set; }
        public bool jobinv { get; set; }

        #endregion
    }

    public class Kit
    {
        #region Public Properties

        public string kitno { get; set; }
        public string itemno { get; set; }
        public string desc { get; set; }
        public string kittype { get; set; }
        public string uniquekit { get; set; }
        public string printline { get; set; }
        public string priceline { get; set; }

        #endregion
    }
}
