/*
 * Loads a customer's service agreements through ClientService and binds them to the list, showing
 * a loading alert meanwhile and a record count afterwards. InitializeForm must be called after
 * construction: it registers the page name in NavigationStackQueue, stores the customer and
 * salesperson codes and starts the load. The close button disables itself while the pop-up is
 * dismissed. Failures that reach the catch are logged and shown in an alert.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpShowServiceAgreementDetails : PopupPage
    {
        private string _custNo;
        private string _slSpnCode;
        public pgPopUpShowServiceAgreementDetails()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Nothing is listed until this runs, because the two codes it stores are the only inputs
        /// to the load.
        /// </summary>
        public void InitializeForm(string custNo, string slSpnCode)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            this._custNo = custNo;
            this._slSpnCode = slSpnCode;
            this.btnClose.IsEnabled = true;
            LoadSerivceAgreementDetailsBasedonCustNo(this._custNo, this._slSpnCode);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            this.btnClose.IsEnabled = true;
        }
        private void LoadSerivceAgreementDetailsBasedonCustNo(string custNo, string slSpnCode)
        {
            // The load starts on the main thread, so the list and the loading alert can be touched
            // directly before the await.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Clearing the list first keeps earlier rows from showing while the new
                    // request runs.
                    this.listServiceAgreementDetails.ItemsSource = null;
                    List<CustomerServiceAgreement> listServiceAgreementDetail = null;
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    using (ClientService clientService = new ClientService())
                    {
                        Task<List<CustomerServiceAgreement>> task = clientService.GetCustomerServiceAgreement(custNo, slSpnCode);
                        // The continuation may run off the main thread. If the request failed,
                        // reading task.Result there throws, and the await passes that exception to
                        // the catch below.
                        await task.ContinueWith((res) =>
                        {
                            listServiceAgreementDetail = task.Result;
                            // List and label updates from the continuation are posted back to the
                            // main thread.
                            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                this.listServiceAgreementDetails.ItemsSource = listServiceAgreementDetail;
                                // The count is read from the bound collection, so a 3-item result
                                // gives " #Records : 3" and a null result gives " #Records : 0".
                                this.lblCount.Text = " #Records : " + (this.listServiceAgreementDetails.ItemsSource != null ? ((System.Collections.ICollection)this.listServiceAgreementDetails.ItemsSource).Count.ToString() : "0");
                            });
                        });
                    }
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }
            });
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disabling the button before popping stops a second tap from starting another pop.
            this.btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    await this.Navigation.PopPopupAsync(false);
                    // The button is re-enabled only after the pop completes, so it works if this
                    // page instance is shown again.
                    this.btnClose.IsEnabled = true;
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
