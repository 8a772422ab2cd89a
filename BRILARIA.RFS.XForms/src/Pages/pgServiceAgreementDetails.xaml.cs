/*
 * Binds a service agreement's details to the page: InitializeView fetches them for a work order
 * and agreement number through a view model that lives only for that call, and any failure is
 * logged and alerted on the main thread.
 */
using BRILARIA.RFS.XForms.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.ClientLib.ClientSDK;
namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgServiceAgreementDetails : ContentPage
    {
        public pgServiceAgreementDetails()
        {
            InitializeComponent();
        }
        public void InitializeView(string wono, string sano)
        {
            try
            {
                // The view model is disposed right after GetSADetails returns, so the bound
                // details outlive it.
                using (ServiceAgreementViewModel svm = new ServiceAgreementViewModel())
                {
                 this.BindingContext=   svm.GetSADetails(wono, sano);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void DisplayAlertMessage(Exception ex)
        {        
            // Queued onto the main thread because DisplayAlert touches the UI.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
