/*
 * Code-behind for the XAML warning popup: each button handler builds a new follow-up popup and
 * pushes it without animation. Nothing here dismisses this popup, so it stays open beneath the new
 * one.
 */
using BRILARIA.RFS.XForms.Pages;
using Rg.Plugins.Popup.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOIJobRequired
    {
        public pgXOIJobRequired()
        {
            // Loads the XAML layout and wires each button's Clicked event to the handler below.
            InitializeComponent();
        }

        private async void btnNo_Clicked(object sender, EventArgs e)
        {
            pgXOIJobRetry pXOIJobRetry = new pgXOIJobRetry();
            await Navigation.PushPopupAsync(pXOIJobRetry, false);
        }

        private async void btnYes_Clicked(object sender, EventArgs e)
        {
            pgXOIJobRelink pXOIRelinkJob = new pgXOIJobRelink();
            await Navigation.PushPopupAsync(pXOIRelinkJob, false);
        }
    }
}
