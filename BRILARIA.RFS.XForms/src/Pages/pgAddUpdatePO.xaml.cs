/*
 * Code-behind for the purchase-order popup. InitializeForm sets the edit target and the truck flag
 * and fills the boxes. The constructor subscribes to three browse message keys, so values picked
 * in the shared pgPopCommonBrowse popup land in the vendor, warehouse and ship-via boxes. OK
 * validates the boxes, checks the network and sends one CreatePO request through ClientService; on
 * success it closes the popup and broadcasts ReceivePO carrying the truck flag. Errors are logged
 * and shown through DisplayAlertMessage.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// Popup page to create a purchase order (for the current service order, or for the truck warehouse) or to
    /// change one: the service numbers it, and pgPoLookUp reloads its list (ReceivePO).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgAddUpdatePO : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Browse popup created on first use and reused for all three browse kinds.
        /// </summary>
        private pgPopCommonBrowse _pgPopcommonBrowse;
        /// <summary>
        /// PO being edited; null means a new PO is created.
        /// </summary>
        private PO _po;
        /// <summary>
        /// True for a truck PO, which is sent without the current work order's number, line or
        /// type.
        /// </summary>
        private bool _isTruck;
        /// <summary>
        /// Blocks a second browse tap until the first browse popup has been pushed.
        /// </summary>
        private bool multiClick;

        public pgAddUpdatePO()
        {
            InitializeComponent();
            // Clearing the three keys for this instance before subscribing leaves one handler per
            // key.
            MessagingCenterUnSubscribtion();
            MessagingCenterSubscribtion();
        }

        /// <summary>
        /// Must run before the popup is shown; every call queues the page name and re-enables both
        /// buttons.
        /// </summary>
        public void InitializeForm(PO podetails, bool isTruckPO)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);
                _po = podetails;
                _isTruck = isTruckPO;
                btnOK.IsEnabled = btnClose.IsEnabled = true;

                if (_po == null)
                {
                    lblPoTitle.Text = _isTruck ? "Create Truck PO" : "Create PO";
                    txtPoNo.Text = txtVendorCode.Text = txtVendorName.Text = txtShipVia.Text = txtMemo.Text = string.Empty;
                    // A new PO defaults to the signed-in user's warehouse, or to empty when no
                    // user record is loaded.
                    txtWhsCode.Text = UserConstants.userid?.whscode ?? "";
                    dtpRequestDate.Date = DateTime.Today;
                }
                else
                {
                    lblPoTitle.Text = "Edit PO : " + _po.pono;
                    txtPoNo.Text = _po.pono;
                    txtVendorCode.Text = _po.vendorcode;
                    txtVendorName.Text = _po.name;
                    txtWhsCode.Text = _po.whscode;
                    txtShipVia.Text = _po.viacode;
                    txtMemo.Text = _po.memo;
                    // The stored request date is parsed with the invariant culture; text that does
                    // not parse leaves today's date in the picker.
                    dtpRequestDate.Date = DateTime.TryParse(_po.requestdate, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : DateTime.Today;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnOK.IsEnabled = btnClose.IsEnabled = true;
        }

        private void MessagingCenterUnSubscribtion()
        {
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "POVendorCode");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "POWhsCode");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "POShipViaCode");
        }

        private void MessagingCenterSubscribtion()
        {
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "POVendorCode", (sender, args) =>
            {
                // Payload element 0 is the code and, for vendors, element 1 is the name; a
                // one-element payload clears the name, and a null payload changes nothing.
                if (args == null) return;
                txtVendorCode.Text = args[0];
                txtVendorName.Text = args.Length > 1 ? args[1] : "";
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "POWhsCode", (sender, args) =>
            {
                if (args != null) txtWhsCode.Text = args[0];
            });
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "POShipViaCode", (sender, args) =>
            {
                if (args != null) txtShipVia.Text = args[0];
            });
        }

        private void GeneralBrowse_Click(object sender, EventArgs e)
        {
            // multiClick is reset in finally once the push completes, not when the browse popup
            // closes.
            if (multiClick) return;
            multiClick = true;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // The tapped image's ClassId picks the browse type and message key; any other
                    // ClassId does nothing.
                    switch (((Image)sender).ClassId.ToString())
                    {
                        case "brwsVendor":
                            await LoadCommonBrowse(PopCommonBrowseType.VendorCode, "POVendorCode");
                            break;
                        case "brwsWhs":
                            await LoadCommonBrowse(PopCommonBrowseType.WareHouse, "POWhsCode");
                            break;
                        case "brwsShipVia":
                            await LoadCommonBrowse(PopCommonBrowseType.ViaCode, "POShipViaCode");
                            break;
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    multiClick = false;
                }
            });
        }

        /// <summary>
        /// InitializeForm runs on every open so the shared popup takes the new browse type and key;
        /// tapping the background does not close it.
        /// </summary>
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey)
        {
            if (_pgPopcommonBrowse == null)
                _pgPopcommonBrowse = new pgPopCommonBrowse();

            _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
            _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;

            await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Disabling OK blocks repeat taps; finally re-enables it on every path, including
            // failed validation.
            if (!btnOK.IsEnabled) return;
            btnOK.IsEnabled = false;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (string.IsNullOrWhiteSpace(txtVendorCode.Text))
                    {
                        await DisplayAlert("Field Service", "Please Select Vendor Code", "Ok");
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(txtWhsCode.Text))
                    {
                        await DisplayAlert("Field Service", "Please Select Warehouse", "Ok");
                        return;
                    }
                    // Vendor and warehouse are checked before network status, so an offline user
                    // still sees the field prompts first.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        return;
                    }

                    string wono = _isTruck ? "" : AppConstants.CurrentWo?.wono ?? "";
                    // The mode is Add or Edit depending on _po; pono and OldPo both carry the
                    // existing number, empty for a new PO. podate keeps the existing PO's podata
                    // or uses today, and reqdate is the picker date, both written as yyyy-MM-dd in
                    // the invariant culture.
                    var po = new CreatePO
                    {
                        modetype = _po == null ? "Add" : "Edit",
                        pono = _po?.pono ?? "",
                        OldPo = _po?.pono ?? "",
                        vendorcode = txtVendorCode.Text.Trim(),
                        vendorname = txtVendorName.Text,
                        wono = wono,
                        currsonumber = wono,
                        solineno = _isTruck ? 0 : AppConstants.CurrentWo?.lineno ?? 0,
                        callingfrom = _isTruck ? "" : AppConstants.CurrentWo?.type ?? "",
                        userid = AppConstants.Prop.techCode,
                        slspncode = AppConstants.Prop.salesPersonCode,
                        soslspncode = AppConstants.Prop.salesPersonCode,
                        divcode = UserConstants.userid?.divcode ?? "",
                        whscode = txtWhsCode.Text.Trim(),
                        viacode = txtShipVia.Text ?? "",
                        podate = _po?.podata ?? DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                        reqdate = dtpRequestDate.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                        memo = txtMemo.Text ?? "",
                        termcode = _po?.termcode ?? "",
                        taxcode = _po?.taxcode ?? ""
                    };

                    // The loading indicator covers both service calls and is hidden again in the
                    // catch if one throws.
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    CreatePoResponse answer;
                    string error;
                    using (var clientService = new ClientService())
                    {
                        answer = await clientService.CreateNewPo(po);
                        // The client's error text is read before the using block disposes the
                        // client.
                        error = clientService._StrErrorMsg;
                        // The work order's PO details are reloaded only after a successful
                        // non-truck save while a work order is current.
                        if (answer != null && answer.status && !_isTruck && AppConstants.CurrentWo != null)
                            await clientService.PODetailsService(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();

                    // A null answer is reported as a connection failure with the client error; a
                    // false status shows the server message, or the client error when that message
                    // is null.
                    if (answer == null)
                    {
                        await DisplayAlert("Field Service", "Connection to server failed. " + error, "Ok");
                        return;
                    }
                    if (!answer.status)
                    {
                        await DisplayAlert("Field Service", answer.message ?? error, "Ok");
                        return;
                    }
                    await DisplayAlert("Field Service", "Purchase Order " + answer.pono + (_po == null ? " created." : " updated."), "Ok");
                    // The popup closes before ReceivePO is sent with _isTruck as its argument.
                    await Navigation.PopPopupAsync(false);
                    MessagingCenter.Send(this, string.Format("{0}", MessageCenterKeys.ReceivePO), _isTruck);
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
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close stays disabled until the pop finishes.
            btnClose.IsEnabled = false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopPopupAsync(false);
                btnClose.IsEnabled = true;
            });
        }

        /// <summary>
        /// Logs the exception with App.NavigationQueue and shows its message, both on the main
        /// thread; the alert is not awaited.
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
