/*
 * The fields of pgItemInquiry for the controls its code-built layout creates.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgItemInquiry
    {
        /// <summary>
        /// The refresh toolbar handler resets both pickers to their first entry before their items
        /// are rebuilt.
        /// </summary>
        private Picker PickerSort;
        private Picker PickerWhs;
        private Button btnLoadmore;
        private Label lblItemEnquiryTitle;
        private Label lblRecords;
        private ListView listItemInquiry;
        private Switch swtAltView;
        private Switch swtOOS;
        /// <summary>
        /// On refresh, this switch follows the user's fsqtyonhand setting, while the other four
        /// switches are turned off.
        /// </summary>
        private Switch swtQOH;
        private Switch swtSerach;
        private Switch swtStockParts;
        /// <summary>
        /// The refresh handler clears all four entries to "".
        /// </summary>
        private Entry txtDescription;
        private Entry txtItemNo;
        private Entry txtMfgCode;
        private Entry txtProdGroup;
    }
}
