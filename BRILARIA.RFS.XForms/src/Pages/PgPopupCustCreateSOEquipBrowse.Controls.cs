/*
 * The fields of PgPopupCustCreateSOEquipBrowse for the controls its code-built layout creates.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class PgPopupCustCreateSOEquipBrowse
    {
        private Grid GridAutoSearch;
        private Button btnCancel;
        private Button btnOk;
        private Image btnRefresh;
        private Label lblCount;
        private Label lblTitle;
        private ListView listEquip;
        private StackLayout stackbuttons;
        private StackLayout stkSelectAll;
        private Switch switchSelectAll;
    }
}
