/*
 * Popup page that fetches the payment history for the current work order line and shows it in a
 * list, with a cancel button that closes the popup. The constructor sets the title and starts the
 * fetch at once. The service call runs on a background task, then the result is bound and the
 * loading indicator hidden on the main thread. Errors are logged and shown as an alert on the main
 * thread, and a failed fetch yields a null list.
 */
namespace BRILARIA.RFS.XForms.Pages {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Rg.Plugins.Popup.Extensions;
    using BRILARIA.RFS.ClientLib;
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.Common;
    using BRILARIA.RFS.XForms.Services;
    using BRILARIA.RFS.Util;
    using BRILARIA.RFS.Util.Native;
    using FormsToolkit;
    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
    
    
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class pgPopUpPrevHistoryPayment : Rg.Plugins.Popup.Pages.PopupPage {
        
        public pgPopUpPrevHistoryPayment() {
            this.InitializeComponent();

            NavigationStackQueue.AddToQueue(this.GetType().Name);

            prevPayhisTitle.Text = "Previous Payment History";
            GetPrevHistoryPayment();
        }

        public void MessageSend() {
            // Publishes a "DisableButton" message carrying true, with this page as sender.
            MessagingCenter.Send(this, "DisableButton", true);
        }

        private void GetPrevHistoryPayment() {
            try {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                List<PaymentInfo> prevPayemntInfo = null;
                // The surrounding try only covers scheduling the task, so GetPrevPaymentInfo
                // catches its own errors; ContinueWith runs however the task ends.
                Task.Run(async () => {
                    prevPayemntInfo = await GetPrevPaymentInfo();
                }).ContinueWith(x => {
                    Device.BeginInvokeOnMainThread(() => {
                        // After a failed fetch this binds null, leaving the list empty.
                        listShowPrevPaymentHistory.ItemsSource = prevPayemntInfo;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                });
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
        }
        
        private void btnCancel_Click(object sender, System.EventArgs e) {
            // Disabled while the close runs; the finally block re-enables it whatever the outcome.
            btnCancel.IsEnabled = false;
            Task.Run(() => {
                // Navigation and UI changes must run on the main thread, so the background task
                // only hands the work back to it.
                Device.BeginInvokeOnMainThread(async () => {
                    try {
                        MessageSend();
                        await Navigation.PopPopupAsync(false);
                    } catch (Exception ex) {
                        btnCancel.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    } finally {
                        btnCancel.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                });
            });
        }

        private async Task<List<PaymentInfo>> GetPrevPaymentInfo() {
            try {
                using (var objClientService = new ClientService()) {
                    // The query is keyed by the current work order number and line, plus the
                    // salesperson code and app type from shared AppConstants state.
                    return await objClientService.GetPaymentInfos(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.Prop.salesPersonCode, AppConstants.Prop.appType);                  
                }
            } catch (Exception ex) {
                DisplayAlertMessage(ex);
                return null;
            }
        }

        private void DisplayAlertMessage(Exception ex) {
            // Marshalled to the main thread because callers may be on a background task; the alert
            // is not awaited.
            Device.BeginInvokeOnMainThread(() => {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
