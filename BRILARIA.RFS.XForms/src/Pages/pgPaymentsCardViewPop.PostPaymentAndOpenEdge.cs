/*
 * Handles the buttons of the card payment popup and posts a card payment through the gateway the
 * popup was opened for. Every button handler disables its button and then hops through Task.Run
 * back onto the main thread. It re-enables the button when the work ends or fails, which blocks
 * double taps. Posting checks the network and the inputs, with rules that depend on the OnePay
 * setting and the card-type picker index. Manual entry either posts cash or check directly or
 * opens a manual-mode popup. Other entries go to PostPayments, which picks the OpenEdge, MES,
 * USAePay or OnePay routine by the _gateway name. For OpenEdge, saved cards are queried straight
 * from the gateway and keyed cards go to a web view popup. An accepted reply is announced through
 * MessagingCenter.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Dynamic;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPaymentsCardViewPop
    {
        // =================== Browse Custom Token Number ==================
        private void btnBrowseToken_Clicked(System.Object sender, System.EventArgs e)
        {
            // Task.Run only queues the work, and BeginInvokeOnMainThread brings it back, so all
            // control access happens on the UI thread.
            imgTokenNo.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var objPaymentsCardBrowsePop = new pgPaymentsCardInfoBrowse();
                        objPaymentsCardBrowsePop.Initialize(false);
                        // Tapping outside the browse popup does not dismiss it.
                        objPaymentsCardBrowsePop.CloseWhenBackgroundIsClicked = false;

                        await this.Navigation.PushPopupAsync(objPaymentsCardBrowsePop, false);
                        // The image is re-enabled once the push has been awaited, and also in the
                        // catch, so a failure does not leave it disabled.
                        imgTokenNo.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                        imgTokenNo.IsEnabled = true;
                    }
                });
            });
        }

        // =================== Clear card detail field ==================
        private void btnCardClear_Clicked(System.Object sender, System.EventArgs e)
        {
            btnClear.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        using (var journalTrack = TransactionSQL.Instance())
                        {
                            // The clear action is journaled before the fields are touched.
                            journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "GatewayType : " + this._gateway, " Clear Clicked");
                        }

                        swtManual.IsToggled = false;
                        // The chained assignment sets each listed entry to "". The card type,
                        // month and year pickers keep their selections.
                        this.txtTokenNO.Text = this.txtName.Text = this.txtCVV.Text = this.txtAddress.Text = this.txtCity.Text = this.txtState.Text = this.txtZip.Text = this.txtApprovalNo.Text
                        = txtReferenceNo.Text = txtCCCustNum.Text = "";
                        btnClear.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                        btnClear.IsEnabled = true;
                    }
                });
            });
        }

        // =============== Payment Posting Logic goes here ===============
        private void btnPostPayment_Click(object sender, EventArgs e)
        {
            btnPostPayment.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // The network is checked before any input. Every failed check re-enables
                        // the button and returns, so the user can correct the input and tap again.
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            btnPostPayment.IsEnabled = true;
                            return;
                        }
                        // With OnePay, picker indexes 0 and 1 need a name on card. Index 1 also
                        // needs a OnePay device id on the signed-in user. Index 2 needs both a
                        // browsed token and a card customer number.
                        if (UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (pckCardType.SelectedIndex == 0 || pckCardType.SelectedIndex == 1)
                            {
                                if (string.IsNullOrEmpty(txtName.Text))
                                {
                                    await this.DisplayAlert("Field Service", "Name on card cannot be empty.", "Ok");
                                    btnPostPayment.IsEnabled = true;
                                    return;
                                }
                            }
                            if (pckCardType.SelectedIndex == 1 && UserConstants.userid.OnepaydeviceId.IsNullString())
                            {
                                await this.DisplayAlert("Field Service", "No One pay device id is configured to the technician.", "Ok");
                                btnPostPayment.IsEnabled = true;
                                return;
                            }
                            if (pckCardType.SelectedIndex == 2 && string.IsNullOrEmpty(this.txtTokenNO.Text))
                            {
                                await this.DisplayAlert("Field Service", "Card number should not be blank, Please browse and select one.", "Ok");
                                btnPostPayment.IsEnabled = true;
                                return;
                            }
                            if (pckCardType.SelectedIndex == 2 && string.IsNullOrEmpty(this.txtCCCustNum.Text))
                            {
                                await this.DisplayAlert("Field Service", "Enter Card Customer No ", "Ok");
                                btnPostPayment.IsEnabled = true;
                                return;
                            }
                        }
                        else
                        {
                            // With other gateways, only index 1 requires the card customer number.
                            if (pckCardType.SelectedIndex == 1 && string.IsNullOrEmpty(this.txtCCCustNum.Text))
                            {
                                await this.DisplayAlert("Field Service", "Enter Card Customer No ", "Ok");
                                btnPostPayment.IsEnabled = true;
                                return;
                            }
                        }
                        // Manual entry is used for OnePay at picker index 3, or for any gateway
                        // when the manual switch is on. In both cases the transaction ID and
                        // approval number must be filled in.
                        if ((UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase) && pckCardType.SelectedIndex == 3)
                            || swtManual.IsToggled)
                        {
                            if (this.txtReferenceNo.Text.IsNullString())
                            {
                                await this.DisplayAlert("Field Service", "Trans ID No. cannot be empty.", "Ok");
                                btnPostPayment.IsEnabled = true;
                                return;
                            }
                            if (this.txtApprovalNo.Text.IsNullString())
                            {
                                await this.DisplayAlert("Field Service", "Approval No cannot be empty.", "Ok");
                                btnPostPayment.IsEnabled = true;
                                return;
                            }

                            var objPayments = (PaymentsCardViewData)this.BindingContext;
                            // Cash and check skip the gateway. They post _amount straight through
                            // PaymentsHelper and close every popup.
                            if (this._paytype.Equals("cash", StringComparison.CurrentCultureIgnoreCase) || this._paytype.Equals("check", StringComparison.CurrentCultureIgnoreCase))
                            {
                                PaymentsHelper.PostAllPayments(AppConstants.Prop, AppConstants.CurrentWo, this._amount.ToString(), this._paytype, "", "", "", "", "", "", false, "", "", "", "", "", "", "", "", "", true);
                                await this.Navigation.PopAllPopupAsync();
                            }
                            else
                            {
                                try
                                {
                                    // A pre-auth in manual mode needs the network and a server
                                    // check of the transaction ID. A non-empty reply is treated as
                                    // the error text and blocks the post.
                                    if (swtPreAuth.IsToggled)
                                    {
                                        if (NetworkIndicator.GetNetworkStatus())
                                        {
                                            string response = string.Empty;
                                            using (var objClientService = new ClientService())
                                            {
                                                response = await objClientService.ValidateTransIdPreauthManualMode(this.txtReferenceNo.Text, AppConstants.CurrentWo.type);
                                            }
                                            if (response.IsNotNullString())
                                            {
                                                await this.DisplayAlert("Field Service", response, "Ok");
                                                btnPostPayment.IsEnabled = true;
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            await this.DisplayAlert("Field Service", "Preauthorization in manual mode will not work in offline. Please check your network and try again..!", "Ok");
                                            btnPostPayment.IsEnabled = true;
                                            return;
                                        }
                                    }

                                    var popPayPageMain = new pgPaymentsManualModePop();
                                    // The manual-mode popup gets the amount, the pay type, both
                                    // numbers, the card customer number (or "" when null) and the
                                    // popup's flags. The pre-auth switch becomes "Auth" or "Sale".
                                    popPayPageMain.InitializeForm(objPayments, this._amount.ToString(), this._paytype, this.txtApprovalNo.Text, this.txtReferenceNo.Text.ToString(), this.txtCCCustNum.Text ?? "",
                                        this._isDepart, this._isEmail, this._status, this._isunapplied, swtPreAuth.IsToggled ? "Auth" : "Sale", this._gateway);
                                    popPayPageMain.CloseWhenBackgroundIsClicked = false;
                                    await this.Navigation.PushPopupAsync(popPayPageMain, false);


                                }
                                catch (Exception ex)
                                {
                                    // This inner catch only shows the error. Control then falls
                                    // through, so the button is still re-enabled below.
                                    this.DisplayAlertMessage(ex);
                                }
                            }
                        }
                        else
                        {
                            // An unapplied payment charges _amount, and any other payment passes
                            // _totallabour. The saved-card flag is true only for picker index 1.
                            await this.PostPayments(AppConstants.Prop.techCode, this._isunapplied ? this._amount : this._totallabour, AppConstants.Prop.salesPersonCode,
                                this._isDepart, pckCardType.SelectedIndex == 1);
                        }
                        // Reached after both the manual and gateway paths have been awaited.
                        btnPostPayment.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                        btnPostPayment.IsEnabled = true;
                        return;
                    }
                });
            });
        }


        // =================== Close credit card view ==================
        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        using (var journalTrack = TransactionSQL.Instance())
                        {
                            journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "GatewayType : " + this._gateway, " Cancel Clicked");
                        }

                        // The manual switch is reset and only the topmost popup is popped, not the
                        // whole popup stack.
                        swtManual.IsToggled = false;
                        await this.Navigation.PopPopupAsync(false);
                        btnClose.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                        btnClose.IsEnabled = true;
                    }
                });
            });
        }

        // =========================== Actual logic to post payment goes here ==========================//
        private async Task PostPayments(string techCode, decimal totallabour, string salesPersonCode, bool isDepart, bool isSavedCard)
        {
            try
            {
                using (var journalTrack = TransactionSQL.Instance())
                {
                    // The gateway and unapplied flag are journaled before anything else.
                    journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "GatewayType", this._gateway + " | Unapplied payment : " + this._isunapplied);
                }

                PaymentsCardViewData objPayments = (PaymentsCardViewData)this.BindingContext;
                string transType = swtPreAuth.IsToggled ? "AUTH" : "SALE";
                // Expiry is the selected month item followed by the year item, so "04" and "27"
                // give "0427". It is left unchanged unless both pickers have a selection.
                if (pckMonth.SelectedIndex >= 0 && pckYear.SelectedIndex >= 0)
                {
                    objPayments.cardExpiry = pckMonth.Items[pckMonth.SelectedIndex] + pckYear.Items[pckYear.SelectedIndex];
                }

                // The gateway name is matched without regard to case. A name matching none of the
                // four branches posts nothing and returns quietly.
                if (this._gateway.Equals("openedge", StringComparison.CurrentCultureIgnoreCase))
                {
                    await this.OpenEdgePayments(objPayments, techCode, salesPersonCode, transType, isDepart, isSavedCard);
                }
                else if (this._gateway.Equals("merchantesolutions", StringComparison.CurrentCultureIgnoreCase))
                {
                    // MES and USAePay decide saved-card use from whether cardcustno is filled, not
                    // from the isSavedCard parameter.
                    await this.MESPayments(objPayments, totallabour, techCode, salesPersonCode, transType, isDepart, this._paytype, this._isunapplied, objPayments.cardcustno.IsNotNullString());
                }
                else if (this._gateway.Equals("USAePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    await this.USAePayPayments(objPayments, totallabour, techCode, salesPersonCode, transType, isDepart, this._paytype, this._isunapplied, objPayments.cardcustno.IsNotNullString());
                }
                else if (this._gateway.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    string _type = transType == "AUTH" ? "Auth" : "Sale";
                    // OnePay receives "Auth" or "Sale", the raw picker index, and a one-time flag
                    // that is true for index 2 or when the one-time switch is on.
                    await this.PrismpayPayments(objPayments, techCode, salesPersonCode, _type, isDepart, pckCardType.SelectedIndex, pckCardType.SelectedIndex == 2 || swtOneTimeChg.IsToggled);
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        // ================ Open Edge response handling is here ==============
        private void HandleResponseOpenedge(string response, bool isDepart, string paytype, bool isEmail, string status, bool isUnapplied, string transType)
        {
            string Message = string.Empty;
            OpenEdgePaymentMethod objOpenEdgeGateWay = new OpenEdgePaymentMethod();
            // The gateway object interprets the reply and returns its result text through Message,
            // which is shown on failure.
            var isResponseOk = objOpenEdgeGateWay.HandleResponse(AppConstants.Prop, AppConstants.CurrentWo, response, isDepart, paytype, isEmail, status, out Message, isUnapplied);

            Device.BeginInvokeOnMainThread(async () =>
            {
                // On failure the alert is shown and the popups stay open, so the user can try
                // again.
                if (isResponseOk == false)
                {
                    await this.DisplayAlert("Field Service", Message, "Ok");
                    return;
                }
                else if (isUnapplied)
                {
                    // An unapplied payment and a normal payment send the same T02 message with the
                    // rounded _amount. They differ only in IsUnapplied.
                    MessagingCenter.Send<PaymentsCardViewMessage>(new PaymentsCardViewMessage
                    {
                        PaymentResponse = true,
                        IsOnePay = false,
                        PaymentType = transType,
                        IsUnapplied = true,
                        Amount = this._amount.ConvertToStringWithRound()
                    }, MessageCenterKeys.T02.ToString());
                }
                else if (!isDepart)
                {
                    MessagingCenter.Send<PaymentsCardViewMessage>(new PaymentsCardViewMessage
                    {
                        PaymentResponse = true,
                        IsOnePay = false,
                        PaymentType = transType,
                        IsUnapplied = false,
                        Amount = this._amount.ConvertToStringWithRound()
                    }, MessageCenterKeys.T02.ToString());
                }
                else
                {
                    // A departure payment sends the T01 status update instead of the payment
                    // message.
                    MessagingCenter.Send<DepartStatusUpdateMessage>(new DepartStatusUpdateMessage { Status = true }, MessageCenterKeys.T01.ToString());
                }
                // Every popup is closed only after one of the messages has been sent.
                await this.Navigation.PopAllPopupAsync();
            });
        }

        // ============ Get Payment helper data for open-edge ==============
        private PaymentGateWayHelperData GetHelperDataForOpenEdge(PaymentsCardViewData objPayments, string TransType, string salesPersoncode)
        {
            PaymentGateWayHelperData _data = new PaymentGateWayHelperData();

            _data.divCode = objPayments?.divCode ?? "";

            var ticks = DateTime.Now.Ticks;
            // The order ID is the current tick count followed by the work order number,
            // zero-padded on the left and cut to 20 characters. For example, 18 tick digits plus
            // wono "W1234" are 23 characters, and the kept 20 are the 18 digits and "W1". Padding
            // only matters when the joined text is shorter than 20.
            _data.orderId = (ticks.ToString() + AppConstants.CurrentWo?.wono).PadLeft(20, '0').Substring(0, 20);

            _data.suffix = "ABCDEF";
            _data.prefix = "GE";
            // OpenEdge receives "Authorize" or "Sale" as its label and the raw "AUTH"/"SALE" as
            // the charge type.
            _data.cardLable = (TransType == "AUTH" ? "Authorize" : "Sale");
            _data.enterBy = salesPersoncode;
            // This reads _amount at call time, so a deposit added back by a pre-auth cancel is
            // included.
            _data.chargeTotal = this._amount;
            _data.chargeType = (TransType);
            _data.name = objPayments?.cardcustname ?? "";
            _data.address = objPayments?.cardaddress ?? "";
            _data.zip = objPayments?.cardzipCode ?? "";
            _data.city = objPayments?.cardcity ?? "";
            _data.state = objPayments?.cardstate ?? "";
            // Unapplied payments are sent with a blank work order number but still carry the
            // customer number.
            _data.wono = _isunapplied ? "" : AppConstants.CurrentWo?.wono;
            _data.custno = AppConstants.CurrentWo?.custno;
            _data.taxamount = 0;
            _data.cardno = objPayments?.cardno ?? "";
            _data.cardCustNo = objPayments?.cardcustno ?? "";
            _data.cardCVV = this.txtCVV.Text;
            // Expiry month and year are sent as empty strings when their pickers have no
            // selection.
            _data.cardexpmonth = (pckMonth.SelectedIndex >= 0) ? pckMonth.Items[pckMonth.SelectedIndex].ToString() : "";
            _data.cardexpyear = (pckYear.SelectedIndex >= 0) ? pckYear.Items[pckYear.SelectedIndex].ToString() : "";
            _data.isonetime = objPayments?.onetime ?? false;
            _data.cardrefeneno = objPayments?.cardRefeneno ?? "";
            _data.cardApprovalno = objPayments.cardApprovalno ?? "";
            _data.isunapplied = _isunapplied;
            return _data;
        }

        // ========================= Processing open edge payment =====================
        private async Task OpenEdgePayments(PaymentsCardViewData objPayments, string techCode, string salesPersonCode, string TransType, bool isDepart, bool isSavedCard)
        {
            try
            {
                // ================== Pre auth cancel ==================
                if (!_isunapplied && swtPreAuth.IsToggled)
                {
                    if ((objPayments?.depositamt ?? 0) > 0)
                    {
                        using (var openedgePayments = new OpenEdgePaymentMethod())
                        {
                            string response = await openedgePayments.CancelPreAuth(objPayments?.cardRefeneno ?? "", objPayments?.divCode ?? "", techCode);
                            using (var journalTrack = TransactionSQL.Instance())
                            {
                                journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "Open-edge Cancel Response", " From Gateway : " + response);
                            }
                            if (openedgePayments.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, response, objPayments?.cardRefeneno ?? ""))
                            {
                                // The deposit is added back before GetHelperDataForOpenEdge runs,
                                // so chargeTotal includes it. For example, 100 plus 25 gives 125.
                                _amount += (objPayments?.depositamt ?? 0);
                                PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                            }
                            else
                            {
                                await this.DisplayAlert("Field Service", response, "Ok");
                                return;
                            }
                        }
                    }
                }
                PaymentGateWayHelperData _data = GetHelperDataForOpenEdge(objPayments, TransType, salesPersonCode);
                if (isSavedCard)
                {
                    try
                    {
                        string strResult = "";
                        bool isSuccess = false;
                        using (var journalTrack = TransactionSQL.Instance())
                        {
                            journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "Open-Edge", "Saved Card Transaction Process");
                        }
                        // The loading indicator is hidden in the continuation on both the faulted
                        // and normal paths.
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        await Task.Run(async () =>
                        {
                            using (var objopenedgePay = new OpenEdgePaymentMethod())
                            {
                                // Off the UI thread, the gateway request is sent and then queried
                                // by the same order ID, division and entered-by code. The query
                                // text is the result.
                                await objopenedgePay.FetchHtmlTag(_data, true);
                                string result = await objopenedgePay.QueryPayment(_data.orderId, _data.divCode, _data.enterBy);
                                strResult = result;
                            }
                        }).ContinueWith(x =>
                        {
                            // The awaited continuation only queues this block on the main thread.
                            // OpenEdgePayments can therefore return before the reply is checked
                            // and handled.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                if (x.IsFaulted)
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    this.DisplayAlertMessage(x.Exception.GetBaseException());
                                    return;
                                }
                                // An empty or whitespace result leaves isSuccess false. In that
                                // case the generic alert is followed by the result alert further
                                // down.
                                if (string.IsNullOrWhiteSpace(strResult))
                                {
                                    this.DisplayAlert("Field Service", "Something went wrong.. Please try again!", "Ok");
                                }
                                else
                                {
                                    // A throwaway web view popup instance is used only for its
                                    // ValidateResponse check on the text.
                                    isSuccess = new pgPaymentsWebViewPop().ValidateResponse(strResult);
                                }
                                using (var journalTrack = TransactionSQL.Instance())
                                {
                                    journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "Open-Edge Saved Card", "Response before handle : " + strResult);
                                }

                                // HandleResponseOpenedge runs only for a validated result. It is
                                // then responsible for the user message, the MessagingCenter
                                // notification and closing the popups.
                                if (isSuccess)
                                {
                                    if (strResult != null)
                                    {
                                        HandleResponseOpenedge(strResult, isDepart, _paytype, _isEmail, _status, _isunapplied, TransType);
                                        isSuccess = false;
                                    }
                                }
                                else
                                {
                                    // A result that fails validation is shown to the user as it
                                    // is.
                                    this.DisplayAlert("Field Service", strResult, "Ok");
                                }
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            });
                        });
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                    }
                }
                else
                {
                    using (var journalTrack = TransactionSQL.Instance())
                    {
                        journalTrack.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "Open-Edge", "Keyed Transaction init process");
                    }
                    // Keyed cards are entered in the web view popup, which receives the prepared
                    // request data and the popup's flags to finish the payment.
                    var popPayPage = new pgPaymentsWebViewPop();
                    popPayPage.InitializeForm(_data, isDepart, _paytype, _isEmail, _status, _gateway, _isunapplied, TransType);
                    popPayPage.CloseWhenBackgroundIsClicked = false;
                    popPayPage.HasSystemPadding = true;
                    await this.Navigation.PushPopupAsync(popPayPage, false);
                    popPayPage = null;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        // ================  Get MES helper data ==============
        private PaymentGateWayHelperData GetHelperDataForMES(PaymentsCardViewData objPayments, string TransType, string salesPersoncode, string cardType)
        {
            PaymentGateWayHelperData _data = new PaymentGateWayHelperData();

            _data.divCode = objPayments?.divCode ?? "";
            var ticks = DateTime.Now.Ticks;
            // The order ID is built the same way as for OpenEdge: tick digits plus work order
            // number, cut to 20 characters.
            _data.orderId = (ticks.ToString() + AppConstants.CurrentWo?.wono).PadLeft(20, '0').Substring(0, 20);
            _data.suffix = "ABCDEF";
            _data.prefix = "GE";
            // MES receives the caller's card type as its label instead of a text derived from the
            // transaction type.
            _data.cardLable = cardType;
            _data.enterBy = salesPersoncode;
            _data.chargeTotal = this._amount;
            _data.chargeType = (TransType == "AUTH" ? "P" : "D"); //if 'P' , only authorization, if 'D' instant sale
            _data.name = objPayments?.cardcustname ?? "";
            _data.address = objPayments?.cardaddress ?? "";
            _data.zip = objPayments?.cardzipCode ?? "";
            _data.city = objPayments?.cardcity ?? "";
            _data.state = objPayments?.cardstate ?? "";
            _data.wono = _isunapplied ? "" : AppConstants.CurrentWo?.wono;
            _data.custno = AppConstants.CurrentWo?.custno;
            _data.taxamount = 0;
            _data.cardno = objPayments?.cardno ?? "";
            _data.cardCustNo = objPayments?.cardcustno ?? "";
            _data.cardCVV = this.txtCVV.Text;
            _data.cardexpmonth = (pckMonth.SelectedIndex >= 0) ? pckMonth.Items[pckMonth.SelectedIndex].ToString() : "";
            _data.cardexpyear = (pckYear.SelectedIndex >= 0) ? pckYear.Items[pckYear.SelectedIndex].ToString() : "";
            _data.isonetime = objPayments?.onetime ?? false;
            _data.cardrefeneno = objPayments.cardRefeneno ?? "";
            _data.cardApprovalno = objPayments?.cardApprovalno ?? "";
            _data.isunapplied = _isunapplied;
            return _data;
        }
    }
}
