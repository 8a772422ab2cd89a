/*
 * InitializeForm of pgPartnerRequirements: the page shows the partner requirements of the current
 * call through PartnerRequirementsViewModel (isFromDone: opened while the call is being done).
 */
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartnerRequirements
    {
        public void InitializeForm(bool isFromDone)
        {
            BindingContext = new PartnerRequirementsViewModel(Navigation, isFromDone);
        }
    }
}
