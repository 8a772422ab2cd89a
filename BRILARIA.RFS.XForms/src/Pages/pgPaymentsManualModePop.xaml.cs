/*
 * Records a card payment that was entered by hand, for the current work order. The caller sets up
 * the popup through InitializeForm, which stores the payment context in fields that the submit
 * handler reads later. On submit, unapplied payments are saved and written to a manual-mode
 * transaction log. Other payments update the stored card details and are then posted, either
 * through the depart path or the normal path. Afterwards a PaymentsCardViewMessage is broadcast
 * and every popup is closed, and any exception is logged and shown in an alert.
 */
#pragma warning disable 1591
#region

using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static BRILARIA.RFS.ClientLib.ClientSDK.LoggingService;

#endregion

namespace BRILARIA.RFS.XForms.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPaymentsManualModePop : PopupPage {

        #region - Variables -

        /// <summary>
        /// These fields are filled by InitializeForm; _payType is later replaced by the card type
        /// chosen in the picker.
        /// </summary>
        string _amount;
        string _payType;
        string _approvalNo;
        string _referenceNo;
        string _ccCustNo;
        string _status;
        string _transType;
        string _gateway;
        bool _isDepart;
        bool _isEmail;
        bool _isUnapplied;
        /// <summary>
        /// Supplies the cardholder name, address, city, state, zip code and expiry used by both
        /// submit branches.
        /// </summary>
        PaymentsCardViewData _objPayments;

        #endregion


        #region - Constructor -

