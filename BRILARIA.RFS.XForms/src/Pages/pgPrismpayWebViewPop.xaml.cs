/*
 * Hosts a card-entry web view in a popup and turns a successful card save into a gateway charge.
 * The constructor passes the gateway data to the web view and subscribes to "SavedCardResponse"
 * messages, which reveal the bottom button as Done or Cancel and set the shared success flag.
 * InitializeForm is expected before display; it stores the flags that are later forwarded with the
 * result. On Done, the page records and logs a transaction for the current work order line. If the
 * save succeeded, it retrieves token data, runs a sale or authorization call, broadcasts the
 * response through MessagingCenter and closes all popups.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using System.IO;
using System.Xml;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.XForms.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgPrismpayWebViewPop : PopupPage
	{
        /// <summary>
        /// Set true only when a saved-card message reports success; it gates PaymentProcess on Done
        /// and is reset to false afterwards and by InitializeForm.
        /// </summary>
        bool _isSucess;
        bool _isDepart;
        bool _isEmail;
        bool _isUnapplied;
        /// <summary>
        /// Defaults to true until InitializeForm overwrites it, and is passed through unchanged
        /// into the result message.
        /// </summary>
        bool _isOneTimeCharge = true;
        string _paytype;
        string _gateway;
        string _status;
        /// <summary>
        /// Holds the latest sale or authorization response text, which is both logged and sent as
        /// the message Result.
        /// </summary>
        string _strResult = string.Empty;

        /// <summary>
        /// Shared with the web view through vWeb.Data; its chargeType picks sale or authorization
        /// and its chargeTotal is stored with the transaction row.
        /// </summary>
        PaymentGateWayHelperData _PayData;

        /// <summary>
        /// Subscribing here rather than in InitializeForm lets a saved-card message update the
        /// button even if it arrives before the form is initialized.
        /// </summary>
        public pgPrismpayWebViewPop(PaymentGateWayHelperData data)
        {
            _PayData = data;
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            vWeb.Data = _PayData;
            SubscribeMessageCenter();
        }

        /// <summary>
        /// Resets the web view to a loading page and hides the button until a saved-card message
        /// arrives; errors are shown as an alert instead of being thrown.
        /// </summary>
        public void InitializeForm(bool isDepart, string payType, bool isEmail, string status,string gateway, bool isUnapplied , bool isOneTimeCharge = true)
        {
            try
            {
                string html = "<html><head></head>" + "<body><title>Loading</title><label>Loading</label></body></html>";
                this.vWeb.Source = new HtmlWebViewSource() { Html = html };

                _isSucess = false;
                _isDepart = isDepart;
                _isEmail = isEmail;
                _paytype = payType;
                _status = status;
                _isOneTimeCharge = isOneTimeCharge;
                _gateway = gateway;
                _isUnapplied = isUnapplied;
                // BtnDone_click compares this text literally, so "Cancel" decides that a tap only
                // closes the popup.
                btnDone.Text = "Cancel";
                btnDone.IsVisible = false;
            }
            catch (Exception errorEx)
            {
                DisplayAlertMessage(errorEx);
            }
        }

        private void SubscribeMessageCenter()
        {

            // Unsubscribing first keeps repeated calls from registering a second handler for the
            // same page.
            MessagingCenter.Unsubscribe<object, string>(this, "SavedCardResponse");
            MessagingCenter.Subscribe<object, string>(this, "SavedCardResponse", (sender, msg) =>
            {
                // Success is a substring match on the message text, so any other text, including a
                // failure reason, shows Cancel.
                if (msg.Contains("Card saved successfully"))
                {
                    this.btnDone.Text = "Done";
                    this.btnDone.IsVisible = true;
                    _isSucess = true;
                }
                else
                {
                    this.btnDone.Text = "Cancel";
                    this.btnDone.IsVisible = true;
                    _isSucess = false;
                }
            });
        }

        private void BtnDone_click(object sender, EventArgs e)
        {
            // Blocks repeat taps while the async work runs; cancel, exceptions and PaymentProcess
            // failures enable it again.
            this.btnDone.IsEnabled = false;
            // The work is marshalled back onto the UI thread because it touches btnDone and the
            // navigation stack.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (this.btnDone.Text.Equals("Cancel"))
                    {
                        await Navigation.PopPopupAsync(false);
                        this.btnDone.IsEnabled = true;
                    }
                    else
                    {
                        try
                        {
                            // Keys join work order and line, so wono 1234 with lineno 2 gives
                            // "1234-2"; clearing the flag first makes a second Done for that line
                            // do nothing until it is set again, and a missing key throws into the
                            // catch below.
                            if (App.MyApplication.IsIframeDoneClicked[$"{AppConstants.CurrentWo?.wono}-{AppConstants.CurrentWo?.lineno}"])
                            {
                                App.MyApplication.IsIframeDoneClicked[$"{AppConstants.CurrentWo?.wono}-{AppConstants.CurrentWo?.lineno}"] = false;

                                // A row for this work order, line and ticks value is inserted only
                                // when none exists, so repeated Done taps do not duplicate it; the
                                // stored row is then read back.
                                using (OnepayIFrameTransactionsSQL onepayIFrameTransactionsSQL = new OnepayIFrameTransactionsSQL())
                                {
                                    if (onepayIFrameTransactionsSQL.GetOnepayRecordsCount(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, App.MyApplication.OnepayTicks[$"{AppConstants.CurrentWo?.wono}-{AppConstants.CurrentWo?.lineno}"]) == 0)
                                        onepayIFrameTransactionsSQL.InsertOnepayTransactionData(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, App.MyApplication.OnepayTicks[$"{AppConstants.CurrentWo?.wono}-{AppConstants.CurrentWo?.lineno}"], _PayData.chargeTotal);

                                    OnepayTransactions transModel = onepayIFrameTransactionsSQL.GetOnePayTransactions(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, App.MyApplication.OnepayTicks[$"{AppConstants.CurrentWo?.wono}-{AppConstants.CurrentWo?.lineno}"]);
                                    // The static OnepayTicks is set from the stored row, or to an
                                    // empty string when no row was found.
                                    PrismpayPaymentMethod.OnepayTicks = transModel?.onepayticks ?? "";
                                    string msg = $"{this.btnDone.Text} clicked on bottom of iFrame | {_paytype} | One pay transaction -> SoNo : {transModel?.wono} LineNo  : {transModel?.lineno ?? 0} Amount : {transModel?.amount ?? 0} Transaction ID : {PrismpayPaymentMethod.OnepayTicks}";
                                    using(var transaction = TransactionSQL.Instance())
                                        transaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "PrismpayWebViewButton_Clicked", msg);
                                }
                                // Without a reported successful save, Done only records and logs
                                // the transaction.
                                if (_isSucess)
                                {
                                    await PaymentProcess(_PayData, _isDepart, _isEmail, _isUnapplied, _status,_paytype,_isOneTimeCharge);
                                    _isSucess = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            this.btnDone.IsEnabled = true;
                            DisplayAlertMessage(ex);
                        }
                    }
                });
            });
        }

        /// <summary>
        /// Retrieves token data using the static session id, validates and parses it, then charges
        /// with the token; each failure path alerts and closes only this popup.
        /// </summary>
        private async Task PaymentProcess(PaymentGateWayHelperData data, bool isDepart, bool isEmail, bool isUnapplied, string status, string payType,bool isOneTimeCharge=true)
        {
            string xmlCC = null;
            string tokenData = string.Empty;
            using (var prismpay = new PrismpayPaymentMethod(data))
            {
                xmlCC = await prismpay.WebserviceCall("RetrieveTokenData_Soap", PrismpayPaymentMethod.ResponseTypeRetrieveTokenData, null, "", tokenData, PrismpayPaymentMethod.PrismPaySessionId);
                // An invalid token response shows the alert on the main thread, re-enables the
                // button and returns before any charge is attempted.
                if (!PrismpayPaymentMethod.IsValidXml(xmlCC))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        string msg = "Unable to save this credit card in the secure gateway. This could indicate a problem with how the card details were entered or the card itself is not good. Please try inputting the card info once more and if the same message is received, you will need to use a different card.";
                        await DisplayAlert("Field Service", msg, "Ok");
                        await Navigation.PopPopupAsync(false);
                    });
                    btnDone.IsEnabled = true;
                    return;
                }

                // This is set once the token XML is valid, before parsing it and before the charge
                // result is known.
                PrismpayPaymentMethod.CCResponseResult = "Success";
                PrismpayResponse.TokenData tokendate = prismpay.ParseTokenResponse(xmlCC);
                if (tokendate != null)
                {                    
                    string tokenCreditResponse;
                    // The comparison ignores case, so "sale" or "SALE" runs a sale; any other
                    // chargeType runs an authorization.
                    if (data.chargeType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase))
                    {
                        tokenCreditResponse = await prismpay.WebserviceCall("CreditSale_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, tokendate, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                        _strResult = tokenCreditResponse;
                    }
                    else
                    {
                        tokenCreditResponse = await prismpay.WebserviceCall("CreditAuth_Token_Soap", PrismpayPaymentMethod.ResponseTypeCredit, tokendate, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                        _strResult = tokenCreditResponse;
                    }

                    using (var transaction = TransactionSQL.Instance())
                        transaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "One-Pay", $"Response on Done button click : {_strResult}");


                    // Subscribers on PrismPayMessageKey receive the response text and the flags
                    // from InitializeForm, with the parsed token data as the argument.
                    MessagingCenter.Send<PrismpayWebViewMessage, PrismpayResponse.TokenData>(new PrismpayWebViewMessage { Result = _strResult, isDepart = isDepart, isEmail = isEmail, paytype = payType, status = status, isUnapplied = isUnapplied, isOneTimeCharge = isOneTimeCharge }, MessageCenterKeys.PrismPayMessageKey.ToString(), tokendate);
                    // Every open popup is closed here, not just this one.
                    await Navigation.PopAllPopupAsync();
                }
                else
                {
                    // When the token data cannot be parsed, the same alert is shown, the button is
                    // re-enabled and only this popup closes.
                    string msg = "Unable to save this credit card in the secure gateway. This could indicate a problem with how the card details were entered or the card itself is not good. Please try inputting the card info once more and if the same message is received, you will need to use a different card.";
                    btnDone.IsEnabled = true;
                    await DisplayAlert("Field Service", msg, "Ok");
                    await Navigation.PopPopupAsync(false);
                }
            }
        }

        private void ParseCreditSaleResponse(string creditSaleResponse)
        {
            XmlReader xmlReader = XmlReader.Create(new StringReader(creditSaleResponse));
            while (xmlReader.Read())
            {
            }
        }

        /// <summary>
        /// Runs on the main thread, hides any loading indicator, logs the exception with the
        /// navigation queue and shows its message; ex?.Message avoids a throw on a null exception.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<Util.Native.IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                Application.Current.MainPage.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
