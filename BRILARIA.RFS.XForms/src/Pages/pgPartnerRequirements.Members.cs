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
            lstCustomFields.ItemTemplate = CreateFieldTemplate();
            lstProcedureSteps.ItemTemplate = CreateRequirementItemTemplate();
            BindingContext = new PartnerRequirementsViewModel(Navigation, isFromDone);
        }

        // the pickers' choices load what depends on them (extended statuses, repair codes, incomplete reason)
        void pckPrimaryStatus_SelectedIndexChanged(object sender, System.EventArgs e) =>
            (BindingContext as PartnerRequirementsViewModel)?.pckrPrimeSelectionChangedCommand.Execute(null);

        void pckJobComplete_SelectedIndexChanged(object sender, System.EventArgs e) =>
            (BindingContext as PartnerRequirementsViewModel)?.PickerSelectionChangeCommand.Execute(null);

        void pckRepairCategory_SelectedIndexChanged(object sender, System.EventArgs e) =>
            (BindingContext as PartnerRequirementsViewModel)?.pckRepairCategorySelectionChangedCommand.Execute(null);
    }
}
