/*
 * Runs the card-payment steps for OnePay's iframe flow and for MES (the merchantesolutions
 * gateway) on the shared payment popup. Done_Clicked acts once per work-order line. It makes sure
 * a local OnePay row exists for the line's stored ticks value and passes those ticks to
 * PrismpayPaymentMethod before calling PaymentProcess. ProcessMerchanteSolutions may first cancel
 * an existing pre-authorization and add its deposit back to _amount. It then builds the MES
 * request from the popup, sends it, lets the gateway object handle the reply and closes the popup
 * on the main thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Models;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPaymentsCardViewPop : PopupPage
    {
        /// <summary>
        /// Both dictionaries are keyed by the work order number and line number joined by a dash,
        /// so wono "W100" and lineno 1 give "W100-1". The flag must already be true. It is reset
        /// before any other work, so a repeated call for the same line does nothing until the flag
        /// is set again.
        /// </summary>
        private async System.Threading.Tasks.Task Done_Clicked(PaymentGateWayHelperData data, bool isDepart, bool isUnapplied, string status, bool isOneTimeCharge)
        {
            if (App.MyApplication.IsIframeDoneClicked[CurrentWo?.wono + "-" + CurrentWo?.lineno])
            {
                App.MyApplication.IsIframeDoneClicked[CurrentWo?.wono + "-" + CurrentWo?.lineno] = false;

                using (OnepayIFrameTransactionsSQL oiTransactionsSQL = new OnepayIFrameTransactionsSQL())
                {
                    // A row with the charge total is inserted only when none exists yet for this
                    // line and ticks value, so repeated done actions don't duplicate it.
                    if (oiTransactionsSQL.GetOnepayRecordsCount(CurrentWo.wono, CurrentWo.lineno, App.MyApplication.OnepayTicks[CurrentWo?.wono + "-" + CurrentWo?.lineno]) == 0)
                        oiTransactionsSQL.InsertOnepayTransactionData(CurrentWo.wono, CurrentWo.lineno, App.MyApplication.OnepayTicks[CurrentWo?.wono + "-" + CurrentWo?.lineno], data.chargeTotal);
                    var onepayTransactions = oiTransactionsSQL.GetOnePayTransactions(CurrentWo.wono, CurrentWo.lineno, App.MyApplication.OnepayTicks[CurrentWo?.wono + "-" + CurrentWo?.lineno]);
                    PrismpayPaymentMethod.OnepayTicks = onepayTransactions?.onepayticks ?? "";
                    string message = "Done clicked on toolbar | " + _paytype + " | One pay transaction -> SoNo : " + onepayTransactions?.wono + " LineNo  : " + (onepayTransactions?.lineno ?? 0) + " Amount : " + (onepayTransactions?.amount ?? 0) + " Transaction ID : " + PrismpayPaymentMethod.OnepayTicks;
                    using (var tranSQL = TransactionSQL.Instance())
                        tranSQL.SaveTransaction(CurrentWo, Prop, "Other", "PrismpayWebViewButton_Clicked", message, 0);
                }

                // PaymentProcess runs only after the journal entry is written, and it takes
                // _isEmail and _paytype from the popup's fields.
                await PaymentProcess(data, isDepart, _isEmail, isUnapplied, status, _paytype, isOneTimeCharge);
            }
        }

        private async System.Threading.Tasks.Task ProcessMerchanteSolutions(PaymentsCardViewData objPayments, string TransType, string salesPersonCode, string techCode, string cardType, bool isDepart, bool isUnapplied, decimal totallabour, bool isSavedCard)
        {
            #region MerchanteSolutions

            try
            {
                #region Cancel Pre auth
                // Only an applied payment with the pre-auth switch on and a deposit above zero
                // cancels the earlier authorization. A failed cancel shows the gateway text and
                // stops before any new charge is sent.
                if (!_isunapplied && swtPreAuth.IsToggled && (objPayments?.depositamt ?? 0) > 0)
                {
                    using (var merchant = new MerchanteSolutionsPaymentMethod())
                    {
                        var msg = await merchant.CancelPreAuth(objPayments?.cardRefeneno ?? "", objPayments?.divCode ?? "", techCode, cardType);

                        #region Transaction
                        using (var tranSQL = TransactionSQL.Instance())
                            tranSQL.SaveTransaction(CurrentWo, Prop, "Other", "MES Cancel Response", " From Gateway : " + msg, 0);
                        #endregion

                        if (merchant.CancelResponse(Prop, CurrentWo, msg))
                        {
                            // With _amount 100 and depositamt 25, the new charge becomes 125. This
                            // must happen before GetHelperDataForMES, which copies _amount into
                            // chargeTotal.
                            _amount = _amount + (objPayments?.depositamt ?? 0);
                            PaymentsHelper.TransLogForCancelPreAuth(Prop, CurrentWo);
                        }
                        else
                        {
                            await DisplayAlert("Field Service", msg, "Ok");
                            return;
                        }
                    }

                }
                #endregion

                bool isResponseOk = false;
                string message = "";
                var mhelperdata = GetHelperDataForMES(objPayments, TransType, salesPersonCode, cardType);
                using (var merchant = new MerchanteSolutionsPaymentMethod())
                {

                    var response = await merchant.FetcResponse(mhelperdata, cardType, totallabour, isSavedCard, false);

                    // The raw reply is journaled before HandleResponse, so it is kept even if
                    // handling throws.
                    using (TransactionSQL tranSQL = TransactionSQL.Instance())
                        tranSQL.SaveTransaction(CurrentWo, Prop, "Other", "MES", "Response before handle : " + response, 0);

                    isResponseOk = merchant.HandleResponse(mhelperdata, Prop, CurrentWo, response, isDepart, _paytype, _isEmail, _status, out message, isUnapplied, totallabour);

                }

                // The popup closes whether or not the reply was accepted. The handler's message is
                // journaled only on success.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    this.Close();

                    if (isResponseOk)
                    {
                        using (var tranSQL = TransactionSQL.Instance())
                            tranSQL.SaveTransaction(CurrentWo, Prop, "Other", "MES", " Response : " + message, 0);
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            #endregion
        }

    }
}
