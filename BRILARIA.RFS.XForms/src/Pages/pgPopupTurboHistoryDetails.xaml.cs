/*
 * Shows a popup listing the turbo history of one equipment serial number. The caller passes the
 * serial to InitializeForm, and the history is then fetched each time the page appears and on each
 * pull-to-refresh. Every fetch first checks the network. It then calls the client service on the
 * UI thread, hides the loading overlay and fills the list and the record count. Errors are logged
 * and shown as an alert.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupTurboHistoryDetails : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Set by InitializeForm and read by every fetch; it stays null until InitializeForm runs.
        /// </summary>
        string _SerialNumber;
        public pgPopupTurboHistoryDetails()
        {
            InitializeComponent();
            // Records this page's type name in the shared navigation queue, which error logging
            // later receives.
            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        /// <summary>
        /// Call this before the page appears, since OnAppearing fetches with the stored serial.
        /// Clearing ItemsSource keeps a previous serial's rows from showing.
        /// </summary>
        public void InitializeForm(string serialNo)
        {
            try
            {
                _SerialNumber = serialNo;
                btnClose.IsEnabled = true;
                lblEquipTitle.Text = "Turbo History Details for Equipment Serial No:" + serialNo;
                listTurboHistory.ItemsSource = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnClose.IsEnabled = true;
            // GetTurboEquipmentHistory hides this overlay on each of its paths: offline, success
            // and failure.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            GetTurboEquipmentHistory();
        }
        private void listTurboHistory_refreshing(object sender, EventArgs e)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                GetTurboEquipmentHistory();
            }
            finally
            {
                // This runs as soon as the fetch is scheduled, so the pull indicator stops before
                // the data arrives and the loading overlay covers the wait.
                listTurboHistory.IsRefreshing = false;
            }
        }
        private void GetTurboEquipmentHistory()
        {
            try
            {
                // When offline, only the overlay is hidden and an alert is shown; the service is
                // not called.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    });
                    return;
                }

                Task.Run(() =>
                {
                    Task.Delay(100);
                }).ContinueWith(x =>
                {
                    // The service call and all control updates run on the UI thread because they
                    // touch page controls.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                        using (var objClientService = new ClientService())
                        {
                            var data = await objClientService.GetTurboEquipmentHistory(_SerialNumber,0,0);
                            
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            // Clearing first leaves an empty list when the response or its history
                            // is null; the count label then keeps its earlier text.
                            listTurboHistory.ItemsSource = null;
                            if(data?.history !=null)
                            {
                                listTurboHistory.ItemsSource = data.history;
                                // For example, three history entries give " #Records : 3".
                                lblCountRecords.Text = " #Records : " + (data.history.Count() > 0 ? data.history.Count().ToString() : "0");
                            }
                        }
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(ex);
                        }
                        return;
                    });
                });

            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                });
                DisplayAlertMessage(ex);
            }
        }
        private void btnCancel_Clicked(object senser, EventArgs e)
        {
            // Disabling Close while the pop runs stops a second tap from popping again; it is
            // re-enabled once the pop completes.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;
                    return;
                });
                return;
            });
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert both run on the UI thread, so this can be called from any
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
                return;
            });
        }


    }
}
