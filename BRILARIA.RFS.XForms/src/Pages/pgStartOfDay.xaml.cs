/*
 * A start-of-day page that records its type name in a navigation queue when built, binds a new
 * view model only once InitializeForm is called, and logs and shows any failure from that step.
 */
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgStartOfDay : ContentPage
    {
        public pgStartOfDay()
        {
            InitializeComponent();

            // Records "pgStartOfDay" in the queue on every construction.
            Services.NavigationStackQueue.AddToQueue(GetType().Name);
        }

        public void InitializeForm()
        {
            try
            {
                StartOfDayViewModel viewModel = new StartOfDayViewModel();
                // The constructor sets no BindingContext, so callers must call InitializeForm
                // before bindings show data.
                BindingContext = viewModel;
                
            }
            catch (Exception Ex)
            {
                DisplayAlertMessage(Ex);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The log and alert run on the UI thread, so this is safe to call from any thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }


    }
}
