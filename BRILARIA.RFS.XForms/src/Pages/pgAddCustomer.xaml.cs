/*
 * Adds a customer from Customer Lookup ('New customer'): the technician types the name, address and phone,
 * Save sends them to the service (ClientService.CreateNewCustomer) and, once the service has given the new
 * customer number, tells pgCustomerLookup through the "NewCustomer" message, which then searches for it.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Native;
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
    public partial class pgAddCustomer : PopupPage
    {
        public pgAddCustomer()
        {
            InitializeComponent();
        }

        /// <summary>Empties the form for a new customer.</summary>
        public void InitializeForm()
        {
            // Records this page's type name in the navigation queue each time the form is reset.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Blanks every input so a reused popup shows no leftover values from an earlier
            // customer.
            txtName.Text = txtAlterName.Text = txtAddress1.Text = txtAddress2.Text = txtCity.Text = txtState.Text =
                txtZip.Text = txtPhone.Text = txtFax.Text = txtEmail.Text = string.Empty;
            // Re-enables both buttons, since their handlers disable them while they work.
            btnOK.IsEnabled = btnClose.IsEnabled = true;
        }

        private async void btnOK_Click(object sender, EventArgs e)
        {
            // Disabled against repeated taps. The finally block turns it back on after every exit,
            // including the early validation returns.
            btnOK.IsEnabled = false;
            try
            {
                // Checks the network first because saving requires the remote service.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                // Only the name is required. The other fields may stay empty.
                if (string.IsNullOrWhiteSpace(txtName.Text))
                {
                    await DisplayAlert("Field Service", "Please enter the customer name.", "Ok");
                    return;
                }

                // Optional fields are trimmed, and a null becomes "". With no current work order,
                // the order number falls back to "" and the line to 0.
                var customer = new NewCustomer
                {
                    name = txtName.Text.Trim(),
                    altername = txtAlterName.Text?.Trim() ?? "",
                    address1 = txtAddress1.Text?.Trim() ?? "",
                    address2 = txtAddress2.Text?.Trim() ?? "",
                    city = txtCity.Text?.Trim() ?? "",
                    state = txtState.Text?.Trim() ?? "",
                    zip = txtZip.Text?.Trim() ?? "",
                    telephone = txtPhone.Text?.Trim() ?? "",
                    fax = txtFax.Text?.Trim() ?? "",
                    email = txtEmail.Text?.Trim() ?? "",
                    currsonumber = AppConstants.CurrentWo?.wono ?? "",
                    solineno = AppConstants.CurrentWo?.lineno ?? 0,
                    soslspncode = AppConstants.Prop.salesPersonCode
                };

                // The loading indicator is hidden both after the call and in the catch block.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                CreateNewCustomers created;
                string error;
                using (ClientService clientService = new ClientService())
                {
                    created = await clientService.CreateNewCustomer(customer);
                    // The service's error text is read before the using block disposes the client.
                    error = clientService._StrErrorMsg;
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                // Fails when there is no result, no trans, or trans is not a success. The message
                // prefers trans.ErrorMessage and falls back to the client's error text.
                if (created?.trans == null || !created.trans.IsSuccess)
                {
                    await DisplayAlert("Field Service", "Unable to add the customer. " + (created?.trans?.ErrorMessage ?? error), "Ok");
                    return;
                }

                await DisplayAlert("Field Service", "New Customer Created with : " + created.trans.ReturnValue, "Ok");
                // Builds a one-item list from the entered values and the number the service
                // returned. This list is the payload for the NewCustomer message.
                var added = new List<Customer>
                {
                    new Customer
                    {
                        custno = created.trans.ReturnValue,
                        sortname = customer.name,
                        address = customer.address1,
                        address2 = customer.address2,
                        city = customer.city,
                        state = customer.state,
                        zipcode = customer.zip,
                        telephone = customer.telephone
                    }
                };
                // The popup is closed before the message is sent, so the receiver reacts once this
                // page is gone.
                await Navigation.PopPopupAsync(false);
                MessagingCenter.Send(this, "NewCustomer", added);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnOK.IsEnabled = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            // The pop is queued onto the main thread, and Close is re-enabled only after the pop
            // finishes.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;
                });
            });
        }

        /// <summary>
        /// Logs the exception with the navigation queue and shows its message on the main thread.
        /// The alert is not awaited.
        /// </summary>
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
