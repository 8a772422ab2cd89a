/*
 * Loads pgPopupTechTimeLines' XAML at run time and then fills the page's fields by looking up each
 * named element: two labels, the time-sheet list and three buttons.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using FormsToolkit;
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupTechTimeLines :  PopupPage
    {
        
        private void __InitComponentRuntime()
        {
            // The XAML must be loaded first; FindByName returns null for any name that the loaded
            // XAML does not contain.
            this.LoadFromXaml(typeof(pgPopupTechTimeLines));
            lblCustTitle = this.FindByName<Label>("lblCustTitle");
            lblRecordsCount = this.FindByName<Label>("lblRecordsCount");
            listTechTimeSheet = this.FindByName<ListView>("listTechTimeSheet");
            btnEdit = this.FindByName<Button>("btnEdit");
            btnDelete = this.FindByName<Button>("btnDelete");
            btnClose = this.FindByName<Button>("btnClose");
        }

    }
}
