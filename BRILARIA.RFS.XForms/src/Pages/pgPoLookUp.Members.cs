/*
 * The row template of pgPoLookUp's list keeps the page (root) and the elements whose resources
 * it looks up (parentValues).
 */
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPoLookUp
    {
        private sealed partial class PoRowTemplate
        {
            internal object[] parentValues;
            internal pgPoLookUp root;
        }
    }
}
