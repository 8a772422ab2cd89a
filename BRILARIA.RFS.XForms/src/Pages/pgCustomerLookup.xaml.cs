/*
 * Drives a customer lookup screen: it clears the search fields, lists customers and, when a row is
 * tapped, offers an action sheet whose choices open popups or pushed pages for that customer. Most
 * actions first check the network, fetch data through ClientService, and then return to the main
 * thread before touching UI or navigating. Popup pages are created once, kept in fields and
 * re-initialised on each use. Two flags, _isClicked and _isTapped, stop repeated taps from
 * starting overlapping actions; the finally block of the tap handler clears both. A "NewCustomer"
 * message from pgAddCustomer puts the new customer's number into the search and runs it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCustomerLookup : ContentPage
    {
        /// <summary>
        /// Page instances are cached here and reused: each is created on first use, then given
        /// fresh data through InitializeForm before every display.
        /// </summary>
        pgAddCustomer _objpgAddCustomer;
        pgCommonDetails _objpopUpCommonDetail;
        pgCreateSO _objpgCreateSO;
        pgCustFileRoom _objpgCustFileRoom;
        pgHistory _objpgHistory;
        pgPopSchldCustOpenCalls _objpgPopSchldCustOpenCalls;
        pgCustCreateOrder _objpgCustCreateOrder;
        pgPopUpShowServiceAgreementDetails _objpgPopUpShowServiceAgreementDetails;

        bool _isScanning = false;
        /// <summary>
        /// Set while a row's action sheet or chosen action is in progress, so further row taps
        /// return at once. The tap handler's finally block and OnDisappearing clear it.
        /// </summary>
        bool _isClicked = false;
        /// <summary>
        /// Extra guard for the Create SO and Create Order branches, so one fetch or popup runs at a
        /// time even if a tap gets past _isClicked.
        /// </summary>
        bool _isTapped = false;
        ZXingScannerPage _scanPage;
        public pgCustomerLookup()
        {
            InitializeComponent();
            // The message carries the customers just added. The first entry's custno becomes the
            // search key, and the old results are dropped before searchCust runs.
            MessagingCenter.Subscribe<pgAddCustomer, List<Customer>>(this, "NewCustomer", (sender, args) =>
            {
                listCustomerLookup.ItemsSource = null;
                if (args != null)
                {
                    txtCustNo.Text = args.FirstOrDefault().custno;
                    searchCust();
                }
            });
        }

        /// <summary>
        /// Gets the page ready for a new visit. It records the page in the navigation queue, zeroes
        /// the record count, empties the results and every filter box, resets both tap guards and
        /// sets the title.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                Services.NavigationStackQueue.AddToQueue(GetType().Name);
                lblRecordCountList.Text = string.Format("#Records : {0}", 0);
                listCustomerLookup.ItemsSource = null;
                txtName.Text = txtAddress.Text = txtCity.Text = txtStoreNo.Text = txtCustNo.Text = txtPhone.Text = txtSoNo.Text = txtUnitId.Text = string.Empty;
                _isClicked = _isTapped = false;
                // With no current work order, the title shows the sales person code followed by
                // "Idle" in yellow. Otherwise SetTitleHeader builds the header from the current
                // work order.
                if (AppConstants.CurrentWo == null)
                {
                    lblCustTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                    lblCustTitle.TextColor = Color.Yellow;
                }
                else
                {
                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblCustTitle);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnDisappearing()
        {
            // Clearing the guard here lets rows respond again when the user comes back from a page
            // that this screen pushed.
            base.OnDisappearing();
            _isClicked = false;
        }

        /// <summary>
        /// Adding a customer needs both a network connection and the user's createcustomer
        /// permission. Each missing condition gets its own alert, and AddCustomer does not run.
        /// </summary>
        async void btnNewCustomer_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                }
                else
                {
                    if (UserConstants.userid.createcustomer)
                    {
                        AddCustomer();
                    }
                    else
                    {
                        await DisplayAlert("Field Service", "Tech do not have permission to add a customer.", "Ok");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void AddCustomer()
        {
            // The button's enabled state is the re-entry guard: a second click while it is
            // disabled does nothing.
            if (!btnNewCustomer.IsEnabled)
            {
                return;
            }
            btnNewCustomer.IsEnabled = false;
            // The work is queued off the calling thread and then posted back to the main thread,
            // where the popup is built and pushed. The finally block re-enables the button whether
            // the push succeeds or throws.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objpgAddCustomer == null)
                        {
                            _objpgAddCustomer = new pgAddCustomer();
                        }
                        _objpgAddCustomer.InitializeForm();
                        _objpgAddCustomer.CloseWhenBackgroundIsClicked = false;
                        await this.Navigation.PushPopupAsync(_objpgAddCustomer, false);
                        btnNewCustomer.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnNewCustomer.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnNewCustomer.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Builds the list of actions for the tapped customer, shows it as an action sheet and runs
        /// the branch that matches the chosen text. "Cancel" or a dismissed sheet matches no case
        /// and falls through to the finally block.
        /// </summary>
        async void listCustomerLookup_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (_isClicked)
            {
                return;
            }
            try
            {
                // These five actions are always offered. "Create SO" is added only with the
                // createso permission and a non-blank charge-customer term code other than "hold"
                // in any letter case. "Create Order" needs createorder. "Open SO's" is always
                // last.
                var actions = new List<string> { "File Room", "History", "Equipment", "Details", "Service Agreement Details" };
                if (e.Item == null)
                {
                    return;
                }
                _isClicked = true;
                var selectedCustItem = (Customer)e.Item;

                if (UserConstants.userid.createso && !string.IsNullOrWhiteSpace(selectedCustItem.chargecusttermcode) && !selectedCustItem.chargecusttermcode.ToLower().Equals("hold"))
                {
                    actions.Add("Create SO");
                }

                if (UserConstants.userid.createorder)
                {
                    actions.Add("Create Order");
                }
                actions.Add("Open SO's");
                var result = await DisplayActionSheet("Choose an action for Customer : ", "Cancel", null, actions.ToArray());
                switch (result)
                {
                    case "File Room":
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            await LoadCustFileRoom(selectedCustItem.custno);
                        }
                        break;
                    case "History":
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            await LoadSOHistory(selectedCustItem.custno);
                        }
                        break;
                    case "Equipment":
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            // The loading overlay is shown before the request. The continuation
                            // hides it on the main thread before the result is examined, so it is
                            // hidden on both the found and not-found paths.
                            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                            using (ClientService objClientService = new ClientService())
                            {
                                var task = objClientService.GetCustomerEquipments(string.Empty, selectedCustItem.custno, false);
                                await task.ContinueWith(c =>
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                        try
                                        {
                                            // A null or empty equipment list shows "No Equipments
                                            // found." and clears _isClicked. A non-empty list
                                            // opens the equipment popup.
                                            if (task.Result != null && task.Result.Count > 0)
                                            {
                                                await ShowEquipList(task.Result, selectedCustItem.custno);
                                            }
                                            else
                                            {
                                                await DisplayAlert("Field Service", "No Equipments found.", "Ok");
                                                _isClicked = false;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            DisplayAlertMessage(ex);
                                            _isClicked = false;
                                        }
                                    });
                                });
                            }
                        }
                        break;
                    case "Details":
                        // Details works without a network. It shows the customer's fields, turned
                        // into a dictionary by PrepareDictionary, in the shared detail popup.
                        if (_objpopUpCommonDetail == null)
                        {
                            _objpopUpCommonDetail = new pgCommonDetails();
                        }
                        _objpopUpCommonDetail.InitializeForm(PrepareDictionary(selectedCustItem));
                        _objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;
                        await this.Navigation.PushPopupAsync(_objpopUpCommonDetail, false);
                        break;
                    case "Service Agreement Details":
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            if (_objpgPopUpShowServiceAgreementDetails == null)
                            {
                                _objpgPopUpShowServiceAgreementDetails = new pgPopUpShowServiceAgreementDetails();
                            }
                            _objpgPopUpShowServiceAgreementDetails.InitializeForm(selectedCustItem.custno, AppConstants.Prop.salesPersonCode);
                            _objpgPopUpShowServiceAgreementDetails.CloseWhenBackgroundIsClicked = false;
                            await this.Navigation.PushPopupAsync(_objpgPopUpShowServiceAgreementDetails, false);
                        }
                        break;
                    case "Open SO's":
                        await LoadCustOpenCallForm(selectedCustItem);
                        break;
                    case "Create SO":
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            if (!_isTapped)
                            {
                                _isTapped = true;
                                // Showing the loader is posted to the main thread through
                                // Task.Run. The await finishes once the post is queued, not once
                                // the overlay is visible.
                                await Task.Run(() =>
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                                    });
                                });
                                using (ClientService objClientService = new ClientService())
                                {
                                    // The details lookup uses the customer number, the user's
                                    // division code and the row's charge customer.
                                    var task = objClientService.GetCustomerDetailsWithCustNo(selectedCustItem.custno, UserConstants.userid.divcode, selectedCustItem.chargecust);
                                    await task.ContinueWith(c =>
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            // A faulted or cancelled request, or a reply without a
                                            // trans block, hides the loader and asks the user to
                                            // try again; the SO page does not open.
                                            if (task.Status != TaskStatus.RanToCompletion || task.Result?.trans == null)
                                            {
                                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                await DisplayAlert("Field Service", "Unable to fetch Customer Details. Please try again...!", "Ok");
                                            }
                                            else
                                            {
                                                // A non-blank ErrorMessage is always shown. If it
                                                // contains "HOLD" in any case, the branch stops
                                                // there. Any other message is only a warning, and
                                                // the SO page still opens.
                                                if (!string.IsNullOrWhiteSpace(task.Result.trans.ErrorMessage))
                                                {
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                    await DisplayAlert("Field Service", task.Result.trans.ErrorMessage, "Ok");
                                                    if (task.Result.trans.ErrorMessage.ToUpper().Contains("HOLD"))
                                                    {
                                                        return;
                                                    }
                                                }
                                                // A message containing HOLD has already returned
                                                // above, so this expression is false in every case
                                                // that reaches it.
                                                await ShowCustCreateSo(selectedCustItem.custno, task.Result, task.Result.trans.ErrorMessage?.ToUpper().Contains("HOLD") == true);
                                            }
                                        });
                                    });
                                }

                                _isTapped = false;
                            }
                        }
                        break;
                    case "Create Order":
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            if (!_isTapped)
                            {
                                _isTapped = true;
                                await Task.Run(() =>
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                                    });
                                });
                                // The order popup is reused and set up for the tapped customer.
                                // The loader is shown before the push and hidden after it.
                                if (_objpgCustCreateOrder == null)
                                {
                                    _objpgCustCreateOrder = new pgCustCreateOrder();
                                }
                                _objpgCustCreateOrder.InitializeForm(selectedCustItem.custno);
                                _objpgCustCreateOrder.CloseWhenBackgroundIsClicked = false;
                                await this.Navigation.PushPopupAsync(_objpgCustCreateOrder, false);
                                await Task.Run(() =>
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    });
                                });

                                _isTapped = false;
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in the chosen action hides the loader and reports the exception. The
                // finally block then frees both guards.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
                _isTapped = false;
            }
            finally
            {
                _isClicked = false;
                _isTapped = false;
            }
        }

        /// <summary>
        /// Opens the open-service-order popup, handing it the whole Customer object rather than
        /// just its number.
        /// </summary>
        private async Task LoadCustOpenCallForm(Customer selectedCustItem)
        {
            try
            {
                if (_objpgPopSchldCustOpenCalls == null)
                {
                    _objpgPopSchldCustOpenCalls = new pgPopSchldCustOpenCalls();
                }
                _objpgPopSchldCustOpenCalls.InitializeForm(selectedCustItem);
                _objpgPopSchldCustOpenCalls.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(_objpgPopSchldCustOpenCalls, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Unlike the cached popups, a new equipment popup is built on each call from the fetched
        /// list and customer number; null is passed as its third argument.
        /// </summary>
        private async Task ShowEquipList(List<CustomerEquipment> data, string custno)
        {
            try
            {
                var objpgPopUpCustEquipHistoryDetail = new pgPopUpCustEquipHistoryDetail();
                objpgPopUpCustEquipHistoryDetail.InitializeForm(data, custno, null);
                objpgPopUpCustEquipHistoryDetail.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(objpgPopUpCustEquipHistoryDetail, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Opens the create-SO page with "CL" as its first argument, the first customer detail
        /// record and the first appendSOnotes value. The notes value falls back to null when
        /// soCommentlist is null or empty. The page is pushed on the navigation stack, and the
        /// loader shown by the caller is hidden only after the push.
        /// </summary>
        private async Task ShowCustCreateSo(string custNo, CustomerDetails custDetails, bool HoldStatus)
        {
            try
            {
                if (_objpgCreateSO == null)
                {
                    _objpgCreateSO = new pgCreateSO();
                }
                _objpgCreateSO.InitializeForm("CL", custDetails.custDetaillist.FirstOrDefault(), custDetails.soCommentlist?.Select(s => s.appendSOnotes).FirstOrDefault() ?? default, HoldStatus);
                await this.Navigation.PushAsync(_objpgCreateSO, false);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                _isTapped = false;
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// With no current work order, history is loaded with an empty work order number and a null
        /// type; otherwise both come from that order.
        /// </summary>
        async Task LoadSOHistory(string custNo)
        {
            try
            {
                if (_objpgHistory == null)
                {
                    _objpgHistory = new pgHistory();
                }
                _objpgHistory.InitializeForm(AppConstants.CurrentWo == null ? "" : AppConstants.CurrentWo.wono, custNo, AppConstants.CurrentWo?.type);
                await this.Navigation.PushAsync(_objpgHistory);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// A null result from GetFileRoomData, which means it failed, and an empty list both end
        /// with the "No File Room Data exists." alert. A new file room page is built from the data
        /// each time and shown modally.
        /// </summary>
        private async Task LoadCustFileRoom(string custNo)
        {
            try
            {
                var lstData = await GetFileRoomData(custNo);
                if (lstData == null || lstData.Count <= 0)
                {
                    await DisplayAlert("Field Service", "No File Room Data exists.", "Cancel");
                    return;
                }
                _objpgCustFileRoom = new pgCustFileRoom(lstData);
                await Navigation.PushModalAsync(_objpgCustFileRoom);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Fetches the customer's images with "Customer" as the lookup kind and the current work
        /// order's type, if any. The loader stays up only for the request. On an exception it is
        /// hidden, the error is shown and null is returned, so the caller then shows its no-data
        /// alert as well.
        /// </summary>
        private async Task<List<ServiceOrderImage>> GetFileRoomData(string custNo)
        {
            try
            {
                var lstFileRoom = new List<ServiceOrderImage>();
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                using (ClientService objClientService = new ClientService())
                {
                    lstFileRoom = (await objClientService.GetServiceOrderImages(custNo, "Customer", AppConstants.CurrentWo?.type)).serviceOrderImagelist;
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                return lstFileRoom;
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
                return null;
            }
        }

        /// <summary>
        /// The search button only runs searchCust; the filter fields are read there.
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            searchCust();
        }
    }
}
