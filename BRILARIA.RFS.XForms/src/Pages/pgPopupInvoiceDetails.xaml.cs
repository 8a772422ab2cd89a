/*
 * Code-behind for a popup that fetches and lists the invoices of one work order. Callers construct
 * it and then must call InitializeForm with the work order number, which stores it and schedules
 * the first load. Pull-to-refresh reloads using the same stored number. GetInvoiceDetails checks
 * the network, shows a loading indicator and awaits the service, then hides the indicator and
 * binds the list and record count on the main thread. Cancel closes the popup.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Native;

using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupInvoiceDetails
    {
        /// <summary>
        /// Set by InitializeForm and reused by every refresh; it is null until InitializeForm runs.
        /// </summary>
        string _woNo;
        public pgPopupInvoiceDetails()
        {
            InitializeComponent();
        }

        public void InitializeForm(string woNo)
        {
            //Add to Navigation Queue
            NavigationStackQueue.AddToQueue(GetType().Name);
            _woNo = woNo;
            // Loading is posted to the main thread so its alerts and list updates run there, and
            // InitializeForm returns before the fetch ends.
            Device.BeginInvokeOnMainThread(async () => { await GetInvoiceDetails(_woNo); });

        }

        private async Task GetInvoiceDetails(string wono)
        {
            try
            {
                // With no network the fetch is skipped and the loading indicator is never shown,
                // so there is nothing to hide.
                if (!ClientSDK.NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().ShowAlertLoading());
                using (ClientService objClientService = new ClientService())
                {
                    // The continuation can run off the UI thread, so every UI change inside it is
                    // posted back to the main thread.
                    await objClientService.GetInvoiceDetails(_woNo).ContinueWith(r =>
                    {
                        //close anim
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            if (r.IsFaulted || r.IsCanceled)
                            {
                                DisplayAlertMessage(r.Exception?.GetBaseException() ?? new TaskCanceledException(r));
                                return;
                            }
                            var result = r.Result;
                            // A null result or null list shows a count of zero and leaves the
                            // earlier ItemsSource in place.
                            if (result?.invoicelist == null)
                            {
                                lblCountRecords.Text = string.Format("#Records : {0}", 0);
                                return;
                            }
                            listInvoiceDetails.ItemsSource = result.invoicelist;
                            // With three invoices, for example, the label reads "#Records : 3".
                            lblCountRecords.Text = string.Format("#Records : {0}", result.invoicelist.Count);
                        });
                    });
                }

            }
            catch (Exception ex)
            {
                //close anim
                Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                DisplayAlertMessage(ex);
            }
        }

        private void listInvoice_refreshing(object sender, EventArgs e)
        {
            Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await GetInvoiceDetails(_woNo);
                    }
                    finally
                    {
                        // Clearing IsRefreshing in finally stops the pull-to-refresh spinner
                        // however the load ends.
                        listInvoiceDetails.IsRefreshing = false;
                    }
                });
            });
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            // close this page
            Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Passing false closes the popup without animation.
                    await Navigation.PopPopupAsync(false);
                });
            });
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The error is logged with the app's navigation queue before its message is shown.
                ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
