/*
 * Popup whose Retry button closes every open popup, then calls CreateXOIJobAutometically with two
 * empty strings.
 */
using BRILARIA.RFS.XForms.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOIJobRelink : Rg.Plugins.Popup.Pages.PopupPage
    {
        public pgXOIJobRelink()
        {
            InitializeComponent();
        }

        private async void btnRetry_Clicked(object sender, EventArgs e)
        {
            // Dismissing all popups without animation first means no popup, this one included,
            // stays open during the retry.
            await Navigation.PopAllPopupAsync(false);
            using (XoiIntegrationHelper xoiHelper = new XoiIntegrationHelper())
            {
                // The helper is disposed once this call returns.
                xoiHelper.CreateXOIJobAutometically("", "");
            }
        }
    }
}
