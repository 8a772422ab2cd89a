/*
 * The fields of pgMasterForms for the controls its code-built layout creates.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgMasterForms
    {
        private Button btnClose;
        private Button btnDownload;
        private Grid btnGridLayout;
        private Button btnSave;
        private Button btnSaved;
        private Button btnSearch;
        private Label lblMasterFormTitle;
        private Label lblRecordCountList;
        /// <summary>
        /// Holds the bold "Update Master Form Keys" caption shown under the page title; it is a
        /// StackLayout, not a Label.
        /// </summary>
        private StackLayout lblupdateMasterFormKeyTitle;
        private ListView listMFEditKeys;
        private ListView listMasterForm;
        private StackLayout stackBtn;
        /// <summary>
        /// Wraps the edit-keys list and the Save and Close button row, below the master form list
        /// in the root stack.
        /// </summary>
        private StackLayout stkMFEditKeys;
        private Switch switchCheckout;
        private Switch switchShowAll;
        private Entry txtFormNameSearch;
    }
}
