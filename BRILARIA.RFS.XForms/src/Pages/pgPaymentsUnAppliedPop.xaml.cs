/*
 * Records an unapplied payment for the current property and work order through a popup. The
 * constructor fills the payment-type picker from the system control's gateway and ACH settings.
 * InitializeForm resets the inputs, and the picker's change handler shows the check fields only
 * for "Check". On submit, the input is validated; Check and Cash are then saved through
 * PaymentsHelper and announced on MessagingCenter before the popup closes, while ACH and card
 * types push a further popup that takes over the payment. Errors are logged and shown through
 * DisplayAlertMessage on the main thread.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using System;
    using BRILARIA.RFS.ClientLib.ClientSDK;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
    using BRILARIA.RFS.Util;
    using BRILARIA.RFS.Util.Extensions;
    using BRILARIA.RFS.Util.Messages;
    using BRILARIA.RFS.XForms.Services;
    using Rg.Plugins.Popup.Extensions;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPaymentsUnAppliedPop : Rg.Plugins.Popup.Pages.PopupPage
    {
        public pgPaymentsUnAppliedPop()
        {
            this.InitializeComponent();
            // Records this page's type name in NavigationStackQueue each time an instance is
            // constructed.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Both gateway names match case-insensitively and yield a single generic "Credit Card"
            // entry; any other gateway gets one entry per card brand.
            if ((Constants.UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase) || Constants.UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase)))
            {
                this.pckpayType.Items.Add("Credit Card");
            }
            else
            {
                this.pckpayType.Items.Add("Amex Card");
                this.pckpayType.Items.Add("Discover Card");
                this.pckpayType.Items.Add("Master Card");
                this.pckpayType.Items.Add("Visa Card");
            }

            // The null-conditional call makes a null ACHProcessor compare as null, so no ACH entry
            // is added and nothing throws.
            if (Constants.UserConstants.sysControl.ACHProcessor?.ToUpper() == "MERCHANT-E SOLUTIONS")
            {
                this.pckpayType.Items.Add("ACH Payments");
            }
        }

        /// <summary>
        /// Sets the amount text, picker selection, check number and check date, none of which the
        /// constructor assigns.
        /// </summary>
        public void InitializeForm()
        {
            this.txtAmount.Text = "0.00";
            // Index 0 is the selection BtnSubmit_clicked refuses, so the user must pick another
            // entry before submitting.
            this.pckpayType.SelectedIndex = 0;
            this.txtChequeNo.Text = "";
            this.dtpChequeDate.Date = DateTime.Now;
        }

        /// <summary>
        /// Shows or hides both labels, the check number box and the date picker together, visible
        /// only while the selected item's text is exactly "Check".
        /// </summary>
        private void PckpayType_IndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString() == "Check")
                {
                    lblCheckno.IsVisible = lblCheckDate.IsVisible = this.txtChequeNo.IsVisible = this.dtpChequeDate.IsVisible = true;
                }
                else
                {
                    lblCheckno.IsVisible = lblCheckDate.IsVisible = this.txtChequeNo.IsVisible = this.dtpChequeDate.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private async void BtnSubmit_clicked(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is refused along with -1 (no selection), so the first picker entry never
                // counts as a payment type.
                if (this.pckpayType.SelectedIndex <= 0)
                {
                    await this.DisplayAlert("Field Service", "Please Select Payment Type", "Ok");
                    return;
                }

                if (string.IsNullOrWhiteSpace(this.txtAmount.Text))
                {
                    await this.DisplayAlert("Field Service", "Please Enter Amount", "Ok");
                    return;
                }

                if (this.txtAmount.Text.ConvertToDecimal() <= 0)
                {
                    await this.DisplayAlert("Field Service", "Please Enter Valid Amount", "Ok");
                    return;
                }

                if (this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString() == "Check")
                {
                    if (string.IsNullOrWhiteSpace(this.txtChequeNo.Text))
                    {
                        await this.DisplayAlert("Field Service", "Please Enter Check Number.", "Ok");
                        return;
                    }

                    // Both bounds compare date parts only, so a date exactly 90 days ahead or back
                    // is accepted and one day further is refused.
                    if (this.dtpChequeDate.Date > DateTime.Now.AddDays(90).Date)
                    {
                        await this.DisplayAlert("Field Service", "Check date can't be beyond " + DateFormatter.ToDateString(DateTime.Now.AddDays(90).Date) + ".", "Ok");
                        return;
                    }

                    if (this.dtpChequeDate.Date < DateTime.Now.AddDays(-90).Date)
                    {
                        await this.DisplayAlert("Field Service", "Check date can't be before " + DateFormatter.ToDateString(DateTime.Now.AddDays(-90).Date) + ".", "Ok");
                        return;
                    }

                    // MessagingCenter.Send calls subscribers synchronously, so saving first means
                    // CardPaymentSubmit listeners run after the record is stored; the check date
                    // is passed as MM-dd-yyyy text.
                    PaymentsHelper.SaveUnappliedData(AppConstants.Prop, AppConstants.CurrentWo, "", "", this.txtAmount.Text, this.txtChequeNo.Text, this.dtpChequeDate.Date.ToString("MM-dd-yyyy"), this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString(), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", false, true);
                    // The message carries the parsed amount reformatted by
                    // ConvertToStringWithRound, while the saved record received the raw txtAmount
                    // text.
                    MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, IsOnePay = false, PaymentType = "SALE", IsUnapplied = true, Amount = this.txtAmount.Text.ConvertToDecimal().ConvertToStringWithRound() }, string.Format("{0}", MessageCenterKeys.CardPaymentSubmit));
                    await Navigation.PopPopupAsync(false);
                    return;
                }
                else if (this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString() == "Cash")
                {
                    // Cash is saved with the same call as a check, but with empty check number and
                    // date.
                    PaymentsHelper.SaveUnappliedData(AppConstants.Prop, AppConstants.CurrentWo, "", "", this.txtAmount.Text, "", "", this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString(), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", false, true);
                    MessagingCenter.Send(new PaymentsCardViewMessage { PaymentResponse = true, IsOnePay = false, PaymentType = "SALE", IsUnapplied = true, Amount = this.txtAmount.Text.ConvertToDecimal().ConvertToStringWithRound() }, string.Format("{0}", MessageCenterKeys.CardPaymentSubmit));
                    await Navigation.PopPopupAsync(false);
                    return;
                }
                else if (this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString() == "ACH Payments")
                {
                    // A new ACH popup is built on every submit and pushed above this one, which
                    // stays open underneath.
                    pgACHPaymentsCardViewPopup cardViewPopup = new pgACHPaymentsCardViewPopup();
                    cardViewPopup.InitializeForm(false, this.txtAmount.Text.ConvertToDecimal(), this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString(), false, "", "ACH", 0, true);
                    cardViewPopup.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(cardViewPopup, false);
                    return;
                }
                else
                {
                    var type = Constants.UserConstants.sysControl.paymentgatewaytype;
                    // Only these four gateway names open the card popup; for any other gateway
                    // this branch ends with no save, message or alert.
                    if (type.Equals("openedge", StringComparison.CurrentCultureIgnoreCase) || type.Equals("MerchanteSolutions", StringComparison.CurrentCultureIgnoreCase) || type.Equals("USAePay", StringComparison.CurrentCultureIgnoreCase) || type.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // The card popup lives in App.CardViewPop and is created once, so later
                        // submits reuse the same instance and rely on InitializeForm to reset it
                        // each time.
                        if (App.CardViewPop == null)
                        {
                            App.CardViewPop = new pgPaymentsCardViewPop();
                        }

                        App.CardViewPop.InitializeForm(false, this.txtAmount.Text.ConvertToDecimal(), this.pckpayType.Items[this.pckpayType.SelectedIndex].ToString(), false, "", type, 0, true);
                        App.CardViewPop.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(App.CardViewPop, false);
                    }
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        private async void BtnCancel_clicked(object sender, EventArgs e)
        {
            // Closes the popup without saving anything or sending a message.
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Marshals logging and the alert onto the main thread; BeginInvokeOnMainThread returns at
        /// once, so callers continue before the alert appears.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                // The alert task is not awaited, and ex?.Message passes null text instead of
                // throwing when ex is null.
                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
