/*
 * Contacts popup with OK and Cancel buttons; on creation it records its class name in the
 * navigation queue, Cancel closes it without animation, and errors are logged then shown in an
 * alert.
 */
using System;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupContactsBrowse : PopupPage
    {
        public pgPopupContactsBrowse()
        {
            InitializeComponent();
            XForms.Services.NavigationStackQueue.AddToQueue(GetType().Name);
        }
        void Ok_Clicked(object sender, EventArgs e)
        {
           
        }

        async void Cancel_Clicked(object sender, EventArgs e)
        {
            // Passing false closes the popup without animation.
            await Navigation.PopPopupAsync(false);
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert run on the main thread, and a null exception still shows an
            // alert with no message.
            Device.BeginInvokeOnMainThread(() =>
            {
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
