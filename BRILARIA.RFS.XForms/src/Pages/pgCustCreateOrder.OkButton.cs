/*
 * Handles an OK tap after btnOK_Click has disabled the button. It checks the network, validates
 * the masked contact phone and the order type, then sends the form's data to the service to create
 * the order and reports the returned order number. Finally it opens the add-task popup for that
 * order. The SoDetail passed to the task page is built from the customer data that InitializeForm
 * loaded, and it stays null when that data never arrived. Inside the try, every path ends in
 * finally, which re-enables OK.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Media;
using Plugin.Media.Abstractions;
using ZXing.Net.Mobile.Forms;

using Xamarin.Essentials;
using FormsToolkit;
using ServiceStack;
using Rg.Plugins.Popup.Pages;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCustCreateOrder : PopupPage
    {

        private async void btnOK_Clicked(object sender, EventArgs e)
        {
            if (!BRILARIA.RFS.ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
            {
                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                return;
            }
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CreateCustomerOrder objRetOrderData = null;
            SoDetail soDetail = null;
            try
            {
                // The mask "(XXX) XXX-XXXX" yields 14 characters for ten digits, so any other
                // length fails. For example, "(555) 123" has 9 and is rejected. The check only
                // applies when IsNotNullString holds for the text.
                if (txtContactphone.Text.IsNotNullString() && (txtContactphone.Text.Length > 14 || txtContactphone.Text.Length < 14))
                {
                    await DisplayAlert("Field Service", "Invalid contact phone.", "Ok");
                    return;
                }
                // Order type can only be filled through the browse popup, since the entry is
                // disabled.
                if (txtOrderType.Text.IsNullString())
                {
                    await DisplayAlert("Field Service", "Please select a valid Order Type.", "Ok");
                    return;
                }
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CreateCustomerOrdetData _ObDetails = GetOrderData();
                objRetOrderData = null;
                using (var svr = new ClientService())
                {
                    // The ClientService is disposed only after the awaited call finishes.
                    objRetOrderData = await svr.CreateCustomerOrder(_ObDetails);
                }

                // A non-blank tran.ReturnValue marks success; that value becomes wono for both the
                // SoDetail and the task page.
                if (objRetOrderData?.tran?.ReturnValue.IsNotNullString() == true)
                {

                    await DisplayAlert("Field Service", "New Order Created with : " + objRetOrderData?.tran?.ReturnValue, "Ok");
                }
                else
                {
                    await DisplayAlert("Field Service", "Order could not be created. Please try again.", "Ok");
                    return;
                }
                // Without loaded customer data, soDetail stays null and is passed to the task page
                // as such.
                if (_CustOrderData != null)
                {
                    soDetail = new SoDetail()
                    {
                        slspncode = AppConstants.Prop?.salesPersonCode ?? "",
                        ettc = 1
                    };
                    soDetail.wono = (objRetOrderData?.tran?.ReturnValue) ?? "";
                    soDetail.comments = "";
                    soDetail.addr = (_CustOrderData?.address) ?? "";
                    soDetail.name = (_CustOrderData?.name) ?? "";
                    soDetail.city = (_CustOrderData?.city) ?? "";
                    soDetail.shipst = (_CustOrderData?.state) ?? "";
                    soDetail.shipzip = (_CustOrderData?.zipcode) ?? "";
                    // Coordinates missing from the customer record become 0.
                    soDetail.latitude = _CustOrderData?.numlat?.ConvertToDouble() ?? default(double);
                    soDetail.longitude = _CustOrderData?.numlong?.ConvertToDouble() ?? default(double);
                    soDetail.urgency = "";
                }

                Device.BeginInvokeOnMainThread(async () =>
                {
                    // One pgAddTask is kept per popup instance and re-initialized for each new
                    // order.
                    if (_objpgAddTask == null)
                        _objpgAddTask = new pgAddTask();
                    // "CSO" and type "ORDER" tell the task page this work order comes from a
                    // created order.
                    _objpgAddTask.InitializeForm(new WoDetails()
                    {
                        wono = objRetOrderData?.tran?.ReturnValue ?? "",
                        lineno = 0,
                        type = "ORDER",
                        custno =_CustOrderData?.custno??"",
                        chargecust= _CustOrderData?.chargecust ?? "",

                        shipname= _CustOrderData?.name ?? "",
                    }, "CSO", soDetail);
                    await Navigation.PushPopupAsync(_objpgAddTask, false);
                });
            }
            catch (Exception ee)
            {
                // Re-enabling here is repeated by finally, which runs after the alert is posted.
                btnOK.IsEnabled = true;
                DisplayAlertMessage(ee);
            }
            finally
            {
                btnOK.IsEnabled = true;
            }
        }
    }
}
