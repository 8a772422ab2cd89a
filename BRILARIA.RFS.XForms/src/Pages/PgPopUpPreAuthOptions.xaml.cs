/*
 * Lets the user pick one action for an existing credit-card pre-authorization on the current work
 * order: cancel it, cancel and authorize again, or capture it as a sale. The three switch handlers
 * keep the choices exclusive, and the _IsIntial flag stops the switch changes they make in code
 * from setting off the handlers again. Pressing OK disables the button and passes control to
 * ProcessAuthOptions on the main thread. That method loads the order's stored card data, builds
 * the gateway request, calls the gateway and shows any error. When it finishes, it broadcasts a
 * PaymentsCardViewMessage naming the action taken and closes the popup; each early exit instead
 * re-enables OK.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Messages;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using static BRILARIA.RFS.ClientLib.ClientSDK.Payments.PrismpayResponse;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PgPopUpPreAuthOptions : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Approval date as text, parsed by IsPreauthDaysExpired and shown as typed in the cancel
        /// confirmation prompt.
        /// </summary>
        private string _approvalDate = "";
        /// <summary>
        /// Guard flag: while it is true the Toggled handlers return at once, so switch values
        /// changed by code do not run the handler logic again.
        /// </summary>
        private bool _IsIntial = false;
        /// <summary>
        /// Amount used in every gateway request built here and shown in the confirmation prompt.
        /// </summary>
        private decimal _amount;
        public PgPopUpPreAuthOptions(string approvalDate,decimal amount, bool isVaildAuth)
        {
            _approvalDate = approvalDate;
            _amount = amount;
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            // Only a valid authorization lets the user pick the capture option;
            // IsPreauthDaysExpired checks expiry again before capturing.
            switchPostPreAuth.IsEnabled = isVaildAuth;
        }

        /// <summary>
        /// Clears the re-authorize and capture switches with the guard set, so their handlers
        /// ignore these changes; the cancel switch keeps its state.
        /// </summary>
        public void InitializeForm()
        {
            _IsIntial = true;
            switchReAuth.IsToggled = switchPostPreAuth.IsToggled = false;
            _IsIntial = false;
        }

        private void btnOk_Clicked(object sender, EventArgs e)
        {
            // Stays disabled while processing runs; every exit from ProcessAuthOptions turns it
            // back on, which blocks a second submission in the meantime.
            btnOk.IsEnabled = false;
            Task.Run(() => { ReadProcAuthOptions(); });            
        }

        /// <summary>
        /// Expired only when approval date plus PreauthDays is strictly before today; for example,
        /// with 7 days, an approval on day D is still valid on D+7 and expired from D+8.
        /// </summary>
        private bool IsPreauthDaysExpired(string approvalDate)
        {
            var validityDate = Convert.ToDateTime(approvalDate);
            validityDate = validityDate.AddDays(UserConstants.sysControl.PreauthDays);
            var compareDate = validityDate.Date;
            if (compareDate.CompareTo(DateTime.Now.Date) < 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Missing card details give empty strings and a non-one-time card; a TransType of "AUTH"
        /// labels the request "Authorize" and any other value labels it "Sale".
        /// </summary>
        private PaymentGateWayHelperData GetHelperDataForPrismpay(string wono, string wotype,string TransType, string salesPersoncode,decimal amount)
        {
            var cardDetails = PaymentsHelper.GetCardDetails(wono, wotype);           

            var dataHelper = new PaymentGateWayHelperData
            {
                divCode = cardDetails?.divCode ?? ""
            };


            // The tick count followed by the work order number, cut to 20 characters; an 18-digit
            // tick count keeps only the first two characters of the number.
            dataHelper.orderId = (DateTime.Now.Ticks.ToString() + AppConstants.CurrentWo?.wono).Substring(0, 20);
            dataHelper.suffix = "ABCDEF";
            dataHelper.prefix = "GE";         


            if (TransType == "AUTH")
                dataHelper.cardLable = "Authorize";
            else
                dataHelper.cardLable = "Sale";
            dataHelper.enterBy = salesPersoncode;
            dataHelper.chargeTotal = amount;
            dataHelper.chargeType = TransType;
            dataHelper.name = cardDetails?.cardcustname ?? "";
            dataHelper.address = cardDetails?.cardaddress ?? "";
            dataHelper.zip = cardDetails?.cardzipCode ?? "";
            dataHelper.city = cardDetails?.cardcity ?? "";
            dataHelper.state = cardDetails?.cardstate ?? "";
            dataHelper.wono = AppConstants.CurrentWo?.wono ?? "";
            dataHelper.custno = AppConstants.CurrentWo?.custno ?? "";
            dataHelper.taxamount = 0;
            dataHelper.cardno = cardDetails?.cardno ?? "";
            dataHelper.cardCustNo = cardDetails?.cardcustno ?? "";
            dataHelper.cardCVV = "";
            dataHelper.cardexpmonth = "";
            dataHelper.cardexpyear = "";
            dataHelper.isonetime = cardDetails != null ? cardDetails.onetime : false;
            dataHelper.cardrefeneno = cardDetails?.cardRefeneno ?? "";
            dataHelper.cardApprovalno = cardDetails?.cardApprovalno ?? "";
            dataHelper.isunapplied = false;
            return dataHelper;
        }
        /// <summary>
        /// Maps the order's stored card fields onto TokenData, with the stored customer number as
        /// the token; fields the order does not store are sent empty or zero.
        /// </summary>
        private TokenData GetTokenDetails(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail SoData)
        {
            var tokenObj = new TokenData
            {
                CardType = PaymentsHelper.GetCardType(SoData.paymethod.ConvertToInt()),
                City = SoData.cccity,
                Country = "",
                DateOfBirth = "",
                EmailAddress = "",
                ExpirationMonth = 0,
                ExpirationYear = 0,
                FirstName = SoData.ccname,
                LastName = "",
                NickName = "",
                Phone = "",
                State = SoData.ccstate,
                StreetAddress = SoData.ccaddress,
                Token = SoData.cccustnum,
                TokenType = 0,
                ZipCode = SoData.cczip
            };
            return tokenObj;
        }   

        /// <summary>
        /// Returns whether CancelResponse accepted the gateway reply, so callers stop on false. On
        /// success it writes a cancel-preauth transaction log; on failure it shows the gateway's
        /// error text.
        /// </summary>
        private async Task<bool> CancelPreAuth(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail SoData, string CardRef, string divCode)
        {
            var dataHelper = GetHelperDataForPrismpay(SoData.wono, SoData.wotype, "AUTH", AppConstants.Prop.salesPersonCode, _amount );

            using (PrismpayPaymentMethod prismpayPayments = new PrismpayPaymentMethod(dataHelper))
            {
                var motoResult2 = await prismpayPayments.CancelPreAuth(CardRef, divCode, UserConstants.userid.slspncode);
                var returnStatus = prismpayPayments.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, motoResult2, CardRef);

                if (returnStatus)
                {
                    // Add Trans for cancelPreauth                      
                    PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);                  
                    
                }
                else
                {                   
                    // A separate instance with no request data, used only to format the error
                    // message.
                    using (PrismpayPaymentMethod prismpayPayment = new PrismpayPaymentMethod())                    
                    await DisplayAlert("Field Service", prismpayPayment.DisplayErrorResponseFromGateway(motoResult2),"Ok");
                }
                               
                return returnStatus;
            }
        }
        /// <summary>
        /// Pops the popup without animation on the main thread, then re-enables Close for the next
        /// time the page is shown.
        /// </summary>
        private void btnClose_Clicked(object sender, EventArgs e)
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
        /// Turning this switch on clears the other two. Turning it off is undone, so the user
        /// cannot leave it unselected that way. The guard blocks the nested Toggled events these
        /// assignments raise, and any change enables OK.
        /// </summary>
        private void switchPreAuth_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_IsIntial) return;
                _IsIntial = true;
                if (e.Value) {
                    switchPostPreAuth.IsToggled = false;
                    switchReAuth.IsToggled = false;
                } else {
                    switchPreAuth.IsToggled = true;
                }
                _IsIntial = false;
                btnOk.IsEnabled = true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Same exclusive-switch pattern as the cancel switch, applied to the re-authorize option.
        /// </summary>
        private void switchReAuth_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_IsIntial) return;
                _IsIntial = true;
                if (e.Value) {
                    switchPostPreAuth.IsToggled = false;
                    switchPreAuth.IsToggled = false;
                } else {
                    switchReAuth.IsToggled = true;
                }
                _IsIntial = false;
                btnOk.IsEnabled = true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Same pattern for the capture option, which the constructor may have disabled.
        /// </summary>
        private void switchPostPreAuth_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_IsIntial) return;
                _IsIntial = true;
                if (e.Value) {
                    switchReAuth.IsToggled = false;
                    switchPreAuth.IsToggled = false;
                } else {
                    switchPostPreAuth.IsToggled = true;
                }
                _IsIntial = false;
                btnOk.IsEnabled = true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// To handle exceptions on the Application.
        /// </summary>
        /// <param name="ex"></param>
        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert run on the main thread because callers may be on any thread; a
            // null exception gives an alert with no message.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        /// <summary>
        /// Called from a Task.Run thread; the work reads switch states and shows alerts, so it is
        /// handed to the main thread.
        /// </summary>
        private void ReadProcAuthOptions()
        {
            Device.BeginInvokeOnMainThread(ProcessAuthOptions);
        }
        /// <summary>
        /// Branch order: cancel switch first, then re-authorize, and capture as a sale when neither
        /// is on.
        /// </summary>
        private async void ProcessAuthOptions()
        {
            // The expiry check applies only to the capture option; an expired approval re-enables
            // OK and stops before any gateway call.
            if (switchPostPreAuth.IsToggled && IsPreauthDaysExpired(this._approvalDate)) // Disable if preauth is expired , this code is only if the button is enabled. 
            {
                await DisplayAlert("Field Service", "Preauth Expired.", "Ok");
                btnOk.IsEnabled = true;
                return;
            }

            var refeneno = string.Empty;
            var soData = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail();
            // Loads the stored order record for the current work order and its upper-cased type;
            // every branch needs its card reference, so a blank one aborts.
            using (SODetailsSQL soDetails = new SODetailsSQL())
            {
                soData = soDetails.FetchSOScheduleList(AppConstants.CurrentWo?.wono,
                    AppConstants.CurrentWo.type.ToUpper());
            }

            if (soData.creditcardreference.IsNullString())
            {
                await DisplayAlert("Field Service", "Reference number doesn't exists", "Ok");
                btnOk.IsEnabled = true;
                return;
            }

            if (switchPreAuth.IsToggled)
            {
                // Declining the confirmation re-enables OK and leaves the authorization untouched.
                if (!await DisplayAlert("Field Service", "Are you sure you wish to cancel the $" + _amount + "  dated " + this._approvalDate + " ?", "Ok", "Cancel"))
                {
                    btnOk.IsEnabled = true;
                    return;
                }

                var isCancelPreauth = await CancelPreAuth(soData, soData.creditcardreference, soData.divcode);
                if (!isCancelPreauth)
                {
                    btnOk.IsEnabled = true;
                    return;
                }

                // This text becomes PaymentType in the message sent at the end.
                refeneno = "CancelPreauth"; // Cancelpreauth called
            }
            else if (switchReAuth.IsToggled)
            {
                // Re-authorizing first cancels the existing authorization and stops if that cancel
                // fails.
                if (!await DisplayAlert("Field Service", "Are you sure you wish to cancel the $"+_amount+ "  dated "+ this._approvalDate+" ?", "Ok", "Cancel"))
                {
                    btnOk.IsEnabled = true;
                    return;
                }

                var isCancelPreauth = await CancelPreAuth(soData, soData.creditcardreference, soData.divcode);
                if (!isCancelPreauth)
                {
                    btnOk.IsEnabled = true;
                    return;
                }

                // A new authorization for the same amount, sent with the stored card reference and
                // customer number as the token.
                var dataHelper = GetHelperDataForPrismpay(soData.wono, soData.wotype, "AUTH", AppConstants.Prop.salesPersonCode, _amount);
                var tokenDataObj = GetTokenDetails(soData);
                var approvedvalue = "";
                var soResponse = "";
                var isTransactFailed = false;
                using (PrismpayPaymentMethod prismpayPayments = new PrismpayPaymentMethod(dataHelper))
                {
                    
                    soResponse = await prismpayPayments.WebserviceCall("CreditAuth_Token_Soap",PrismpayPaymentMethod.ResponseTypeCredit, tokenDataObj, soData.creditcardreference, soData.cccustnum, PrismpayPaymentMethod.PrismPaySessionId);
                    isTransactFailed = prismpayPayments.HandleResponse(AppConstants.Prop, AppConstants.CurrentWo, soResponse, false, "Credit Card", false, "", ref approvedvalue, false,tokenDataObj);
                }

                // A true result from HandleResponse is tagged "Reauthorize". Otherwise the gateway
                // error is shown and refeneno stays empty, but the message is still sent and the
                // popup closed.
                if (isTransactFailed) {
                    refeneno = "Reauthorize"; //Preuath called
                } else {
                    using (PrismpayPaymentMethod prismpayPayment = new PrismpayPaymentMethod())
                        await DisplayAlert("Field Service", prismpayPayment.DisplayErrorResponseFromGateway(soResponse),"Ok");
                }
                approvedvalue = null;
                tokenDataObj = null;
            }
           else
            {
                var isTransactFailed = false;
                var approvedvalue = "";

                var soResponse = "";
                // Capture uses a "Sale" request and passes an extra true flag to HandleResponse,
                // unlike the re-authorize branch.
                var dataHelper = GetHelperDataForPrismpay(soData.wono, soData.wotype, "Sale", AppConstants.Prop.salesPersonCode, _amount);
                var tokenDataObj = GetTokenDetails(soData);
                using (PrismpayPaymentMethod prismpayPayments = new PrismpayPaymentMethod(dataHelper)) {
                    soResponse = await prismpayPayments.WebserviceCall("CreditCapture_Soap",PrismpayPaymentMethod.ResponseTypeCredit,tokenDataObj,soData.creditcardreference, soData.cccustnum, PrismpayPaymentMethod.PrismPaySessionId);
                    isTransactFailed = prismpayPayments.HandleResponse(AppConstants.Prop, AppConstants.CurrentWo, soResponse, false, "Credit Card", false, "", ref approvedvalue, false,tokenDataObj, true);
                }

                // As above, a true result tags "PreauthAsDeposit"; any other result shows the
                // gateway error and leaves PaymentType empty.
                if (isTransactFailed) {
                    refeneno = "PreauthAsDeposit";
                } else {
                    using (PrismpayPaymentMethod prismpayPayment = new PrismpayPaymentMethod())
                        await DisplayAlert("Field Service", prismpayPayment.DisplayErrorResponseFromGateway(soResponse),"Ok");
                }

                approvedvalue = null;
                tokenDataObj = null;
            }

            // Reached on every path that gets past the confirmations and cancels, including failed
            // gateway calls; PaymentResponse and IsOnePay are always true here.
            MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true,PaymentType = refeneno,IsOnePay =true}, $"{MessageCenterKeys.OnPreAuthPaymentProcessed}");
            btnOk.IsEnabled = true;
            // Closes the popup without animation after OK has been re-enabled.
            await Navigation.PopPopupAsync(false);
        }


    }
}
