/*
 * The call's other estimates ('PR' on the call page): the quotes (service orders in status QUOTE) of the
 * call's customer for the same call type, other than the call itself, as the service lists the customer's
 * open orders (ClientService.GetCustomerSODetails, read back through CustomerSODetailsSQL).
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpOtherEstimates : PopupPage
    {
        /// <summary>The call whose estimates are shown.</summary>
        public string WoNumber { get; set; }

        /// <summary>The call's call type; the estimates listed have the same one.</summary>
        public string calltype { get; set; }

        public pgPopUpOtherEstimates()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every appearance: it registers the page in the navigation queue, re-enables
        /// Close (which btnClose_Click disables) and reloads. WoNumber must be set before the page
        /// is shown, or the title ends empty and no row is left out as the call itself.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            btnClose.IsEnabled = true;
            lblTitle.Text = "Other Estimates - " + WoNumber;
            LoadEstimates();
        }

        private void LoadEstimates()
        {
            // The list and count are cleared first, so an offline or failed load leaves an empty
            // list rather than the previous results.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    listEstimates.ItemsSource = null;
                    lblCount.Text = " #Records : 0";
                    // The network is checked before the loading indicator is shown, so an offline
                    // start never leaves it on screen.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    }

                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    int result;
                    using (ClientService clientService = new ClientService())
                        result = await clientService.GetCustomerSODetails(AppConstants.CurrentWo?.custno ?? "");
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    // Any result other than 1 counts as failure; the loading indicator is already
                    // hidden by this point.
                    if (result != 1)
                    {
                        await DisplayAlert("Field Service", "Unable to fetch the estimates. Please try again...!", "Ok");
                        return;
                    }

                    using (CustomerSODetailsSQL customerSQL = new CustomerSODetailsSQL())
                    {
                        // Rows are kept when their status is QUOTE, their wono differs from
                        // WoNumber, and their call type matches calltype, all ignoring case. An
                        // empty calltype keeps quotes of every type. Example: rows W1 (QUOTE), W2
                        // (OPEN) and W3 (QUOTE), with WoNumber "W3", leave only W1.
                        var estimates = customerSQL.GetCustOpensCall(true)
                            .Where(o => string.Equals(o.statuscall, "QUOTE", StringComparison.OrdinalIgnoreCase)
                                        && !string.Equals(o.wono, WoNumber, StringComparison.OrdinalIgnoreCase)
                                        && (string.IsNullOrEmpty(calltype) || string.Equals(o.calltype, calltype, StringComparison.OrdinalIgnoreCase)))
                            .ToList();
                        listEstimates.ItemsSource = estimates;
                        lblCount.Text = " #Records : " + estimates.Count;
                        if (estimates.Count == 0)
                            await DisplayAlert("Field Service", "No Other Estimates Available.", "Ok");
                    }
                }
                catch (Exception ex)
                {
                    // Hiding here covers an exception thrown after the loading indicator was
                    // shown.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            // The pop is queued back onto the main thread, and Close is enabled again once the
            // popup is gone.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;
                });
            });
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
