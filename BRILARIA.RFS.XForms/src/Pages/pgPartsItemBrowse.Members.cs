/*
 * The tablet header (TabletHeaderTemplate) and phone row (PhoneRowTemplate) templates of pgPartsItemBrowse keep the page (root, whose
 * sort handlers the header buttons call) and the elements whose resources they look up
 * (parentValues).
 */
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse
    {
        private sealed partial class TabletHeaderTemplate
        {
            internal object[] parentValues;
            internal pgPartsItemBrowse root;
        }

        private sealed partial class PhoneRowTemplate
        {
            internal object[] parentValues;
            internal pgPartsItemBrowse root;
        }
    }
}
