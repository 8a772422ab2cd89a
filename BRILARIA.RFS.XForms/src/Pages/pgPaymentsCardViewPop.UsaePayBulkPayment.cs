/*
 * Starts the Onepay iframe card capture and runs the bulk USAePay payment for the card popup.
 * BtnPinOkClicked shows step-by-step instructions and a loading overlay. It then either subscribes
 * for the iframe's reply and opens the Onepay page, or cancels and clears the work order line's
 * iframe-done flag. ProcessBlcukPaymentUSAePayAsync may first cancel an existing pre-authorization
 * and add its deposit to the charge. It then fetches and handles the USAePay response, logging
 * each gateway reply before interpreting it, and reports the result on the main thread.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Pages;

using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.Controls;

namespace BRILARIA.RFS.XForms.Pages
{
    using Rg.Plugins.Popup.Extensions;
    using Messages = BRILARIA.RFS.Util.Messages;
    public partial class pgPaymentsCardViewPop : PopupPage
    {
        private async Task BtnPinOkClicked(string urlResponse, PaymentGateWayHelperData data, bool isDepart, string paytype, bool isEmail, string status, bool isunapplied, bool isOneTimeCharge)
        {
            // The wording of step 4 depends on the platform: iOS users are told to press Done, and
            // others the X symbol.
            bool proceed = await DisplayAlert("Field Service", "1.  Enter the card number or scan the card." +
                                                    Environment.NewLine +
                                                    "2.  After entering all the details, click on 'Save Card' button." +
                                                    Environment.NewLine +
                                                    "3.  Verify the message 'Card saved successfully'." +
                                                    Environment.NewLine +
                                                    "4.  Then click on " + (Device.RuntimePlatform == Device.iOS ? "'Done' button" : "'X' symbol") + " at the top of the screen to proceed." +
                                                    Environment.NewLine +
                                                    "5.  Please wait for 5 to 10 seconds to get the response from the gateway.", "Ok", "Cancel");
            // The overlay is shown before the user's choice is checked, so the cancel branch must
            // hide it again.
            DependencyService.Get<IAlertProcess>().ShowAlertLoading("Card Processing..");
            if (proceed)
            {
                // The subscription is made before the web page opens, so a reply sent on the
                // WaitingCursor key reaches OnMessageReceived.
                MessagingCenter.Subscribe<PrismpayWebViewMessage, PrismpayResponse.TokenData>(this, string.Format("{0}", Messages.MessageCenterKeys.WaitingCursor), OnMessageReceived);
                DependencyService.Get<IOnepayFrame>().OpenOnepayWebpage(urlResponse, data, isDepart, paytype, isEmail, status, isunapplied, isOneTimeCharge);
            }
            else
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                // The flag key joins the work order number and line number; for example, wono W100
                // and lineno 2 give W100-2. A flag that is true is reset to false.
                if (App.MyApplication.IsIframeDoneClicked.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno))
                {
                    if (App.MyApplication.IsIframeDoneClicked[AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno])
                        App.MyApplication.IsIframeDoneClicked[AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno] = false;
                }
            }

        }

        private async Task ProcessBlcukPaymentUSAePayAsync(bool isUnapplied, string TransType, bool isDepart, PaymentsCardViewData objPayments, string salesPersonCode, string cardType, decimal totallabour, bool isSavedCard)
        {
            var preAuthCreditCardTrans = GetHelperDataForUSAePay(objPayments, TransType, salesPersonCode, cardType);

            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            // Pre-auth cancellation happens only when all of these hold: the payment is applied
            // (page field _isunapplied, not the isUnapplied parameter), the pre-auth switch is on,
            // and the deposit is above zero. A null objPayments counts as a zero deposit.
            if (!_isunapplied && (swtPreAuth.IsToggled && (objPayments?.depositamt ?? 0) > 0))
            {
                using (var objUsaEpay = new USAePayPaymentMethod())
                {
                    var urlResponse = await objUsaEpay.CancelPreAuth(objPayments?.cardRefeneno ?? "", preAuthCreditCardTrans.divCode, preAuthCreditCardTrans.enterBy, cardType);
                    using (var trans = TransactionSQL.Instance())
                    {
                        trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "USAePay Cancel Response", " From Gateway : " + urlResponse, 0);
                    }
                    if (objUsaEpay.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, urlResponse, objPayments?.cardRefeneno ?? ""))
                    {
                        // After a successful cancel the released deposit is added to the charge;
                        // for example, _amount 150 and deposit 50 give 200, written to both the
                        // page field and the request data.
                        _amount = _amount + (objPayments?.depositamt ?? 0);
                        preAuthCreditCardTrans.chargeTotal = _amount;
                        PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                    }
                    else
                    {
                        // A failed cancel stops the payment and shows the gateway's raw reply.
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await DisplayAlert("Field Service", urlResponse, "Ok");
                        return;
                    }
                }

            }

            bool isResponseOk = false;
            string Message = "";
            using (var objUsaEpay = new USAePayPaymentMethod())
            {
                var urlResponse = await objUsaEpay.FetcResponse(preAuthCreditCardTrans, cardType, totallabour, AppConstants.Prop, AppConstants.CurrentWo, isSavedCard);
                using (var trans = TransactionSQL.Instance())
                {
                    trans.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "USAePay", "Response before handle : " + urlResponse, 0);
                }
                // HandleResponse reports success and passes back a Message used in the failure
                // alert; it also reads the page fields _paytype, _isEmail and _status.
                isResponseOk = objUsaEpay.HandleResponse(preAuthCreditCardTrans, AppConstants.Prop, AppConstants.CurrentWo, urlResponse, isDepart, _paytype, _isEmail, _status, out Message, isUnapplied, totallabour);
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                if (isResponseOk)
                {
                    // Success notifies PaymentCardViewClosed listeners with true and closes only
                    // this popup, without animation, unlike the Prismpay paths that close all
                    // popups.
                    MessagingCenter.Send(this, Messages.MessageCenterKeys.PaymentCardViewClosed.ToString(), true);
                    Navigation.PopPopupAsync(false);
                    return;
                }
                await DisplayAlert("Error", "There was a problem processing your card." + Environment.NewLine + Message, "Ok");
            });
        }
    }
}
