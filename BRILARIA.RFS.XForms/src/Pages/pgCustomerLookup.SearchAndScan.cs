/*
 * Runs the customer search and barcode scan behind the lookup page. searchCust validates network
 * and input, calls ClientService.GetCustomer with all eight entries, converts the result with
 * ConvertToViewModel, and fills the list and record count on the main thread. Scan pushes a cached
 * ZXing scanner page whose first result fills Unit ID and reruns searchCust, with _isScanning
 * allowing one scan at a time.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCustomerLookup : ContentPage
    {
        /// <summary>
        /// Everything runs inside a main-thread callback because it reads the entries and shows
        /// alerts; the method returns before the search finishes, so callers cannot await it.
        /// </summary>
        private void searchCust()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Checked before the loading indicator appears, so these early returns leave
                    // nothing to hide.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    }
                    // The search needs at least one non-empty field; IsNullOrEmpty counts a field
                    // holding only spaces as filled.
                    if ((string.IsNullOrEmpty(txtName.Text) &&
                         string.IsNullOrEmpty(txtAddress.Text) &&
                         string.IsNullOrEmpty(txtCity.Text) &&
                         string.IsNullOrEmpty(txtStoreNo.Text) &&
                         string.IsNullOrEmpty(txtCustNo.Text) &&
                         string.IsNullOrEmpty(txtPhone.Text) &&
                         string.IsNullOrEmpty(txtSoNo.Text) &&
                         string.IsNullOrEmpty(txtUnitId.Text)))
                    {
                        await DisplayAlert("Field Service", "Please fill in a partial name or details.", "Ok");
                        return;
                    }

                    // From here on each path hides the indicator: the result callback on success,
                    // the catch block on failure.
                    Xamarin.Forms.DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                    using (var objClientService = new ClientService())
                    {
                        // Argument order differs from the grid order: store number goes last,
                        // after unit ID.
                        var cutomerServiceApi = objClientService.GetCustomer(txtName.Text,
                            txtAddress.Text, txtCity.Text, txtCustNo.Text, txtPhone.Text, txtSoNo.Text, txtUnitId.Text, txtStoreNo.Text);
                        // If the call faulted, reading Result inside the continuation throws, the
                        // awaited task fails and the catch below hides the indicator; awaiting
                        // inside the using keeps the service alive until then.
                        await cutomerServiceApi.ContinueWith(c =>
                        {
                            var objCustItems = ConvertToViewModel(cutomerServiceApi.Result);
                            Device.BeginInvokeOnMainThread(async () =>
                          {
                              Xamarin.Forms.DependencyService.Get<IAlertProcess>().HideAlertLoading();
                              listCustomerLookup.ItemsSource = null;
                              // ConvertToViewModel returns null for an empty or failed result, so
                              // the null test is the usual no-rows case.
                              if (objCustItems == null || objCustItems.Count <= 0)
                              {
                                  await DisplayAlert("Field Service", "No records found.", "Ok");
                                  txtName.Text = txtAddress.Text = txtCity.Text = txtStoreNo.Text = txtCustNo.Text = txtPhone.Text = txtSoNo.Text = txtUnitId.Text = string.Empty;

                              }
                              listCustomerLookup.ItemsSource = objCustItems;
                              // For example 3 items gives " #Records : 3" and null gives "
                              // #Records : 0", with a leading space unlike the refresh text.
                              lblRecordCountList.Text = " #Records : " + (objCustItems == null ? "0" : objCustItems.Count().ToString());

                          });
                        });
                    }
                }
                catch (Exception ex)
                {
                    Xamarin.Forms.DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                }
            });
        }
        async void btnScan_Click(object sender, EventArgs e)
        {
            try
            {
                // A second tap while the scanner is open returns here instead of pushing the page
                // twice.
                if (_isScanning) return;
                _isScanning = true;
                // The overlay is two black side panels around a one-unit red center line used as
                // an aiming guide; only iOS gets it, other platforms get no custom overlay.
                var scanPageOverlay = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Horizontal
                };
                var left = new StackLayout
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Xamarin.Forms.Color.Black,
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                var middle = new StackLayout
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Xamarin.Forms.Color.Red,
                    HorizontalOptions = LayoutOptions.Center,
                    WidthRequest = 1.0
                };
                var right = new StackLayout
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Xamarin.Forms.Color.Black,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                scanPageOverlay.Children.Add(left);
                scanPageOverlay.Children.Add(middle);
                scanPageOverlay.Children.Add(right);
                if (Device.RuntimePlatform == Device.iOS)
                {
                    // The scanner page is cached and reused; a new one is made only when none is
                    // held.
                    if (_scanPage == null)
                        _scanPage = new ZXingScannerPage(null, scanPageOverlay);
                }
                else
                {
                    if (_scanPage == null)
                        _scanPage = new ZXingScannerPage(null, null);
                }
                // Removing before adding keeps one subscription each, since a reused page would
                // otherwise call the handler once per earlier push.
                _scanPage.Disappearing -= _scanPage_Disappearing;
                _scanPage.Disappearing += _scanPage_Disappearing;
                _scanPage.OnScanResult -= _scanPage_OnScanResult;
                _scanPage.OnScanResult += _scanPage_OnScanResult;

                await Navigation.PushAsync(_scanPage);
            }
            catch (Exception ex)
            {
                _isScanning = false;
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// The scanner can report results repeatedly and off the UI thread; the flag lets only the
        /// first through, and the work is marshalled to the main thread.
        /// </summary>
        private void _scanPage_OnScanResult(Result result)
        {
            // searchCust only queues its work, so the scanner pop starts before the search
            // actually runs.
            if (_isScanning)
            { _isScanning = false; Device.BeginInvokeOnMainThread(async () => { txtUnitId.Text = result.Text; searchCust(); await Navigation.PopAsync(); }); }
        }

        void _scanPage_Disappearing(object sender, System.EventArgs e)
        {
            try
            {
                // Only when no result was taken and the scanner is still the top page does this
                // clear the flag and drop the cached page, so the next Scan builds a fresh
                // scanner.
                if (_isScanning && Navigation.NavigationStack.LastOrDefault() == _scanPage)
                {
                    _isScanning = false;
                    _scanPage = null;

                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        Dictionary<string, string> PrepareDictionary(Customer customer)
        {
            var dictCust = new Dictionary<string, string>();
            if (customer != null)
            {
                dictCust.Add("Cust No", customer.custno);
                dictCust.Add("Charge Cust", customer.chargecust);
                dictCust.Add("Name", customer.sortname);
                dictCust.Add("Address", customer.address);
                dictCust.Add("Address 1", customer.address2);
                dictCust.Add("City", customer.city);
                dictCust.Add("State", customer.state);
                dictCust.Add("Zip Code", customer.zipcode);
                dictCust.Add("Store No", customer.storeno);
                dictCust.Add("Sales Territory ", customer.salesterritory);
                dictCust.Add("Contact", customer.contact);
                dictCust.Add("Phone", customer.telephone);
                dictCust.Add("SO Notes", customer.notes);
                dictCust.Add("Site Terms", customer.termdesc);
                dictCust.Add("Charge Cust Terms", customer.chargecusttermdesc);
                dictCust.Add("Status", customer.status);
                dictCust.Add("Comments", customer.comment);
            }
            return dictCust;
        }

        void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            // Without a current work order the refresh only shows an alert and clears nothing.
            if (AppConstants.CurrentWo == null)
            {
                DisplayAlert("Field Service", "No Current Calls.", "Ok");
                return;
            }
            txtName.Text = txtAddress.Text = txtCity.Text = txtStoreNo.Text = txtCustNo.Text = txtPhone.Text = txtSoNo.Text = txtUnitId.Text = string.Empty;
            lblRecordCountList.Text = string.Format("#Records : {0}", 0);
            listCustomerLookup.ItemsSource = null;
        }

        void DisplayAlertMessage(Exception ex)
        {
            // Marshalled to the main thread so background code can call it; the null-conditional
            // only guards the alert text, the logger receives ex as given.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        /// <summary>
        /// Returns null, not an empty list, for null or empty input, and callers treat null as no
        /// rows.
        /// </summary>
        List<CustomerViewModel> ConvertToViewModel(List<Customer> customers)
        {
            try
            {
                if (customers == null)
                    return null;
                if (customers.Count <= 0)
                    return null;
                var customersList = new List<CustomerViewModel>();
                foreach (var customer in customers)
                {
                    var _customer = new CustomerViewModel();
                    _customer.address = customer.address;
                    _customer.address2 = customer.address2;
                    _customer.blance = customer.blance;
                    _customer.chargecust = customer.chargecust;
                    _customer.chargecusttermcode = customer.chargecusttermcode;
                    _customer.chargecusttermdesc = customer.chargecusttermdesc;
                    _customer.city = customer.city;
                    _customer.comment = customer.comment;
                    _customer.contact = customer.contact;
                    _customer.custno = customer.custno;
                    _customer.notes = customer.notes;
                    _customer.sortname = customer.sortname;
                    _customer.state = customer.state;
                    _customer.status = customer.status;
                    _customer.storeno = customer.storeno;
                    _customer.telephone = customer.telephone;
                    _customer.termdesc = customer.termdesc;
                    _customer.termstatus = customer.termstatus;
                    _customer.term_code = customer.term_code;
                    _customer.zipcode = customer.zipcode;
                    _customer.salesterritory = customer.salesterritory;
                    // The display address joins four fields with single spaces; for address "A",
                    // city "B", state "C" and a null zip it gives "A B C ", since null
                    // concatenates as empty.
                    _customer.lableAddress = customer.address + " " + customer.city + " " + customer.state + " " + customer.zipcode;
                    customersList.Add(_customer);
                }
                return customersList;
            }
            catch
            {
                // Any failure while copying drops the whole result, which searchCust then reports
                // as no records found.
                return null;
            }
        }
    }
}
