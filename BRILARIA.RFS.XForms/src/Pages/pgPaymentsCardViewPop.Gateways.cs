/*
 * The card screen's pieces no other piece declares: the Merchant-e Solutions charge (the same steps as the
 * USAePay charge in pgPaymentsCardViewPop.UsaePayAndPrismpay.cs), the pay type the gateways hand back, closing the popup and the
 * answer of the Onepay page.
 */
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPaymentsCardViewPop
    {
        /// <summary>The pay type the gateway's answer was booked under (set by HandleResponse).</summary>
        private string paytype = "";

        async Task MESPayments(PaymentsCardViewData objPayments, decimal totallabour, string techCode, string salesPersonCode, string TransType, bool isDepart, string cardType, bool isUnapplied, bool isSavedCard)
        {
            PaymentGateWayHelperData data = GetHelperDataForMES(objPayments, TransType, salesPersonCode, cardType);
            string status = "Open";
            bool response;
            string message;
            using (var mesPayment = new MerchanteSolutionsPaymentMethod())
            {
                string result = await mesPayment.FetcResponse(data, cardType, _amount, false, false);
                response = mesPayment.HandleResponse(data, AppConstants.Prop, AppConstants.CurrentWo, result, isDepart, cardType, false, status, out message, isUnapplied, totallabour);
                paytype = response ? cardType : message;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                if (!response)
                {
                    await DisplayAlert("Field Service", message, "Ok");
                }
                else
                {
                    if (isUnapplied)
                    {
                        MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, PaymentType = TransType, IsUnapplied = true, Amount = _amount.ConvertToStringWithRound() }, MessageCenterKeys.BootomButton.ToString());
                    }
                    else if (!isDepart)
                    {
                        MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, PaymentType = TransType, IsUnapplied = false, Amount = _amount.ConvertToStringWithRound() }, MessageCenterKeys.BootomButton.ToString());
                    }
                    else
                    {
                        MessagingCenter.Send(new DepartStatusUpdateMessage { Status = true }, MessageCenterKeys.LoadDataChecked.ToString());
                    }
                    await Navigation.PopAllPopupAsync(true);
                }
            });
        }

        /// <summary>Takes this card screen off the popup stack.</summary>
        private void Close()
        {
            Navigation.PopPopupAsync(true);
        }

        /// <summary>The Onepay page's answer (sent under WaitingCursor): the charge is booked like the web view's answer.</summary>
        private void OnMessageReceived(PrismpayWebViewMessage respObject, PrismpayResponse.TokenData tokendata)
        {
            MessagingCenter.Unsubscribe<PrismpayWebViewMessage, PrismpayResponse.TokenData>(this, MessageCenterKeys.WaitingCursor.ToString());
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            if (respObject?.Result != null)
                HandleResponsePrismpay(respObject.Result, respObject.isDepart, respObject.paytype, respObject.isEmail, respObject.status, respObject.isUnapplied, tokendata, respObject.isOneTimeCharge);
        }
    }
}
