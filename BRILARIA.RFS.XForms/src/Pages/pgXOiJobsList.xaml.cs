/*
 * Shows a popup whose list, selection and new-job button are all bound to a view model that
 * Intialize builds from the passed jobs, customer name and location. Until Intialize runs, the
 * page has no binding context, so nothing is shown. Setup exceptions are logged and reported in an
 * alert.
 */
using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOiJobsList : PopupPage
    {
        public pgXOiJobsList()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        
        /// <summary>
        /// Method to Intialize XOI Jobs List
        /// </summary>
        public void Intialize(List<XOiJobs> xOiJobs, string custName, string location)
        {
            try
            {
                // A fresh view model is built on each call, so calling again replaces the shown
                // jobs rather than adding to them.
                var vm = new XOiJobsListViewModel();
                vm.SetJobs(xOiJobs, custName, location);
                // Set the Binding Context as XOiJobsListViewModel
                BindingContext = vm;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Method to show Alert box
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            // The alert touches the UI, so it is queued on the main thread; it is not awaited, so
            // the caller returns before the user dismisses it.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Log the Exception
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                // Display a message to the User
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
