/*
 * Builds gateway request data for USAePay and Prismpay card payments and turns each gateway reply
 * into app notifications. The GetHelperDataFor methods fill a PaymentGateWayHelperData from the
 * bound PaymentsCardViewData, the current work order, the page's _amount and _isunapplied fields,
 * and the CVV and expiry controls. PrismpayPayments and PaymentProcess retrieve a stored card
 * token with retries and then post a sale or an authorization. ContinueProcess posts the charge
 * directly, and ShowOnepayIFrameProcessDialog leads into it after a successful iframe reply.
 * Successful Prismpay replies go to HandleResponsePrismpay, which, like USAePayPayments, notifies
 * listeners through MessagingCenter and closes the popups on success, or shows an alert on
 * failure.
 */
using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPaymentsCardViewPop : PopupPage
    {
        /// <summary>
        /// Data for the USAePay request: cardLable carries the caller's card type, and chargeType
        /// is the code P for AUTH and D for any other value.
        /// </summary>
        PaymentGateWayHelperData GetHelperDataForUSAePay(PaymentsCardViewData objPayments, string TransType, string salesPersoncode, string cardType)
        {
            PaymentGateWayHelperData data = new PaymentGateWayHelperData();
            data.divCode = objPayments?.divCode ?? "";
            // Tick digits followed by the work order number, left-padded with '0' to at least 20
            // characters and cut to the first 20. For example, 18 tick digits plus wono W123 give
            // the 18 digits plus W1, and a null wono gives 00 plus the 18 digits. The padding
            // means Substring(0, 20) cannot run past the end.
            data.orderId = ((DateTime.Now.Ticks).ToString() + AppConstants.CurrentWo?.wono).PadLeft(20, '0').Substring(0, 20);
            data.suffix = "ABCDEF";
            data.prefix = "GE";
            data.cardLable = cardType;
            data.enterBy = salesPersoncode;
            data.chargeTotal = _amount;
            data.chargeType = TransType == "AUTH" ? "P" : "D";
            data.name = objPayments?.cardcustname ?? "";
            data.address = objPayments?.cardaddress ?? "";
            data.zip = objPayments?.cardzipCode ?? "";
            data.city = objPayments?.cardcity ?? "";
            data.state = objPayments?.cardstate ?? "";
            // Unapplied payments carry an empty work order number; the page field _isunapplied
            // decides this, not a parameter.
            data.wono = _isunapplied ? "" : AppConstants.CurrentWo?.wono;
            data.custno = AppConstants.CurrentWo?.custno;
            data.taxamount = 0.00m;
            data.cardno = objPayments?.cardno ?? "";
            data.cardCustNo = objPayments?.cardcustno ?? "";
            // CVV and expiry come from the on-screen controls, not the bound data; an unselected
            // picker has SelectedIndex -1 and yields an empty string.
            data.cardCVV = txtCVV.Text;
            data.cardexpmonth = pckMonth.SelectedIndex >= 0 ? pckMonth.Items[pckMonth.SelectedIndex] : "";
            data.cardexpyear = pckYear.SelectedIndex >= 0 ? pckYear.Items[pckYear.SelectedIndex] : "";
            data.isonetime = objPayments?.onetime ?? false;
            data.cardrefeneno = objPayments?.cardRefeneno ?? "";
            data.cardApprovalno = objPayments?.cardApprovalno ?? "";
            data.isunapplied = _isunapplied;
            return data;
        }

        /// <summary>
        /// Runs the USAePay charge with status Open and payment type One-Pay; HandleResponse may
        /// update the page's paytype field through ref. Only the UI follow-up is posted to the main
        /// thread.
        /// </summary>
        async Task USAePayPayments(PaymentsCardViewData objPayments, decimal totallabour, string techCode, string salesPersonCode, string TransType, bool isDepart, string cardType, bool isUnapplied, bool isSavedCard)
        {
            PaymentGateWayHelperData data = GetHelperDataForUSAePay(objPayments, TransType, salesPersonCode, cardType);
            string status = "Open";
            bool response = false;
            using (USAePayPaymentMethod testObj = new USAePayPaymentMethod(data))
            {
                // The web service result is passed straight into HandleResponse, and the gateway
                // object is disposed before the UI work below is posted.
                response = testObj.HandleResponse(AppConstants.Prop, AppConstants.CurrentWo, testObj.WebserviceCall(), isDepart, "One-Pay", false, status, ref paytype, isUnapplied);
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                // A false result shows a generic alert and leaves the popup open, so the user can
                // try again.
                if (!response)
                {
                    using (PrismpayPaymentMethod prismpayPaymentMethod = new PrismpayPaymentMethod())
                    {
                        await DisplayAlert(AppConstants.CompanyName, "Exception occurred while trying to make the USAePay transaction. Please try again later.", "Ok");
                    }
                }
                else
                {
                    // Routing order matters: the unapplied check comes first, so an unapplied
                    // payment sends PaymentsCardViewMessage with IsUnapplied true even when
                    // isDepart is set. Only applied depart payments send DepartStatusUpdateMessage
                    // instead.
                    if (isUnapplied)
                    {
                        MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, IsOnePay = true, PaymentType = TransType, IsUnapplied = true, Amount = _amount.ConvertToStringWithRound() }, MessageCenterKeys.BootomButton.ToString());
                    }
                    else if (!isDepart)
                    {
                        MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, IsOnePay = true, PaymentType = TransType, IsUnapplied = false, Amount = _amount.ConvertToStringWithRound() }, MessageCenterKeys.BootomButton.ToString());
                    }
                    else
                    {
                        MessagingCenter.Send(new DepartStatusUpdateMessage { Status = true }, MessageCenterKeys.LoadDataChecked.ToString());
                    }
                    // After a successful payment this closes every open popup, not only this one.
                    await Navigation.PopAllPopupAsync(true);
                }
            });

            return;
        }

        /// <summary>
        /// Reads the transaction type from swtPreAuth and the card fields from BindingContext
        /// rather than from its parameters, then asks PrismpayPaymentMethod.HandleResponse whether
        /// the gateway reply is a success. The try covers only the work done before this method
        /// returns. The alert and messaging inside the posted lambda run later on the main thread,
        /// outside it.
        /// </summary>
        void HandleResponsePrismpay(string response, bool isDepart, string paytype, bool isEmail, string status, bool isUnapplied, PrismpayResponse.TokenData data, bool isOneTimeCharge = true)
        {
            try
            {
                string payTypeResult = string.Empty;
                bool isResponseOk;
                // The cast throws when BindingContext holds another type, which lands in the catch
                // below; a null BindingContext gives a null objPayments, which the helper builder
                // tolerates through its null checks.
                PaymentsCardViewData objPayments = (PaymentsCardViewData)BindingContext;
                string TransType = swtPreAuth.IsToggled ? "AUTH" : "SALE";
                PrismpayPaymentMethod paymentService = new PrismpayPaymentMethod(GetHelperDataForPrismpay(objPayments, TransType, UserConstants.userid.slspncode));
                isResponseOk = paymentService.HandleResponse(AppConstants.Prop, AppConstants.CurrentWo, response, isDepart, paytype, isEmail, status, ref payTypeResult, isUnapplied, data, false, isOneTimeCharge);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (!isResponseOk)
                    {
                        using (PrismpayPaymentMethod prismpayPaymentMethod = new PrismpayPaymentMethod())
                        {
                            // The alert text comes from DisplayErrorResponseFromGateway, which
                            // reads the raw gateway response.
                            await DisplayAlert("Field Service", prismpayPaymentMethod.DisplayErrorResponseFromGateway(response), "Ok");
                        }
                    }
                    else
                    {
                        // Same three-way routing as the USAePay path, with the amount formatted by
                        // ConvertToStringWithRound.
                        if (isUnapplied)
                        {
                            MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, IsOnePay = true, PaymentType = TransType, IsUnapplied = true, Amount = _amount.ConvertToStringWithRound() }, MessageCenterKeys.BootomButton.ToString());
                        }
                        else if (!isDepart)
                        {
                            MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, IsOnePay = true, PaymentType = TransType, IsUnapplied = false, Amount = _amount.ConvertToStringWithRound() }, MessageCenterKeys.BootomButton.ToString());
                        }
                        else
                        {
                            MessagingCenter.Send(new DepartStatusUpdateMessage { Status = true }, MessageCenterKeys.LoadDataChecked.ToString());
                        }
                        await Navigation.PopAllPopupAsync(true);
                    }
                });

            }
            catch (Exception ex)
            {
                DisplayAlert("Field Service", ex.Message, "Ok");
            }
        }

        /// <summary>
        /// Differs from the USAePay builder in three ways. cardLable becomes Authorize or Sale.
        /// chargeType keeps the raw AUTH or SALE value, which the Prismpay charge methods compare
        /// against Sale ignoring case. state is passed as-is, so it can be null.
        /// </summary>
        PaymentGateWayHelperData GetHelperDataForPrismpay(PaymentsCardViewData objPayments, string TransType, string salesPersoncode)
        {
            PaymentGateWayHelperData data = new PaymentGateWayHelperData();
            data.divCode = objPayments?.divCode ?? "";
            data.orderId = ((DateTime.Now.Ticks).ToString() + AppConstants.CurrentWo?.wono).PadLeft(20, '0').Substring(0, 20);
            data.suffix = "ABCDEF";
            data.prefix = "GE";
            data.cardLable = TransType == "AUTH" ? "Authorize" : "Sale";
            data.enterBy = salesPersoncode;
            data.chargeTotal = _amount;
            data.chargeType = TransType;
            data.name = objPayments?.cardcustname ?? "";
            data.address = objPayments?.cardaddress ?? "";
            data.zip = objPayments?.cardzipCode ?? "";
            data.city = objPayments?.cardcity ?? "";
            data.state = objPayments?.cardstate;
            // For unapplied payments the work order number is replaced by the current tick count,
            // a digits-only value, instead of the empty string the USAePay builder uses.
            data.wono = _isunapplied ? ((DateTime.Now.Ticks)).ToString() : AppConstants.CurrentWo?.wono;
            data.custno = AppConstants.CurrentWo?.custno;
            data.taxamount = 0.00m;
            data.cardno = objPayments?.cardno ?? "";
            data.cardCustNo = objPayments?.cardcustno ?? "";
            data.cardCVV = txtCVV.Text;
            data.cardexpmonth = pckMonth.SelectedIndex >= 0 ? pckMonth.Items[pckMonth.SelectedIndex] : "";
            data.cardexpyear = pckYear.SelectedIndex >= 0 ? pckYear.Items[pckYear.SelectedIndex] : "";
            data.isonetime = objPayments?.onetime ?? false;
            data.cardrefeneno = objPayments?.cardRefeneno ?? "";
            data.cardApprovalno = objPayments?.cardApprovalno ?? "";
            data.isunapplied = _isunapplied;
            return data;
        }

        /// <summary>
        /// Retrieves the saved card token from Prismpay, then posts a sale or an authorization with
        /// it. The reply goes to HandleResponsePrismpay with payment type One-Pay, isEmail false
        /// and status Open.
        /// </summary>
        async Task PrismpayPayments(PaymentsCardViewData objPayments, string techCode, string salesPersonCode, string TransType, bool isDepart, int cardType, bool isOneTimeCharge = true)
        {
            PaymentGateWayHelperData data = GetHelperDataForPrismpay(objPayments, TransType, salesPersonCode);
            string tokenResponse = null;
            string ccCustomerNumber = string.Empty;
            int countToClose = 0;
            string response;
            using (PrismpayPaymentMethod prismpay = new PrismpayPaymentMethod(data))
            {
                // The loop allows up to four token calls (countToClose 0 through 3) and stops at
                // the first valid XML. One more call follows if all of them fail, so at most five
                // calls are made before giving up.
                while (countToClose <= 3)
                {
                    tokenResponse = await prismpay.WebserviceCall(PrismpayStrings.RetrieveTokenData_Soap, PrismpayPaymentMethod.ResponseTypeRetrieveTokenData, null, "", ccCustomerNumber, PrismpayPaymentMethod.PrismPaySessionId);
                    if (PrismpayPaymentMethod.IsValidXml(tokenResponse))
                        break;
                    countToClose += 1;
                }
                if (!PrismpayPaymentMethod.IsValidXml(tokenResponse))
                    tokenResponse = await prismpay.WebserviceCall(PrismpayStrings.RetrieveTokenData_Soap, PrismpayPaymentMethod.ResponseTypeRetrieveTokenData, null, "", ccCustomerNumber, PrismpayPaymentMethod.PrismPaySessionId);
                // With no valid token XML, the user is told on the main thread to re-enter the
                // card or use another one, and no charge is attempted.
                if (!PrismpayPaymentMethod.IsValidXml(tokenResponse))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {

                        var msg = $"Unable to save this credit card in the secure gateway. This could indicate a problem with how the card details were entered or the card itself is not good. Please try inputting the card info once more and if the same message is received, you will need to use a different card.";
                        countToClose = 1;
                        await Application.Current.MainPage.DisplayAlert("Field Service", msg, "Ok");
                    });
                    return;
                }
                // CCResponseResult is static on PrismpayPaymentMethod, so this value is shared
                // with any other code that reads it.
                PrismpayPaymentMethod.CCResponseResult = "Success";
                PrismpayResponse.TokenData data1 = prismpay.ParseTokenResponse(tokenResponse);
                // The type test is false when ParseTokenResponse returns null, which sends the
                // user back to the iframe card-saving step.
                if (data1 is PrismpayResponse.TokenData)
                {
                    // SALE from GetHelperDataForPrismpay matches Sale ignoring case; AUTH and any
                    // other value take the authorization call.
                    if (data.chargeType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
                    {
                        response = await prismpay.WebserviceCall(PrismpayStrings.CreditSale_Token_Soap, PrismpayPaymentMethod.ResponseTypeCredit, data1, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                    }
                    else
                    {
                        response = await prismpay.WebserviceCall(PrismpayStrings.CreditAuth_Token_Soap, PrismpayPaymentMethod.ResponseTypeCredit, data1, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                    }
                    // The raw response is logged as information before it is interpreted, so the
                    // gateway text is kept even when handling fails.
                    using (var dbTrxn = TransactionSQL.Instance())
                    {
                        dbTrxn.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Response on Done button click : " + response, (int)TransactionsEnum.information);
                    }
                    HandleResponsePrismpay(response, isDepart, "One-Pay", false, "Open", data.isunapplied, data1, isOneTimeCharge);
                }
                else
                {
                    await Application.Current.MainPage.DisplayAlert("Field Service", "It seems some error occurs.. Please complete the card saving process in the IFrame again", "Ok");
                }
            }
        }
        /// <summary>
        /// Logs the exception with App.NavigationQueue. It shows the inner exception's message when
        /// that message passes IsNotNullString, and the outer message otherwise. All of this runs
        /// on the main thread, so background work can call it.
        /// </summary>
        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                if (ex?.InnerException?.Message.IsNotNullString() == true)
                {
                    DisplayAlert("Field Service", ex?.InnerException?.Message, "Ok");
                }
                else
                {
                    DisplayAlert("Field Service", ex?.Message, "Ok");
                }
            });
        }
        async Task ShowOnepayIFrameProcessDialog(string urlResponse, PaymentGateWayHelperData data, bool isDepart, string paytype, bool isEmail, string status, bool isunapplied, bool isOneTimeCharge)
        {
            // Keeps only the text after the last '>' in the iframe result; for example,
            // 'done<br>{json}' yields '{json}'. A string with no '>' is kept whole, because
            // LastIndexOf returns -1 and the substring then spans the full length.
            string resultString = urlResponse.Substring(urlResponse.LastIndexOf(">") + 1, urlResponse.Length - urlResponse.LastIndexOf(">") - 1);
            PrismpayPaymentMethod prismpay = new PrismpayPaymentMethod();
            // Text that is not valid JSON ends the flow silently, with no alert.
            if (!PrismpayPaymentMethod.IsValidJSON(resultString))
                return;
            var onePayResponse = PrismpayResponse.FromJson(resultString);
            PrismpayResponse.TokenData data1 = new PrismpayResponse.TokenData();
            // Only a reply whose Success is true continues to the charge; a missing or
            // unsuccessful reply asks the user to repeat the iframe card save.
            if (onePayResponse?.Success == true)
            {
                data1.CardToken = onePayResponse.Token;
                data1.CardRefNumber = data.cardno;
                data1.ExpireMonth = data.cardexpmonth;
                data1.ExpireYear = data.cardexpyear;
            }
            else
            {
                await Application.Current.MainPage.DisplayAlert("Field Service", "It seems some error occurs.. Please complete the card saving process in the IFrame again", "Ok");
                return;
            }

            await ContinueProcess(data, isDepart, isEmail, isunapplied, status, paytype, isOneTimeCharge);
        }
        /// <summary>
        /// Posts a sale or an authorization with null token data and the static PrismPaySessionId.
        /// IsProcessing is set before the call and reset to false only on the failure path; the
        /// success path returns with it still true.
        /// </summary>
        async Task ContinueProcess(PaymentGateWayHelperData data, bool isDepart, bool isEmail, bool isUnapplied, string status, string payType, bool isOneTimeCharge)
        {
            string response = "";
            string rtnResponse;
            PrismpayPaymentMethod.IsProcessing = true;
            using (PrismpayPaymentMethod prismpay = new PrismpayPaymentMethod(data))
            {
                if (data.chargeType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
                {
                    rtnResponse = await prismpay.WebserviceCall(PrismpayStrings.CreditSale_Token_Soap, PrismpayPaymentMethod.ResponseTypeCredit, null, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                }
                else
                {
                    rtnResponse = await prismpay.WebserviceCall(PrismpayStrings.CreditAuth_Token_Soap, PrismpayPaymentMethod.ResponseTypeCredit, null, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                }
                // A reply counts as success only when it is valid JSON with Success true; anything
                // else falls through to the logged error path below.
                if (PrismpayPaymentMethod.IsValidJSON(rtnResponse))
                {
                    var apiResponse = PrismpayResponse.FromJson(rtnResponse);
                    PrismpayResponse.TokenData data1 = new PrismpayResponse.TokenData();
                    if (apiResponse?.Success == true)
                    {
                        // The token comes from the reply, while the card number, month and year
                        // come from the helper data; all four go into TokenData for
                        // HandleResponsePrismpay.
                        data1.CardToken = apiResponse.Token;
                        data1.CardRefNumber = data.cardno;
                        data1.ExpireMonth = data.cardexpmonth;
                        data1.ExpireYear = data.cardexpyear;

                        using (var dbTrxn = TransactionSQL.Instance())
                        {
                            dbTrxn.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Response on Done button click : " + rtnResponse, (int)TransactionsEnum.information);
                        }
                        HandleResponsePrismpay(rtnResponse, isDepart, "One-Pay", false, status, isUnapplied, data1, isOneTimeCharge);
                        return;
                    }
                }
                using (var dbTrxn = TransactionSQL.Instance())
                {
                    dbTrxn.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Response on Done button click : " + rtnResponse, (int)TransactionsEnum.information);
                }
                PrismpayPaymentMethod.IsProcessing = false;
                // The error text is worked out here, before the main-thread alert is posted.
                string errorMsg = prismpay.DisplayErrorResponseFromGateway(rtnResponse);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Field Service", errorMsg, "Ok");
                });
            }
        }
        /// <summary>
        /// Same token-then-charge sequence as PrismpayPayments, with three differences. The caller
        /// supplies payType, isEmail and status. The call names are passed as literal strings. The
        /// transaction log uses type 0.
        /// </summary>
        async Task PaymentProcess(PaymentGateWayHelperData data, bool isDepart, bool isEmail, bool isUnapplied, string status, string payType, bool isOneTimeCharge = true)
        {
            string response = null;
            string ccCustomerNumber = string.Empty;
            int countToClose = 0;
            string rtnResponse = string.Empty;
            using (PrismpayPaymentMethod prismpay = new PrismpayPaymentMethod(data))
            {
                while (countToClose <= 3)
                {
                    response = await prismpay.WebserviceCall("RetrieveTokenData_Soap", PrismpayPaymentMethod.ResponseTypeRetrieveTokenData, null, "", ccCustomerNumber, PrismpayPaymentMethod.PrismPaySessionId);
                    if (PrismpayPaymentMethod.IsValidXml(response))
                        break;
                    countToClose += 1;
                }
                // The fifth call happens only when all four loop attempts failed, and the user is
                // alerted only when that call fails too.
                if (!PrismpayPaymentMethod.IsValidXml(response))
                {
                    response = await prismpay.WebserviceCall("RetrieveTokenData_Soap", PrismpayPaymentMethod.ResponseTypeRetrieveTokenData, null, "", ccCustomerNumber, PrismpayPaymentMethod.PrismPaySessionId);
                    if (!PrismpayPaymentMethod.IsValidXml(response))
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {

                            var msg = $"Unable to save this credit card in the secure gateway. This could indicate a problem with how the card details were entered or the card itself is not good. Please try inputting the card info once more and if the same message is received, you will need to use a different card.";
                            countToClose = 1;
                            await Application.Current.MainPage.DisplayAlert("Field Service", msg, "Ok");
                        });
                        return;
                    }
                }

                PrismpayPaymentMethod.CCResponseResult = "Success";
                PrismpayResponse.TokenData data1 = prismpay.ParseTokenResponse(response);
                if (data1 is PrismpayResponse.TokenData)
                {
                    if (data.chargeType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
                    {
                        rtnResponse = await prismpay.WebserviceCall("CreditSale_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, data1, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                    }
                    else
                    {
                        rtnResponse = await prismpay.WebserviceCall("CreditAuth_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, data1, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                    }
                    using (var dbTrxn = TransactionSQL.Instance())
                    {
                        dbTrxn.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", "Response on Done button click : " + rtnResponse, 0);
                    }
                    HandleResponsePrismpay(rtnResponse, isDepart, payType, isEmail, status, isUnapplied, data1, isOneTimeCharge);
                }
                else
                {
                    await Application.Current.MainPage.DisplayAlert("Field Service", "It seems some error occurs.. Please complete the card saving process in the IFrame again", "Ok");
                }
            }
        }
    }
}
