/*
 * Collects bank-account (ACH) details for one payment, sends them through the
 * MerchanteSolutionsPaymentMethod gateway, and records the outcome against the current work order.
 * The account-source picker (new or stored) drives which fields are editable and how the
 * one-time-charge toggle is set; a stored account is filled in by a browse popup through
 * MessagingCenter. InitValues must be called before posting, because it supplies the amounts, pay
 * type, gateway and depart/unapplied flags that the post path reads. Posting validates the form,
 * runs an optional Store request followed by a Sale request, then updates local payment records
 * and writes transaction logs. It finishes by messaging the payment or depart page and closing all
 * popups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Threading.Tasks;

using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using BRILARIA.RFS.XForms.Pages;

using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class ACHPaymentsViewModel : BaseClassViewModel
    {
        /// <summary>
        /// Posting context for the payment; these fields are set only by InitValues and keep their
        /// defaults (false, 0, null) until it is called.
        /// </summary>
        private bool _isDepart;
        private decimal _amount;
        private string _paytype;
        private bool _isEmail;
        private string _status;
        private string _gateway;
        private decimal _totallabour;
        private bool _isunapplied;

        /// <summary>
        /// Set to "Success" or "Fail" on each gateway pass in MESACHPayments and then read by
        /// CreateACHLog, so the log always reflects the most recent pass.
        /// </summary>
        private string _achResponseResult = string.Empty;
        /// <summary>
        /// True means charge once without saving the account; false with a new account makes
        /// PostPayments send a Store request before the Sale.
        /// </summary>
        private bool _isOnetimeChgToggled = true;
        private bool _isOnetimeChgToggleEnabled = true;

        /// <summary>
        /// Picker item for the account source; after sorting by Value, index 0 is "New Account" and
        /// index 1 is "Stored Account".
        /// </summary>
        public class CardType
        {
            public int Key { get; set; }
            public string Value { get; set; }
        }

        private int _selectedCardTypeIndex;
        /// <summary>
        /// Index into the sorted CardTypes list; -1 means nothing is chosen and makes IsValidated
        /// fail.
        /// </summary>
        public int SelectedCardTypeIndex
        {
            get { return _selectedCardTypeIndex; }
            set
            {
                SetProperty(ref _selectedCardTypeIndex, value);
                // Every assignment, even to the same value, wipes the entered account details so
                // that data from one source is not carried into the other.
                AccountNo = RoutingNo = AccountName = BankName = TransactionId = Token = string.Empty;
                
                // Stored account: the fields are locked and one-time charging is forced; the
                // fields are then filled by the browse popup's message handled in
                // SubscribeMessageCenters.
                if (_selectedCardTypeIndex == 1)
                {
                    IsAccountBrowseVisible = true;
                    IsOnetimeChgToggled = true;
                    IsOnetimeChgToggleEnabled = false;
                    IsScreenEnabled = false;
                }
                else if (_selectedCardTypeIndex == 0)
                {
                    // New account: the fields become editable, and the toggle's state and lock
                    // follow the customer flag and the user permission read by
                    // ShowOneTimeChargeToggle. Any other index, such as -1, only clears the
                    // fields.
                    IsAccountBrowseVisible = false;
                    ShowOneTimeChargeToggle();
                    IsScreenEnabled = true;
                }
            }
        }

        private int _selectedAccountTypeIndex;
        public int SelectedAccountTypeIndex
        {
            get { return _selectedAccountTypeIndex; }
            set
            {
                SetProperty(ref _selectedAccountTypeIndex, value);
            }
        }

        private ObservableCollection<CardType> _cardTypes;
        public ObservableCollection<CardType> CardTypes
        {
            get { return _cardTypes; }
            set { SetProperty(ref _cardTypes, value); }
        }

        private ObservableCollection<AccountType> _accountTypes;
        public ObservableCollection<AccountType> AccountTypes
        {
            get { return _accountTypes; }
            set { SetProperty(ref _accountTypes, value); }
        }

        /// <summary>
        /// Picker item for the bank account type; after sorting, index 0 is "Checking" and index 1
        /// is "Savings", which GetHelperDataForMESACH maps to "C" and "S".
        /// </summary>
        public class AccountType
        {
            public int Key { get; set; }
            public string Value { get; set; }
        }

        private string _accountNo;
        public string AccountNo
        {
            get { return _accountNo; }
            set { SetProperty(ref _accountNo, value); }
        }

        private string _routingNo;
        public string RoutingNo
        {
            get { return _routingNo; }
            set { SetProperty(ref _routingNo, value); }
        }

        private string _accountName;
        public string AccountName
        {
            get { return _accountName; }
            set { SetProperty(ref _accountName, value); }
        }

        private string _bankName;
        public string BankName
        {
            get { return _bankName; }
            set { SetProperty(ref _bankName, value); }
        }

        private string _transactionId;
        public string TransactionId
        {
            get { return _transactionId; }
            set { SetProperty(ref _transactionId, value); }
        }

        private string _token;
        public string Token
        {
            get { return _token; }
            set { SetProperty(ref _token, value); }
        }

        /// <summary>
        /// Bound to the one-time-charge switch; PostPayments and GetHelperDataForMESACH read the
        /// backing field rather than this property.
        /// </summary>
        public bool IsOnetimeChgToggled
        {
            get
            {
                return _isOnetimeChgToggled;
            }
            set
            {
                SetProperty(ref _isOnetimeChgToggled, value);
            }
        }

        public bool IsOnetimeChgToggleEnabled
        {
            get
            {
                return _isOnetimeChgToggleEnabled;
            }
            set
            {
                SetProperty(ref _isOnetimeChgToggleEnabled, value);
            }
        }

        private bool _isAccountBrowseVisible;
        public bool IsAccountBrowseVisible
        {
            get
            {
                return _isAccountBrowseVisible;
            }
            set
            {
                SetProperty(ref _isAccountBrowseVisible, value);
            }
        }

        /// <summary>
        /// Starts as true; it is set to false whenever a stored account is selected or loaded,
        /// locking the input fields.
        /// </summary>
        private bool _isScreenEnabled = true;
        public bool IsScreenEnabled
        {
            get
            {
                return _isScreenEnabled;
            }
            set
            {
                SetProperty(ref _isScreenEnabled, value);
            }
        }


        public ACHPaymentsViewModel()
        {
            Initialize();
        }

        public override void Initialize()
        {
            // Both lists are sorted by display text, so the picker indexes used elsewhere depend
            // on the alphabetical order of the labels.
            CardTypes = new ObservableCollection<CardType>(
               (GetCardTypes()).OrderBy(c => c.Value).ToList());

            AccountTypes = new ObservableCollection<AccountType>(
               (GetAccountTypes()).OrderBy(c => c.Value).ToList());

            // Resetting to -1 first means that when ShowDefaultSelection sets 0 or 1 the setter
            // runs with a real change from -1.
            SelectedCardTypeIndex = SelectedAccountTypeIndex = -1;

            ShowDefaultSelection();
            
            // Subscribing last means no browse result is handled before the default selection has
            // finished clearing the fields.
            SubscribeMessageCenters();
        }

        
        private void ShowDefaultSelection()
        {
            try
            {
                // Defaults to "Stored Account" when the customer already has an ACH token or a
                // stored contact number; for example, an empty token with no stored number gives
                // index 0.
                if ((PaymentsHelper.GetCustomerDetailsForACH()?.ACHToken ?? "").IsNotNullString() || PaymentsHelper.IsContactCCNumExists(true))
                {
                    SelectedCardTypeIndex = 1;
                }
                else
                {
                    SelectedCardTypeIndex = 0;

                }
            }
            catch (Exception ex)
            {
                // On failure the selection stays at -1, and the user must then pick a source
                // before IsValidated passes.
                Console.WriteLine("Error in default selection : " + ex.Message);
            }
        }

        private void SubscribeMessageCenters()
        {
            // Removing any earlier subscription first keeps a second Initialize call from
            // registering the handler twice.
            MessagingCenter.Unsubscribe<PaymentsSelectedCardMessage>(this, $"{MessageCenterKeys.SendPaymentsACHInfoTokenized}");

            MessagingCenter.Subscribe<PaymentsSelectedCardMessage>(this, $"{MessageCenterKeys.SendPaymentsACHInfoTokenized}", (respObject) => {
                if (respObject != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The browse message reuses card-oriented fields: cardNo carries the
                        // account number (dashes removed), custNo the token, city the routing
                        // number and state the bank name.
                        AccountNo = respObject.cardNo.Replace("-", "");
                        Token = respObject.custNo;
                        AccountName = respObject.name;
                        RoutingNo = respObject.city;
                        BankName = respObject.state;
                        // An account type of "C" in any letter case selects Checking (index 0);
                        // any other value, including null, selects Savings.
                        SelectedAccountTypeIndex = (respObject.cardType?.ToUpper() == "C") ? 0 : 1;
                        if (respObject.custNo.IsNotNullString())
                        {
                            // When a token is present, the backing fields are assigned directly,
                            // so no property-change notification is raised for the toggle's state
                            // or lock.
                            _isOnetimeChgToggled = true; _isOnetimeChgToggleEnabled = false;
                        }
                        // The loaded stored account stays read-only until the user clears the form
                        // or changes the source.
                        IsScreenEnabled = false;
                    });
                }

            }, null);
        }

        /// <summary>
        /// A new Command is built on each property read; the loading overlay is shown first and
        /// hidden in finally, so it also closes after a failed validation or the no-network return.
        /// </summary>
        public ICommand OnPostPaymentButtonClicked
        {
            get
            {
                return new Command(async () =>
                {
                    Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().ShowAlertLoading("Payment procesing.."); });
                    try
                    {
                        if (await IsValidated())
                        {
                            if (!NetworkIndicator.GetNetworkStatus())
                            {
                                await RFSAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                                return;
                            }
                            // For an unapplied payment the amount passed to InitValues is charged;
                            // otherwise the total labour amount is charged.
                            await PostPayments(AppConstants.Prop.techCode, _isunapplied ? _amount : _totallabour, AppConstants.Prop.salesPersonCode, _isDepart);
                        }
                    }
                    catch (Exception ex)
                    {
                        await RFSAlert("Field Service", ex.Message, "Ok");
                    }
                    finally
                    {
                        Device.BeginInvokeOnMainThread(() => { DependencyService.Get<IAlertProcess>().HideAlertLoading(); });
                    }
                });
            }
        }

        public ICommand OnClearButtonClicked
        {
            get
            {
                return new Command(() =>
               {
                   ClearFields();
               });
            }
        }

        /// <summary>
        /// Logs the cancel together with the gateway type and then closes the popup; the popup
        /// still closes if logging throws.
        /// </summary>
        public ICommand OnCancelButtonClicked
        {
            get
            {
                return new Command(async () =>
                 {
                     try
                     {
                         using (var dbsql = TransactionSQL.Instance())
                         {
                             dbsql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "GatewayType : " + _gateway, " Cancel Clicked", 0);
                         }
                     }
                     catch (Exception ex) { await RFSAlert("Field Service", ex.Message, "Ok"); }
                     await RFSPopPopupAsync();
                 });
            }
        }

        public ICommand OnAccountBrowseClicked
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        // Opens the stored-account browse popup, which is closed only by its own
                        // controls because background taps are disabled; its choice comes back
                        // through the SendPaymentsACHInfoTokenized message.
                        var browsePage = new pgPaymentsCardInfoBrowse();
                        browsePage.Initialize(true);
                        browsePage.CloseWhenBackgroundIsClicked = false;
                        await Application.Current.MainPage.Navigation.PushPopupAsync(browsePage, false);
                    }
                    catch (Exception ex) { await RFSAlert("Field Service", ex.Message, "Ok"); }
                });
            }
        }

        /// <summary>
        /// Unlike selecting "New Account", clearing turns one-time charging off and leaves the
        /// toggle's lock as it was.
        /// </summary>
        private void ClearFields()
        {
            AccountNo = RoutingNo = AccountName = BankName = TransactionId = Token = string.Empty;
            IsOnetimeChgToggled = false;
            // Setting the source index to -1 runs its setter, which clears the text fields again
            // without changing the toggles.
            SelectedCardTypeIndex = SelectedAccountTypeIndex = -1;
            IsScreenEnabled = true;
        }

        /// <summary>
        /// Stores the posting context; it must be called before the post command runs, because the
        /// amounts, pay type, status and gateway are read from these fields.
        /// </summary>
        public void InitValues(bool isDepart, decimal amount, string paytype, bool isEmail, string status, string gateway, decimal totallabour, bool isunapplied)
        {
            _isDepart = isDepart;
            _amount = amount;
            _paytype = paytype;
            _isEmail = isEmail;
            _status = status;
            _gateway = gateway;
            _totallabour = totallabour;
            _isunapplied = isunapplied;
        }

        /// <summary>
        /// The keys match the positions after sorting, because "New Account" sorts before "Stored
        /// Account".
        /// </summary>
        private List<CardType> GetCardTypes()
        {
            List<CardType> cardTypes = new List<CardType>()
            {
                new CardType(){ Key = 0, Value = "New Account" },
                new CardType(){ Key = 1, Value = "Stored Account" }
            };
            return cardTypes;
        }

        private List<AccountType> GetAccountTypes()
        {
            List<AccountType> accountTypes = new List<AccountType>()
            {
                new AccountType(){ Key = 0, Value = "Checking" },
                new AccountType(){ Key = 1, Value = "Savings" }
            };
            return accountTypes;
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its alert and returns false;
        /// bank name and token are not required.
        /// </summary>
        private async Task<bool> IsValidated()
        {
            if (_selectedCardTypeIndex < 0)
            {
                await RFSAlert("Field Service", "Please select new/stored account", "Ok");
                return false;
            }
            else if (_accountNo.IsNullString())
            {
                await RFSAlert("Field Service", "Please enter account number", "Ok");
                return false;
            }
            else if (_routingNo.IsNullString())
            {
                await RFSAlert("Field Service", "Please enter routing number", "Ok");
                return false;
            }
            else if (_selectedAccountTypeIndex < 0)
            {
                await RFSAlert("Field Service", "Please select account type", "Ok");
                return false;
            }
            else if (_accountName.IsNullString())
            {
                await RFSAlert("Field Service", "Please enter account name", "Ok");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the gateway type and unapplied flag to the transaction log before calling the
        /// gateway, so an attempt is logged even if the call later fails.
        /// </summary>
        private async Task PostPayments(string techCode, decimal amount, string salesPersonCode, bool isDepart)
        {
            using (var dbsql = TransactionSQL.Instance())
            {
                dbsql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "GatewayType", $"{_gateway} | Unapplied payment : {_isunapplied}", 0);
            }
            string _achtype = "Sale";
            // Only a new account with one-time charging off is stored first; a stored account or a
            // one-time charge goes straight to Sale.
            if (_selectedCardTypeIndex == 0 && _isOnetimeChgToggled == false)
            {
                _achtype = "Store";
            }
            await MESACHPayments(amount, salesPersonCode, _achtype, isDepart, _paytype, _isunapplied);
        }

        /// <summary>
        /// Runs at most two gateway passes: an optional Store pass whose returned token is used by
        /// a following Sale pass. The final Sale response is then applied to local records, and the
        /// UI is notified on the main thread.
        /// </summary>
        private async Task MESACHPayments(decimal amount, string salesPersonCode, string transType, bool isDepart, string cardType, bool isUnapplied)
        {
            try
            {
                string reulstdata = string.Empty;
                string Message = "";

                //Assinging UI form data to print payment response
                PaymentGateWayHelperData data = GetHelperDataForMESACH(transType, salesPersonCode, cardType);

                // The gateway object is disposed after the loop and the final response handling,
                // so both passes share one instance.
                using (var objMes = new MerchanteSolutionsPaymentMethod())
                {
                    string addResponse = string.Empty;

                    // The loop ends on Sale, on a failed Store, or on the pass after a successful
                    // Store, which has by then switched transType to "Sale".
                    while (true)
                    {
                        // Each pass gets a new sequence number taken from the clock ticks, so the
                        // Store and Sale requests do not share one.
                        data.ACHSeqNo = DateTime.Now.Ticks.ToString();
                        
                        addResponse = await objMes.FetcResponse(data, cardType, amount, transType.ToUpper() == "STORE", true);
                        
                        using (var dbsql = TransactionSQL.Instance())
                        {
                            dbsql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "MES-ACH", $"Response before handle : {addResponse}", 0);
                        }

                        // An empty gateway reply marks the pass as "Fail" for the ACH log;
                        // HandleACHResponse then turns it into "Error".
                        if (addResponse.IsNotNullString())
                            _achResponseResult = "Success";
                        else _achResponseResult = "Fail";

                        // A successful Store pass returns the gateway transaction id; "Error" or
                        // an empty value stops the loop and skips the final response handling.
                        if (transType.ToUpper() == "STORE")
                        {
                            string tokenacc = HandleACHResponse(data, AppConstants.Prop, AppConstants.CurrentWo, addResponse,
                                isDepart, _paytype, _isEmail, _status, ref Message, isUnapplied, amount, true);
                            if (tokenacc == "Error" || tokenacc.IsNullString())
                            {
                                reulstdata = "Error";
                                break;
                            }

                            //Assinging token no to Account no
                            transType = "Sale"; //changing ACH Request type to Sale
                            // The token from the Store pass becomes the account id, token and
                            // transaction id for the Sale pass, and the bank name is looked up
                            // from the routing number.
                            data.ACHMethodType = transType;
                            data.ACHAccountId = data.ACHToken = data.ACHTransactionId = tokenacc;
                            //fetching ACH bank account name by its routing number to update Account details
                            data.ACHBankName = await objMes.FetcBankName(data.ACHRoutingNo);
                        }
                        else  //Sale
                        {
                            break;
                        }
                    }

                    // For a Store flow this handles the response of the Sale pass, because
                    // addResponse is overwritten on each pass.
                    if (reulstdata != "Error")
                    reulstdata = HandleACHResponse(data, AppConstants.Prop, AppConstants.CurrentWo, addResponse,
                    isDepart, _paytype, _isEmail, _status, ref Message, isUnapplied, amount, false);

                }

                // On error, Message holds the gateway or validation text for the alert; all popups
                // are closed afterward whether or not the payment succeeded.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (reulstdata == "Error")
                    {
                        await RFSAlert("Field Service", Message, "Ok");
                    }
                    else if (isUnapplied)
                    {
                        // The page is sent the amount given to InitValues, not the amount
                        // parameter, and transType is "Sale" even when a Store pass ran.
                        MessagingCenter.Send(new PaymentsCardViewMessage()
                        {
                            PaymentResponse = true,
                            PaymentType = transType,
                            IsOnePay = false,
                            IsUnapplied = true,
                            Amount = _amount.ConvertToStringWithRound()
                        }, $"{MessageCenterKeys.PaymentCardPageUpdated}");
                    }
                    else if (!isDepart)
                    {
                        MessagingCenter.Send(new PaymentsCardViewMessage()
                        {
                            PaymentResponse = true,
                            PaymentType = transType,
                            IsOnePay = false,
                            IsUnapplied = false,
                            Amount = _amount.ConvertToStringWithRound()
                        }, $"{MessageCenterKeys.PaymentCardPageUpdated}");
                    }
                    else
                    {
                        MessagingCenter.Send(new DepartStatusUpdateMessage() { Status = true }, $"{MessageCenterKeys.DepartStatusUpdated}");
                    }
                    // Popups close after the error alert has been dismissed, or right after the
                    // success message has been sent.
                    await RFSPopAllPopupAsync();
                });
            }
            catch (Exception ex)
            {
                await RFSAlert("Field Service", ex.Message, "Ok");
            }
        }

        /// <summary>
        /// Reads the division code for the current work order and type from SODetail, then copies
        /// the form state into the request object used for both the gateway call and the logs.
        /// </summary>
        private PaymentGateWayHelperData GetHelperDataForMESACH(string transType, string salesPersoncode, string cardType)
        {
            string divcode = string.Empty;
            using (var dlsql = new DLSQLCommon())
            {
                //Fetching division code
                //(SODetail,divcode,(wono,current work order no),(UPPER(wotype),service/forms))
                divcode = dlsql.FetchTextFeild("SODetail", "divcode", new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                });
            }

            // orderId joins the tick count and the work-order number, pads on the left with zeros
            // to 20 characters and keeps the first 20; for example, 18 tick digits plus "WO1234"
            // keeps the ticks and "WO", while a null work-order number gives "00" followed by the
            // 18 tick digits.
            PaymentGateWayHelperData helper = new PaymentGateWayHelperData()
            {
                //...setting input field data
                divCode = divcode,
                orderId = (DateTime.Now.Ticks.ToString() + AppConstants.CurrentWo?.wono).PadLeft(20, '0').Substring(0, 20),
                suffix = "ABCDEF",
                prefix = "GE",
                cardLable = cardType, //paytype
                enterBy = salesPersoncode,
                chargeTotal = _amount,  //amount
                wono = _isunapplied ? "" : AppConstants.CurrentWo?.wono,
                custno = AppConstants.CurrentWo?.chargecust,
                isunapplied = _isunapplied,
                ACHAccountName = _accountName,
                ACHAccountNo = this._accountNo,
                ACHRoutingNo = this._routingNo,
                ACHAccountType = this._selectedAccountTypeIndex == 0 ? "C" : "S",
                ACHMethodType = transType,
                ACHBankName = this._bankName,
                ACHSeqNo = DateTime.Now.Ticks.ToString(),
                ACHToken = this._token,
                isonetime = this._isOnetimeChgToggled
            };
            return helper;
        }

        /// <summary>
        /// Parses the gateway's query-string reply, updates local payment records according to the
        /// store, unapplied and depart flags, and logs the result. It returns the transaction id
        /// for a successful Store, "" for a successful Sale, and "Error" with Message set on
        /// failure.
        /// </summary>
        private string HandleACHResponse(PaymentGateWayHelperData data, IProperties objProp,
            BRILARIA.RFS.ClientLib.WoDetails objWodetails, string response, bool isDepart, string paytype, bool isEmail,
            string status, ref string Message, bool isUnapplied, decimal amount, bool isStore)
        {
            // A reply without an "error_code" key is treated as invalid, even when it is not
            // empty.
            if (response.IsNullString() || !response.Contains("error_code"))
            {
                Message = "No valid response received from the payment gateway.";
                return "Error";
            }
            if (response.Contains("error_code"))
            {
                // The reply is read as key/value pairs; auth_response_text has '+' replaced with
                // spaces for display.
                IEnumerable<KeyValuePair<string, string>> otdDictionary = PaymentsGatewayHelper.ConvertQueryStringtoKeyValuePair(response);

                string error_code = otdDictionary.Where(s => s.Key == "error_code").FirstOrDefault().Value;
                string auth_response_text = otdDictionary.Where(s => s.Key == "auth_response_text").FirstOrDefault().Value.Replace("+", " ");
                string transaction_Id = otdDictionary.Where(s => s.Key == "transaction_id").FirstOrDefault().Value;

                // The shared data object keeps only the last four digits of the account number
                // from this point on, so in a Store flow the Sale pass and all later logs already
                // see the shortened value.
                string accnum = data.ACHAccountNo?.Substring(data.ACHAccountNo.Length - 4);
                data.ACHAccountNo = accnum;

                // Only the code "000" counts as approval; any other code returns "Error" with the
                // code and text.
                if (error_code.Equals("000", StringComparison.CurrentCultureIgnoreCase))
                {
                    // An approved unapplied Sale is saved only as unapplied data, with no
                    // work-order update, and Message is left as the caller had it.
                    if (isUnapplied && !isStore)
                    {
                        using (MerchanteSolutionsPaymentMethod mes = new MerchanteSolutionsPaymentMethod())
                        {
                            CreateACHUnAppliedLog(AppConstants.Prop, AppConstants.CurrentWo, amount.ToString(), paytype,
                              transaction_Id, data.ACHAccountName, data.ACHAccountNo, data.ACHMethodType, data.ACHRoutingNo, data.ACHSeqNo,transaction_Id, transaction_Id,
                              data.ACHAccountType, data.ACHBankName, data.ACHToken, _isOnetimeChgToggled);
                        }
                    }
                    else
                    {
                        Message = "Response Code : " + error_code + " \n Message : " + auth_response_text + " \n Transaction Id : " + transaction_Id + " \n ";
                        // An approved Store only sets Message; the payment records are written
                        // after the Sale pass, using that pass's transaction id.
                        if (!isStore)
                        {
                            using (SODetailsSQL sql = new SODetailsSQL())
                            {
                                sql.UpdateACHDetails(transaction_Id, "Sale", data.ACHSeqNo, data.ACHAccountName,
                                    data.ACHAccountNo, objWodetails.wono, objWodetails.lineno, objWodetails.type.ToString(), PaymentsHelper.GetPayTypeInNumber(paytype));
                            }

                            // A depart flow posts through the depart variant, which also takes the
                            // deposit and invoice flags and the email choice.
                            if (!isDepart)
                            {
                                PaymentsHelper.PostAllPayments(
                                        objProp, objWodetails, data.chargeTotal.ToString(), paytype, data.ACHAccountNo, "", "", "", "", "", false, transaction_Id, data.ACHMethodType, data.ACHSeqNo, data.ACHAccountName,
                                        data.ACHAccountNo, data.ACHRoutingNo, data.ACHAccountType, data.ACHBankName, data.ACHToken, data.isonetime);
                            }
                            else
                            {

                                PaymentsHelper.PostAllPaymentsDepart(
                                        objProp, objWodetails, paytype, false, isEmail, data.chargeTotal, PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice,
                                        status, "", "", "", "", "", "", transaction_Id, data.isonetime, false, "", transaction_Id, data.ACHMethodType, data.ACHSeqNo, data.ACHAccountName,
                                        data.ACHAccountNo, data.ACHRoutingNo, data.ACHAccountType, data.ACHBankName, data.ACHToken);


                            }
                        }
                    }
                }
                else
                {
                    // Declined or failed codes return before any logging, so the ACH log is
                    // written only for approved responses.
                    Message = "Response Code : " + error_code + " \n Message : " + auth_response_text;
                    return "Error";
                }

                using (var dbsql = TransactionSQL.Instance())
                {
                    dbsql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "MES-ACH Payment " + (isStore ? "STORE" : "SALE") + "-Response", Message, 0);
                }

                CreateACHLog(AppConstants.Prop, AppConstants.CurrentWo, response, Message, data);

                // The caller needs the Store transaction id, because it becomes the account token
                // for the following Sale pass.
                if (isStore)
                {
                    return transaction_Id;
                }
            }
            return "";

        }
        /// <summary>
        /// Saves an approved unapplied ACH Sale as unapplied data; the transaction id is passed as
        /// the account id, the transaction id and the original transaction id, and the
        /// card-specific fields are passed as blank strings.
        /// </summary>
        private void CreateACHUnAppliedLog(IProperties objProp, BRILARIA.RFS.ClientLib.WoDetails objWodetails, string amount, string paytype,
            string achAccountId, string achAccountName, string achAccountNo, string achMethodType, string achRoutingNo, string achSeqNo, string achTransactioId, string achOrigTransId, string achAccountType, string achBankName,
            string achToken, bool isOneTimeCharge)
        {
            string accnum = "";
            accnum = achAccountNo; if (accnum.Length > 4) accnum = accnum.Substring(accnum.Length - 4);
            PaymentsHelper.SaveUnappliedData(objProp, objWodetails, "", " ", amount, "", "", paytype, "", "", "", "", "", "", "", "",
                achAccountId, achAccountName, achAccountNo, achMethodType, achRoutingNo, achSeqNo, achTransactioId, achOrigTransId, achAccountType, achBankName, achToken, false, isOneTimeCharge);
        }
        /// <summary>
        /// Builds one pipe-delimited audit record from the request fields, the gateway reply in XML
        /// form and the static request XML held by MerchanteSolutionsPaymentMethod, then saves it
        /// as an ACH payment transaction.
        /// </summary>
        public void CreateACHLog(IProperties objProp, BRILARIA.RFS.ClientLib.WoDetails objWodetails, string response, string Message, PaymentGateWayHelperData UIdata)
        {
            string _result = "";
            string transLogFormat = "";

            MerchanteSolutionsPaymentMethod.EncryptingAccountNumber(MerchanteSolutionsPaymentMethod.Result, UIdata);

            IEnumerable<KeyValuePair<string, string>> resultSet = PaymentsGatewayHelper.ConvertQueryStringtoKeyValuePair(response);
            List<KeyValuePair<string, string>> list = resultSet.ToList();

            // Replaces the first auth_response_text entry that contains '+' with a spaced copy at
            // the end of the list; the break right after Remove and Add ends the foreach before
            // the changed list is enumerated again, which would otherwise throw
            // InvalidOperationException.
            foreach (var kvp in list)
            {
                if (kvp.Key.Equals("auth_response_text") && kvp.Value.Contains("+"))
                {
                    var pair = new KeyValuePair<string, string>("auth_response_text", kvp.Value.Replace("+", " "));
                    list.Remove(kvp);
                    list.Add(pair);
                    break;
                }
            }

            System.Xml.Linq.XElement RFSResult = PaymentsGatewayHelper.ConvertKeyValuePairToXmlString(list, "Response");
            string transaction_Id = (resultSet.Where(s => s.Key == "transaction_id").FirstOrDefault().Value);

            // The company's ACH profile id and gateway URL are looked up by the entering
            // salesperson and the division code.
            Company comp = PaymentsHelper.GetPayDetails(UIdata.enterBy, UIdata.divCode);
            string url = PaymentsHelper.GetUrl(UIdata.enterBy, UIdata.divCode, true);
            string prof_id = comp.ACHProfileID;

            string accnum = UIdata.ACHAccountNo?.Substring(UIdata.ACHAccountNo.Length - 4);
            transLogFormat = transLogFormat + "Account No=" + accnum;

            transLogFormat = transLogFormat + "&URL=" + url;
            transLogFormat = transLogFormat + "&profile_id=" + prof_id;
            // The profile key is written as a fixed mask, so the key itself is never written into
            // the log string.
            transLogFormat = transLogFormat + "&profile_key=" + "********";
            transLogFormat = transLogFormat + "&transaction_type=" + "H";
            transLogFormat = transLogFormat + "&ach_request=" + UIdata.ACHMethodType;
            // The Store entries record the account and customer details; the Sale entries also
            // record the amount and account type, and record the account id instead of the number
            // when the charge is not one-time.
            if (UIdata.ACHMethodType.ToUpper() == "STORE")
            {
                transLogFormat = transLogFormat + "&account_num=" + accnum;
                transLogFormat = transLogFormat + "&transit_num=" + UIdata.ACHRoutingNo;
                transLogFormat = transLogFormat + "&cust_id=" + UIdata.custno;
                transLogFormat = transLogFormat + "&cust_name=" + UIdata.ACHAccountName;
            }
            else
            {
                if (!UIdata.isonetime)
                    transLogFormat = transLogFormat + "&account_id=" + UIdata.ACHAccountId;
                else
                    transLogFormat = transLogFormat + "&account_num=" + accnum;

                transLogFormat = transLogFormat + "&auth_type=" + "PPD";
                transLogFormat = transLogFormat + "&transit_num=" + UIdata.ACHRoutingNo;
                transLogFormat = transLogFormat + "&account_type=" + UIdata.ACHAccountType;
                transLogFormat = transLogFormat + "&amount=" + UIdata.chargeTotal.ToString();
                transLogFormat = transLogFormat + "&cust_id=" + UIdata.custno;
                transLogFormat = transLogFormat + "&cust_name=" + UIdata.ACHAccountName;
                transLogFormat = transLogFormat + "&ref_num=" + UIdata.cardCVV;
            }
            // The field order is fixed: IP address, "ACH", "RFS", request fields, message,
            // division, line number, request XML, response XML, sequence number, pass result,
            // method type, and a trailing "|".
            _result = (NetworkIndicator.GetIpAdress() + "|" + "ACH" + "|" +
                "RFS" + "|" + transLogFormat + "|" + Message + "|" + UIdata.divCode + "|" +
                objWodetails.lineno + "|" + (MerchanteSolutionsPaymentMethod.ACHXmlRequest)?.ToString() + "|" + (RFSResult)?.ToString() + "|" + UIdata.ACHSeqNo + "|" + _achResponseResult + "|" + UIdata.ACHMethodType + "|");
            using (TransactionSQL _dbsql = TransactionSQL.Instance())
            {
                _dbsql.SaveTransaction(objWodetails, objProp, "ACH", "Payment", _result, 0);
            }
        }







        #region ACH On Customer
        /// <summary>
        /// Sets the one-time-charge toggle for a new account from the customer's StoreACH flag and
        /// the user's security list.
        /// </summary>
        private void ShowOneTimeChargeToggle()
        {
            using (var dlsql = new DLSQLCommon())
            {
                var _saveACH = dlsql.FetchBooleanFeild("Customer", "StoreACH", 
                    new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                });

                // Only when the user has "Save ACH On Customer" and the customer allows storing is
                // the toggle unlocked and switched off, which makes PostPayments store the account
                // before the Sale; in every other case one-time charging is forced and locked.
                if ((UserConstants.userid.fssecuritylist.Contains("Save ACH On Customer")) & _saveACH)
                {
                    _isOnetimeChgToggleEnabled = IsOnetimeChgToggleEnabled = true;
                    _isOnetimeChgToggled = IsOnetimeChgToggled = false;
                }
                else
                {
                    _isOnetimeChgToggleEnabled = IsOnetimeChgToggleEnabled = false;
                    _isOnetimeChgToggled = IsOnetimeChgToggled = true;
                }
            }

        }
        #endregion
    }
}
