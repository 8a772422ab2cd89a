/*
 * Fills a page's labels with the app version, its release date and two fixed notes addresses, and
 * records the page's type name in a navigation queue when it is built. Any failure while filling
 * the labels is logged and shown as an alert on the main thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSupport : ContentPage
    {
        public pgSupport()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Runs after InitializeComponent, so the XAML labels exist before they are filled.
            Intializeform();
        }

        /// <summary>
        /// Initialize the form
        /// </summary>
        private void Intializeform()
        {
            try
            {
                lblCurrentVersion.Text = ClientLib.ClientSDK.Constants.AppConstants.Prop.appVersion;
                lblReleaseDate.Text = ClientLib.ClientSDK.Constants.AppConstants.Prop.appVerDate;

                lblReleaseNotes.Text = "http://s2.support.example/live/ReleaseNotes.html";
                lblInstallationNotes.Text = "http://s2.support.example/live/IntallationNotes.html";
            }
            catch (Exception ex1)
            {
                // Catching here keeps the constructor from throwing, so the page still opens with
                // whatever labels were set.
                DisplayAlertMessage(ex1);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The log entry and the alert both run on the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
