/*
 * Code-behind that loads a customer's order defaults into the form, lets the user pick division
 * and order type from a shared browse popup, and routes OK and Cancel taps. InitializeForm must be
 * called with a customer number after construction. It fetches order data asynchronously, fills
 * the entries on the main thread and keeps the first record in _CustOrderData, which GetOrderData
 * and the OK handler read later. Browse choices come back through MessagingCenter: the constructor
 * subscribes under one message key per field, and LoadCommonBrowse hands that same key to the
 * browse page, so its reply lands in the matching entry.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;
using Rg.Plugins.Popup.Extensions;
using System.Runtime.CompilerServices;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCustCreateOrder: PopupPage
    {
        /// <summary>
        /// A new browse page is created for every browse tap; this holds the latest one.
        /// </summary>
        private pgPopCommonBrowse _pgPopcommonBrowse;

        /// <summary>
        /// Null until the fetch completes, and null afterwards if the fetch fails, is canceled or
        /// returns no rows.
        /// </summary>
        private CustomerOrderData _CustOrderData;
        pgAddTask _objpgAddTask;

        /// <summary>
        /// Blocks a second browse tap until the first one's popup push has finished.
        /// </summary>
        private bool multiClick = false;

        public pgCustCreateOrder()
        {
            InitializeComponent();

            // Subscriptions are keyed by this instance, so clearing them first keeps each key from
            // being handled twice by the same page.
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, String[]>(this, "OrderCustDivision");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, String[]>(this, "OrderCreateSOCalltype");

            BrowseSubscribtion("OrderCustDivision", txtDivision);
            BrowseSubscribtion("OrderCreateSOCalltype", txtOrderType);
        }

        public void InitializeForm(string custNo)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            btnOK.IsEnabled = true;
            btnClose.IsEnabled = true;
            Task<CustomerOrderDatas> taskReturn = null;
            using (ClientService client = new ClientService())
            {
                taskReturn = client.GetCustOrderDataService(custNo);
            }
            // The continuation may run on a worker thread, so all entry writes are posted to the
            // main thread.
            taskReturn.ContinueWith(t =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (t.IsFaulted) DisplayAlertMessage(t.Exception?.GetBaseException());
                    // On a faulted or canceled fetch, every entry is reset to empty. Only the
                    // first element of customerOrderDatalist is used.
                    _CustOrderData = t.Status != TaskStatus.RanToCompletion ? null : t.Result?.customerOrderDatalist?.FirstOrDefault();

                    txtCustNo.Text = _CustOrderData?.custno ?? "";
                    txtChargeCust.Text = _CustOrderData?.chargecust ?? "";
                    txtContactName.Text = _CustOrderData?.contactname ?? "";
                    txtContactphone.Text = _CustOrderData?.contactphone ?? "";
                    txtDivision.Text = _CustOrderData?.divcode ?? "";
                    txtShipVia.Text = _CustOrderData?.shipvia ?? "";
                    txtTax.Text = _CustOrderData?.taxcode ?? "";
                    txtTerm.Text = _CustOrderData?.termcode ?? "";
                    txtCustPO.Text = _CustOrderData?.custpo ?? "";

                    txtCustSlspn.Text = _CustOrderData?.custslspn ?? "";
                    // Salesperson comes from app settings rather than the customer record, and
                    // order type is cleared so it must be browsed again for each customer.
                    txtSlspn.Text = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.salesPersonCode ?? "";
                    txtOrderType.Text = string.Empty;
                });
            });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnOK.IsEnabled = true;
            btnClose.IsEnabled = true;
        }

        /// <summary>
        /// Task.Run only hops off the tap before posting back to the main thread; Cancel is
        /// re-enabled after the popup closes.
        /// </summary>
        void btnClose_Click(object sender, System.EventArgs e)
        {
            btnClose.IsEnabled = false;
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
        /// Disabling before posting ignores further taps until btnOK_Clicked re-enables the button
        /// in its finally.
        /// </summary>
        void btnOK_Click(object sender, System.EventArgs e)
        {
            btnOK.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    btnOK_Clicked(sender, e);
                });
            });
        }

        /// <summary>
        /// The phone keeps only what remains after removing mask characters, so "(555) 123-4567"
        /// becomes "5551234567". The ship-to and currency fields come from the loaded record, not
        /// from any entry, and are empty if nothing loaded.
        /// </summary>
        private CreateCustomerOrdetData GetOrderData()
        {
            return new CreateCustomerOrdetData()
            {
                custno = txtCustNo?.Text ?? "",
                chargecustno = txtChargeCust?.Text ?? "",
                custslspncode = txtSlspn?.Text ?? "",
                divcode = txtDivision?.Text ?? "",
                contactname = txtContactName?.Text ?? "",
                contactphone = (txtContactphone?.Text ?? "").Replace("(", "").Replace(")", "").Replace(" ", "").Replace("-", ""),
                custpo = txtCustPO?.Text ?? "",
                shipvia = txtShipVia?.Text ?? "",
                taxcode = txtTax?.Text ?? "",
                termcode = txtTerm?.Text ?? "",
                ordercode = txtOrderType?.Text ?? "",

                shipname = _CustOrderData?.name ?? "",
                shipaddress = _CustOrderData?.address ?? "",
                shipcity = _CustOrderData?.city ?? "",
                shipstate = _CustOrderData?.state ?? "",
                shipzip = _CustOrderData?.zipcode ?? "",
                currcode = _CustOrderData?.currcode ?? ""

            };
        }

        void Browse_Click(object sender, System.EventArgs e)
        {
            if (multiClick)
                return;

            multiClick = true;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // ClassId is set by AddBrowseImage; an id matching no case opens nothing.
                        var elementID = ((Image)sender).ClassId.ToString();

                        switch (elementID)
                        {
                            case "brwsDivision":
                                await LoadCommonBrowse(PopCommonBrowseType.SvDivisionCode, "OrderCustDivision");
                                break;

                            case "brwOrderType":
                                await LoadCommonBrowse(PopCommonBrowseType.SoCallType, "OrderCreateSOCalltype");
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                        multiClick = false;
                    }
                    finally
                    {
                        multiClick = false;
                    }
                });
            });
        }

        /// <summary>
        /// CloseWhenBackgroundIsClicked is false, so the browse page closes only through its own
        /// handling, which posts the choice under MessageKey.
        /// </summary>
        async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey)
        {
            _pgPopcommonBrowse = new pgPopCommonBrowse();
            _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
            _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
        }
        /// <summary>
        /// The handler writes args[0] into the given entry and ignores a null payload.
        /// </summary>
        public void BrowseSubscribtion(string browsetype, Entry txtEntery)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowse, String[]>(this, browsetype, (sender, args) =>
                {
                    if (args == null) return;
                    txtEntery.Text = args[0];
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Logs with the current navigation queue, then shows the message on the main thread, so it
        /// is safe to call from the task continuations above.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                await DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });

        }
    }
}
