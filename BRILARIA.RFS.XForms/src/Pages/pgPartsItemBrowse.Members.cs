/*
 * The two row templates of pgPartsItemBrowse (tablet xm, phone xp) keep the page (root, whose
 * sort handlers the header buttons call) and the elements whose resources they look up
 * (parentValues).
 */
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse
    {
        private sealed partial class xm
        {
            internal object[] parentValues;
            internal pgPartsItemBrowse root;
        }

        private sealed partial class xp
        {
            internal object[] parentValues;
            internal pgPartsItemBrowse root;
        }
    }
}
