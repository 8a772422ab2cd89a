/*
 * Carries the values of one row of a parts list as plain auto-properties, with no logic of its
 * own.
 */
using Xamarin.Forms;
namespace BRILARIA.RFS.XForms.ViewModels
{
    public class SOPartsViewData
    {
        public SOPartsViewData()
        {
        }
        #region Public Properties
        public string itemno { get; set; }
        public string flatratenumber { get; set; }
        public string unitno { get; set; }
        public string whscode { get; set; }
        public string description { get; set; }
        /// <summary>
        /// soh and SOH differ only in case, which C# treats as two separate members, one a string
        /// and one a decimal. Nothing here keeps them in step.
        /// </summary>
        public string soh { get; set; }
        public decimal SOH { get; set; }
        public decimal price { get; set; }
        public decimal extended { get; set; }
        /// <summary>
        /// isjob has an internal setter, so only code in this assembly can assign it.
        /// </summary>
        public bool isjob { get; internal set; }
        public int lineno { get; set; }
        public bool showprice { get; set; }
        public string purchasecode { get; set; }
        public string jobno { get; set; }
        public string costcode { get; set; }
        public string dispno { get; set; }
        public string costMethod { get; set; }
        public Color dispnocolor { get; set; }
        public bool isshowwhs { get; set; }
        public int sortNo { get; set; }
        #endregion
    }
}
