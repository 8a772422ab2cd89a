/*
 * Fetches a survey link for one work-order line and loads it into the page's WebView.
 * InitializeForm records the page in the navigation queue and then starts the fetch on a
 * background task. A loading overlay is shown first and hidden when the call completes. Every UI
 * change is posted to the main thread.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack.Text;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgFeedbackSurvery : ContentPage
    {
        public pgFeedbackSurvery()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The constructor only builds the view, so the fetch starts only when this is called.
        /// </summary>
        public void InitializeForm(string woNo, string woType, int lineNo, string mfgCode, string divCode, string model)
        {
            NavigationStackQueue.AddToQueue(GetType().Name);
            GetFeedbackURL(woNo, woType,lineNo,mfgCode,divCode,model);
        }
        void GetFeedbackURL(string woNo, string woType, int lineNo, string mfgCode, string divCode, string model) {
            try
            {
                // Runs off the UI thread, so this method returns before the link arrives.
                Task.Run(async () =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
                    });
                    using (var client = new ClientService())
                    {
                        await client.GetSurveySquareUrl(woNo, woType, lineNo, mfgCode, divCode, model)
                         .ContinueWith((x) =>
                         {
                             // The continuation runs off the UI thread, so the overlay and WebView
                             // updates are posted back to it.
                             Device.BeginInvokeOnMainThread(async() =>
                             {
                                 Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                                 // A null result or an empty link leaves the WebView blank and
                                 // shows an alert.
                                 if (string.IsNullOrEmpty(x.Result?.SurveySquareURL)) {
                                     await DisplayAlert("Field Service", "No survey square url exists", "Ok");

                                     return;
                                 }
                                 // Assigning a string converts it implicitly to a URL source and
                                 // starts loading.
                                 FeedbackSurveyView.Source = x.Result.SurveySquareURL;
                             });
                         });
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert are posted to the main thread, so this can be called from any
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
