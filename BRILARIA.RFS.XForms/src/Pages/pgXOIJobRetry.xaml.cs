/*
 * Handles the two buttons of a job-failure popup: Continue pushes a reason popup on top of this
 * one, while Retry closes all open popups and then runs automatic job creation again, disposing
 * its helper afterwards.
 */
using System;

namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.XForms.ViewModels;
    using Rg.Plugins.Popup.Extensions;
    using Rg.Plugins.Popup.Pages;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOIJobRetry : PopupPage
    {
        public pgXOIJobRetry()
        {
            InitializeComponent();
        }

        async void btnContinue_Clicked(object sender, EventArgs e)
        {
            pgXOIJobReason pg = new pgXOIJobReason();
            pg.InitializeForm();
            await Navigation.PushPopupAsync(pg);
        }

        async void btnRetry_Clicked(object sender, EventArgs e)
        {
            // Passing false closes the popups without animation.
            await Navigation.PopAllPopupAsync(false);
            using (XoiIntegrationHelper xih = new XoiIntegrationHelper())
            {
                xih.CreateXOIJobAutometically("", "");
            }
        }
    }
}
