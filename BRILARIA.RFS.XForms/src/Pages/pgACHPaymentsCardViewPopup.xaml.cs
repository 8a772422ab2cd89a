/*
 * Shows ACH payment details in a popup page. The constructor loads the XAML and adds the page's
 * type name to a navigation queue. The caller must then call InitializeForm, which creates a fresh
 * view model, binds it and fills it with the payment values. Any exception there is logged and
 * shown as an alert.
 */
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;

using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.ClientLib;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgACHPaymentsCardViewPopup : PopupPage
    {
        public pgACHPaymentsCardViewPopup()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }
        public void InitializeForm(bool isDepart, decimal amount, string paytype, bool isEmail, string status, string gateway, decimal totallabour, bool isunapplied)
        {
            try
            {
                ACHPaymentsViewModel ACHPaymentsViewModel = new ACHPaymentsViewModel();
                // Each call to InitializeForm replaces the binding context with a new view model,
                // so values from an earlier call are not kept.
                BindingContext = ACHPaymentsViewModel;
                ACHPaymentsViewModel.InitValues(isDepart, amount, paytype, isEmail, status, gateway, totallabour,isunapplied);                
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }      
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
       #region Common Methods
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and alerting are queued onto the main thread, so the alert is shown from the
            // UI thread whichever thread raised the exception.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                // The null-conditional means a null exception shows an alert with no message
                // instead of throwing.
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