        public pgPaymentsManualModePop() {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        #endregion


        #region - Methods -

        /// <summary>
        /// Call this before the popup is used, because the submit handler reads every field it
        /// sets.
        /// </summary>
        public void InitializeForm(PaymentsCardViewData objPayments, string amount, string payType,
                                            string approvalNo, string referenceNo, string ccCustNo,
                                            bool isDepart, bool isEmail, string status, bool isUnapplied, string transType, string gateway) {
            _objPayments = objPayments;
            _amount = amount;
            _payType = payType;
            _approvalNo = approvalNo;
            _referenceNo = referenceNo;
            _ccCustNo = ccCustNo;
            _isDepart = isDepart;
            _isEmail = isEmail;
            _status = status;
            _isUnapplied = isUnapplied;
            _transType = transType;
            _gateway = gateway;
            // Moving the picker to index 0 raises pckCardType_IndexChanged when the index actually
            // changes, which overwrites the payType argument with the first item's text. Index 0
            // also counts as "nothing chosen" for the submit check.
            pickerCardType.SelectedIndex = 0;
        }
        #endregion

        #region - Controls / Events -

        void pckCardType_IndexChanged(object sender, EventArgs e) {
            try {
                // If SelectedIndex is -1, the indexer throws; the exception is caught below and
                // shown as an alert.
                _payType = pickerCardType.Items[pickerCardType.SelectedIndex].ToString();
            }
            catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
        }

        async void BtnSubmit_clicked(object sender, EventArgs e) {
            try {
                // Rejects both no selection (-1) and the first item (0), so a real card type must
                // be picked before anything is saved.
                if (pickerCardType.SelectedIndex <= 0) {
                    await DisplayAlert("Field Service", "Please Select Card Type", "Ok");
                    return;
                }
                // Tells subscribers whether the depart posting ran; it is true only after
                // PostAllPaymentsDepart.
                bool isDeparted = false;
                // Unapplied payments skip the card-detail update and the posting below, and
                // instead get a saved record plus a transaction log entry.
                if (_isUnapplied) {
                    PaymentsHelper.SaveUnappliedData(AppConstants.Prop, AppConstants.CurrentWo,
                                                     txt4digits.Text?.ToString() ?? string.Empty, _objPayments?.cardExpiry, _amount.ToString(), string.Empty, string.Empty,
                                                     _payType, _objPayments.cardcustname, _objPayments.cardaddress, _objPayments.cardzipCode,
                                                     _objPayments.cardcity, _objPayments.cardstate, _ccCustNo, _approvalNo,
                                                     _referenceNo, string.Empty, string.Empty, string.Empty, string.Empty,
                                                     string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                     string.Empty, string.Empty, true, true);
                    // The work order is fetched from the local store so the log entry can include
                    // it; disposing SODetailsSQL in the using block releases the store after the
                    // read.
                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail workOrder = null;
                    using (SODetailsSQL sqlData = new SODetailsSQL()) {
                        workOrder = sqlData.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                    }
                    PaymentsHelper.WriteManualModeTransLog(workOrder, null, _objPayments,
                                                txt4digits.Text?.ToString() ?? string.Empty, _amount, _payType, _approvalNo, string.Empty,
                                                "Manual Mode", "Sale", _referenceNo, AppConstants.CurrentWo, AppConstants.Prop,
                                                true);
                }
                else {
                    using (SODetailsSQL sqlData = new SODetailsSQL()) {
                        // A transaction type equal to "Sale", ignoring case, is stored as "0" and
                        // any other value as "1". The date string uses the current local time.
                        sqlData.UpdateCreditCardDetails(_ccCustNo, _approvalNo, txt4digits.Text?.ToString() ?? string.Empty, _referenceNo,
                                                        _transType.Equals("Sale", StringComparison.CurrentCultureIgnoreCase) ? "0" : "1",
                                                        AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type,
                                                        DateFormatter.ToDateString(DateTime.Now), _objPayments.cardcustname,
                                                        _objPayments.cardaddress, _objPayments.cardcity, _objPayments.cardstate,
                                                        _objPayments.cardzipCode, PaymentsHelper.GetPayTypeInNumber(_payType), true);
                    }
                    // Departing posts payments through the depart variant, which takes the amount
                    // as a decimal built by ConvertToDecimal rather than as text.
                    if (_isDepart) {
                        PaymentsHelper.PostAllPaymentsDepart(AppConstants.Prop, AppConstants.CurrentWo, _payType, false, _isEmail,
                                                       _amount.ToString().ConvertToDecimal(), PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice, _status,
                                                       string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                       string.Empty, _referenceNo, true, true, _approvalNo, string.Empty,
                                                       string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                       string.Empty, string.Empty, string.Empty);
                        isDeparted = true;
                    }
                    else {
                        PaymentsHelper.PostAllPayments(AppConstants.Prop, AppConstants.CurrentWo, _amount.ToString(), _payType,
                                                       txt4digits.Text?.ToString() ?? string.Empty, string.Empty, string.Empty,
                                                       string.Empty, string.Empty, _approvalNo, true, string.Empty,
                                                       string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                       string.Empty, string.Empty, string.Empty, true);
                        isDeparted = false;
                    }
                }
                // This is sent only after the save or post calls return without throwing. IsOnePay
                // is true when the gateway equals "OnePay", ignoring case; subscribers listen on
                // the PaymentsCardView key.
                MessagingCenter.Send(new PaymentsCardViewMessage {
                    IsUnapplied = _isUnapplied,
                    Amount = _amount.ToString(),
                    IsDeparted = isDeparted,
                    IsOnePay = _gateway.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase),
                    PaymentType = _transType
                }, $"{MessageCenterKeys.PaymentsCardView}");

                // Closes every open popup, not just this one, so the flow returns to the page
                // beneath them.
                await Navigation.PopAllPopupAsync();
            }
            catch (Exception ex) {
                DisplayAlertMessage(ex);
            }
        }

        async void BtnCancel_clicked(object sender, EventArgs e) {
            // Cancelling closes only this popup, with no animation, and saves or sends nothing.
            await Navigation.PopPopupAsync(false);
        }

        void DisplayAlertMessage(Exception ex) {
            // The log write and the alert are marshalled to the main thread because DisplayAlert
            // is a UI call. The alert is not awaited, so control returns to the caller at once.
            Device.BeginInvokeOnMainThread(() => {
                ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion

    }
}
#pragma warning restore 1591
