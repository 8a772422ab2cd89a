/*
 * Fills an about page with the app version, release date, the signed-in user's data source and
 * database, and an API version fetched asynchronously from the service. The constructor records
 * the page in the navigation queue and then loads the labels; the API version label is filled
 * later by a continuation posted to the UI thread. The upgrade handler checks the network and
 * service URL before opening the store version page. Errors are logged with the navigation queue
 * and shown as an alert.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
 

using BRILARIA.RFS.Util.Native;


namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgAbout : ContentPage
    {
        public pgAbout()
        {
            InitializeComponent();
            // Records this page's type name, here pgAbout, in the navigation queue before any
            // loading work.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            Intializeform();
        }

        private void Intializeform()
        {
            try
            {
                // Only starts the request, so the labels below are set before the API version
                // arrives.
                FetchAPIVersion();
                this.lblCurrentVersion.Text = AppConstants.Prop.appVersion;
                this.lblReleaseDate.Text = AppConstants.Prop.appVerDate;
                // The null-conditional gives a null label text when no user id is set.
                this.lblDatasource.Text = UserConstants.userid?.datasource;
                this.lblDatabase.Text = UserConstants.userid?.database;
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            
        }

        private void FetchAPIVersion()
        {
            Task<Trans> task;
            using (ClientService client = new ClientService())
            {
                task = client.GetAPIVersion();
                task.ContinueWith(
                    t =>
                    {
                        // The continuation may run off the UI thread, so the alert and label
                        // updates are posted to the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            // A faulted or cancelled request leaves the label null instead of
                            // reading Result, which would throw.
                            this.lblAPIVersion.Text = t.Status == TaskStatus.RanToCompletion ? t.Result?.ReturnValue : null;
                        }
                 );
                });
            }
        }

      

        public void UpgradeVersion_Clicked(object sender, EventArgs e)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (NetworkIndicator.GetNetworkStatus() == false)
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            return;
                        }
                        // A host of only whitespace counts as missing because of the Trim.
                        if (String.IsNullOrEmpty(AppConstants.Prop.urlHost.Trim()))
                        {
                            await DisplayAlert("Field Service", "No Service URL Exists.Please Update Service Url.", "Ok");
                            return;
                        }
                        pgStoreVersion objPage = new pgStoreVersion();
                        // Store data is requested before the page is pushed.
                        objPage.GetStoreVersionData();
                        await Navigation.PushAsync(objPage);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });


        }

        /// <summary>
        /// This method logs the Error details and displays alert message  
        /// </summary>
        /// <param name="ex">
        /// Exception as Parameter  
        /// </param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Posts to the main thread so the method can also be called from background
            // continuations; the alert is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
