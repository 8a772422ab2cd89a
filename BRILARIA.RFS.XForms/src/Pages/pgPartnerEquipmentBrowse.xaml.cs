/*
 * Builds a PartnerEquipmentViewModel from a list of selected equipment strings and makes it the
 * page's binding context. Callers construct the page and then call InitializeForm. An exception
 * from that step is logged and shown as an alert on the UI thread.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Services;
using System.Collections.Generic;
using FormsToolkit;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.ViewModels;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPartnerEquipmentBrowse : ContentPage
    {
        public pgPartnerEquipmentBrowse()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }


        public void InitializeForm(List<string> selectedEquips)
        {
            try
            {
                PartnerEquipmentViewModel AddPartnerEquipmentCountViewModel = new PartnerEquipmentViewModel(this.Navigation, selectedEquips);
                this.BindingContext = AddPartnerEquipmentCountViewModel;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert run on the main thread because DisplayAlert touches the UI.
            // ex?.Message lets a null exception still show an alert, just with no message text.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
