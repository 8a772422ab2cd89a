/*
 * Collects card payment details for the current work order in a popup and adapts its fields to the
 * configured gateway type: openedge and OnePay pick a card type, while other gateways enter a
 * token or card number directly. The constructor sets gateway-specific labels and subscribes to
 * two MessagingCenter keys. One carries a web-view payment result, passed on to
 * HandleResponseOpenedge; the other carries a chosen saved card, which fills the entries and
 * expiry pickers. InitializeForm clears the entries, loads and binds the work order's card data,
 * keeps the caller's values in fields, and sets the pre-auth, manual and card-type controls. The
 * card-type and manual-mode handlers then show, hide, lock or prefill fields as the user changes
 * selections.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPaymentsCardViewPop : PopupPage
    {
        /// <summary>
        /// Card type of the card chosen through the selected-card message; a non-empty value is
        /// what lets that message's zip be copied into the form.
        /// </summary>
        private string _savedCardCardType = string.Empty;
        /// <summary>
        /// Handles form loading
        /// </summary>
        public pgPaymentsCardViewPop()
        {
            InitializeComponent();

            // Records this page's type name in the navigation queue as the page is created.
            NavigationStackQueue.AddToQueue(this.GetType().Name);

            // Only openedge and OnePay offer a card type picker; any other gateway hides it and
            // always shows the token or card number row instead.
            if (UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase) || UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
            {
                lblCardType.IsVisible = pckCardType.IsVisible = true;
            }
            else
            {
                lblCardType.IsVisible = pckCardType.IsVisible = false;
                lblTokenNO.IsVisible = txtTokenNO.IsVisible = imgTokenNo.IsVisible = true;

            }
            // Token wording applies to openedge only, so OnePay and every other gateway get card
            // number wording; OnePay alone renames the reference and customer number fields below.
            lblTokenNO.Text = UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase) ? "Token No : " : "Card No : ";
            txtTokenNO.Placeholder = UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase) ? "Token No" : "Card No";


            lblReferenceNo.Text = UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase) ?
                "Trans ID No : " : "Reference No : ";
            txtReferenceNo.Placeholder = UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase) ?
                "Trans ID No" : "Reference No";

            lblCCustNO.Text = UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase) ?
                "Card Token : " : "CC.Cust.Num.: ";
            txtCCCustNum.Placeholder = UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase) ?
                "Card Token" : "CC.Cust.Num";
            // Expiry controls start hidden; pckCardType_IndexChanged shows them again for the card
            // types that need them.
            lblExpDate.IsVisible = pckMonth.IsVisible = pckYear.IsVisible = lblYear.IsVisible = false;

            swtManual.IsToggled = false;

            // Unsubscribing this page before subscribing keeps it at one handler per message key.
            MessagingCenter.Unsubscribe<PaymentsWebViewMeassage>(this, $"{MessageCenterKeys.PostPaymentsWebViewMessage}");
            MessagingCenter.Subscribe<PaymentsWebViewMeassage>(this, $"{MessageCenterKeys.PostPaymentsWebViewMessage}", (respObject) =>
            {

                // Messages without a Result are ignored; otherwise all of the message's fields are
                // passed through to HandleResponseOpenedge.
                if (respObject.Result != null)
                {
                    HandleResponseOpenedge(respObject.Result, respObject.isDepart, respObject.paytype, respObject.isEmail, respObject.status, respObject.isUnapplied, respObject.TransType);
                }
            }, null);

            MessagingCenter.Unsubscribe<PaymentsSelectedCardMessage>(this, $"{MessageCenterKeys.PostSelectedCardMessage}");
            MessagingCenter.Subscribe<PaymentsSelectedCardMessage>(this, $"{MessageCenterKeys.PostSelectedCardMessage}", (respObject) =>
            {

                if (respObject != null)
                {
                    // Runs the control updates on the main thread, whatever thread the message was
                    // sent from.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        txtAddress.Text = respObject.address;
                        txtTokenNO.Text = respObject.cardNo;
                        txtCity.Text = respObject.city;
                        txtCCCustNum.Text = respObject.custNo;
                        txtCVV.Text = respObject.cvv;
                        var ind = 0;
                        // exp holds the month and then a two-digit year, e.g. "0523": the loop
                        // counts items until one equals "23", so ind ends at that item's index,
                        // and an empty exp stops the loop at 0.
                        foreach (string x in pckYear.Items)//to set the match index (from server side year returns as 21 or 23) to the picker LIst(like 2021)
                        {
                            if (respObject.exp.IsNullString()) break;
                            if (x == respObject.exp.Substring(2)) { break; }
                            ind++;
                        }
                        pckYear.SelectedIndex = ind;
                        // Month is the first two characters as a number minus one, so "05" selects
                        // index 4; an empty exp selects the first month.
                        pckMonth.SelectedIndex = respObject.exp.IsNullString() ? 0 : respObject.exp.Substring(0, 2).ConvertToInt() - 1;
                        txtName.Text = respObject.name;
                        txtState.Text = respObject.state;
                        _savedCardCardType = respObject.cardType;
                        // Zip is copied only when the message carries a card type; otherwise the
                        // current zip text stays.
                        if (_savedCardCardType.IsNotNullString())
                        {
                            txtZip.Text = respObject.zip;
                        }
                        // With no expiry, both pickers fall back to the current month and year,
                        // overriding the indexes set above.
                        if (respObject.exp.IsNullString()) setCurrentMonthAndYear();
                    });
                }

            }, null);
        }
        /// <summary>
        /// Values handed to InitializeForm and kept for the page; _objPaymentsdata also supplies
        /// the pre-auth state that swtManual_Toggled restores.
        /// </summary>
        PaymentsCardViewData _objPaymentsdata;
        bool _isDepart;
        decimal _amount;
        decimal _totallabour;
        string _paytype;
        string _status;
        string _gateway;
        bool _isEmail;
        bool _isunapplied;

        /// <summary>
        /// Initializes the screen values
        /// </summary>
        /// <param name="isDepart"></param>
        /// <param name="amount"></param>
        /// <param name="paytype"></param>
        /// <param name="isEmail"></param>
        /// <param name="status"></param>
        /// <param name="gateway"></param>
        /// <param name="totallabour"></param>
        /// <param name="isunapplied"></param>
        public void InitializeForm(bool isDepart, decimal amount, string paytype, bool isEmail, string status, string gateway, decimal totallabour, bool isunapplied)
        {
            try
            {
                // Entries are cleared before the card data is bound, so only the loaded data and
                // later selections fill them.
                txtTokenNO.Text = txtName.Text = txtCVV.Text = txtAddress.Text = txtCity.Text = txtState.Text = txtZip.Text = txtApprovalNo.Text = String.Empty;
                txtReferenceNo.Text = txtCCCustNum.Text = string.Empty;
                _objPaymentsdata = new PaymentsCardViewData();
                // Card details come from the current work order's number and type, and the result
                // becomes the binding context for the page's bindings.
                _objPaymentsdata = PaymentsHelper.GetCardDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);

                BindingContext = _objPaymentsdata;
                _totallabour = totallabour;

                _amount = amount;
                _isDepart = isDepart;
                _paytype = paytype;
                _status = status;
                _isEmail = isEmail;
                _gateway = gateway;
                _isunapplied = isunapplied;

                swtManual.IsToggled = false;
                // Job work orders and unapplied payments never allow pre-authorization; any other
                // order takes both the editable and the toggled state from the loaded card data.
                if (AppConstants.CurrentWo.type.Equals("job", StringComparison.CurrentCultureIgnoreCase) || _isunapplied)
                {
                    swtPreAuth.IsEnabled = swtPreAuth.IsToggled = false;
                }
                else
                {
                    swtPreAuth.IsEnabled = _objPaymentsdata.ispreautedit;
                    swtPreAuth.IsToggled = _objPaymentsdata.isCancelPreauthorized;
                }

                // OnePay offers Manual Mode as a card type, so the manual switch is hidden; the
                // entries are cleared after the default card type has been chosen.
                if (UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    DefaultSelectionOfCardPicker();
                    txtCCCustNum.Text = txtTokenNO.Text = txtReferenceNo.Text= txtApprovalNo.Text = "";
                    swtManual.IsVisible = lblManualMode.IsVisible = false;
                }
                else
                {
                    // Other gateways use the manual switch instead, so the swipe and manual mode
                    // items are removed, each only if present so repeat calls don't fail, and the
                    // first item is selected.
                    swtManual.IsVisible = lblManualMode.IsVisible = true;
                    lblOneTimeChg.IsVisible = swtOneTimeChg.IsVisible = false;
                    if (pckCardType.Items.Contains("New Card Swipe")) { pckCardType.Items.Remove("New Card Swipe"); }
                    if (pckCardType.Items.Contains("Manual Mode")) { pckCardType.Items.Remove("Manual Mode"); }
                    pckCardType.SelectedIndex = 0;
                }

                // Expiry defaults to the current month and year each time the form is initialized.
                setCurrentMonthAndYear();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Sets the default item selction
        /// </summary>
        private void DefaultSelectionOfCardPicker()
        {
            try
            {
                // A card number stored on the customer, or an existing contact card number,
                // selects index 2 and locks the token entry and one-time toggle; a null customer
                // counts as having no number.
                if ((PaymentsHelper.GetCustomerDetails()?.CCCustNum ?? "").IsNotNullString()
                    || PaymentsHelper.IsContactCCNumExists(false))
                {
                    pckCardType.SelectedIndex = 2;
                    swtOneTimeChg.IsEnabled = txtTokenNO.IsEnabled = false;
                }
                else
                {
                    // Without a stored number, a user with a OnePay device id starts at index 1
                    // and any other user at index 0.
                    if (UserConstants.userid.OnepaydeviceId.IsNotNullString())
                    { pckCardType.SelectedIndex = 1; }
                    else { pckCardType.SelectedIndex = 0; }
                    ShowOneTimeChargeToggle();
                    txtTokenNO.IsEnabled = true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Handles the one-time toggle  visibility
        /// </summary>
        private void ShowOneTimeChargeToggle()
        {

            // Only OnePay changes the toggle; for any other gateway this method does nothing.
            if (UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
            {
                // Without this security entry the toggle is locked and forced on.
                if (UserConstants.userid.fssecuritylist.Contains("Save CC On Customer"))
                {
                    swtOneTimeChg.IsEnabled = true;
                    // show the one-time charge toggle only if the CC record is not available in TBLCUST
                    SOInitialCustomer customer = PaymentsHelper.GetCustomerDetails();
                    // A null customer leaves the toggle off; otherwise it is on only when
                    // updateCCInfo is false.
                    swtOneTimeChg.IsToggled = customer != null ? customer.updateCCInfo == false : false;
                }
                else
                {
                    swtOneTimeChg.IsEnabled = false;
                    swtOneTimeChg.IsToggled = true;
                }


            }
        }
        ///<summary>
        /// Sets current Month and current year as default.
        /// </summary>
        private void setCurrentMonthAndYear()
        {
            try
            {
                // Month has no leading zero and the year keeps its last two digits, e.g. month 3
                // gives "3", not "03"; a picker item must equal these strings exactly to be
                // selected.
                string month = DateTime.Now.Month.ToString();
                string year = DateTime.Now.Year.ToString();
                year = year.Substring(2, 2);
                // Only the first 12 month items and 10 year items are checked; any exception, such
                // as a picker with fewer items, ends the method silently.
                for (int i = 0; i < 12; i++)
                {
                    if (pckMonth.Items[i] == month)
                    {
                        pckMonth.SelectedItem = month;
                        break;
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    if (pckYear.Items[i] == year)
                    {
                        pckYear.SelectedItem = year;
                        break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// handles the toggling event for manual
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void swtManual_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {

                // Turning manual mode on forces pre-auth off and opens the reference and approval
                // entries; turning it off restores pre-auth from the loaded card data.
                if (e.Value)
                {
                    swtPreAuth.IsToggled = false;
                    lblReferenceNo.IsVisible = txtReferenceNo.IsVisible = txtReferenceNo.IsEnabled = txtApprovalNo.IsEnabled = true;
                }
                else
                {
                    swtPreAuth.IsEnabled = _objPaymentsdata.ispreautedit;
                    swtPreAuth.IsToggled = _objPaymentsdata.isCancelPreauthorized;

                    lblReferenceNo.IsVisible = txtReferenceNo.IsVisible = txtReferenceNo.IsEnabled = txtApprovalNo.IsEnabled = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Handles the text change events for the controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Reference_Changed(object sender, TextChangedEventArgs e)
        {
            // Approval number mirrors every change to the reference number.
            txtApprovalNo.Text = e.NewTextValue;
        }

        /// <summary>
        /// Handles the card type picker selection change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pckCardType_IndexChanged(object sender, EventArgs e)
        {
            PaymentsCardViewData paymentsCard = null;
            try
            {
                // && binds tighter than ||, so OnePay always hides CVV and expiry and clears the
                // customer number, openedge hides them for every type except Stored Card, and
                // other gateways show them.
                if (pckCardType.Items[pckCardType.SelectedIndex].ToString() != "Stored Card" && UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase)
                    || UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    lblCVV.IsVisible = txtCVV.IsVisible = lblYear.IsVisible = pckYear.IsVisible = pckMonth.IsVisible = lblExpDate.IsVisible = false;
                    txtCCCustNum.Text = "";
                }
                else
                {
                    lblCVV.IsVisible = txtCVV.IsVisible = lblYear.IsVisible = pckYear.IsVisible = pckMonth.IsVisible = lblExpDate.IsVisible = true;

                }

                if (UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase)
                   || UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {

                    // New card types hide the token row and prefill the cardholder name and
                    // address from the work order's card details, using empty text for a missing
                    // record or field.
                    if (pckCardType.Items[pckCardType.SelectedIndex].ToString() == "New Card Keyed"
                            || pckCardType.Items[pckCardType.SelectedIndex].ToString() == "New Card Swipe")
                    {
                        imgTokenNo.IsVisible = txtTokenNO.IsVisible = lblTokenNO.IsVisible = false;
                        paymentsCard = PaymentsHelper.GetCardDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                        txtName.Text = paymentsCard?.cardcustname ?? "";
                        txtAddress.Text = paymentsCard?.cardaddress ?? "";
                        txtCity.Text = paymentsCard?.cardcity ?? "";
                        txtState.Text = paymentsCard?.cardstate ?? "";
                        txtZip.Text = paymentsCard?.cardzipCode ?? "";

                        ShowOneTimeChargeToggle();
                        txtTokenNO.IsEnabled = true;
                        // Token entry ends enabled but hidden; the customer number, approval and
                        // reference entries are disabled, and the reference row is hidden.
                        txtCCCustNum.IsEnabled = txtApprovalNo.IsEnabled = txtReferenceNo.IsEnabled = txtTokenNO.IsVisible = txtReferenceNo.IsVisible = lblReferenceNo.IsVisible = false;
                    }
                    else if (pckCardType.Items[pckCardType.SelectedIndex].ToString() == "Stored Card")
                    {
                        // Stored Card shows the token row read-only and locks the one-time toggle
                        // and the reference entries.
                        imgTokenNo.IsVisible = txtTokenNO.IsVisible = lblTokenNO.IsVisible = true;
                        swtOneTimeChg.IsEnabled = txtTokenNO.IsEnabled = false;

                        txtCCCustNum.IsEnabled = txtApprovalNo.IsEnabled = txtReferenceNo.IsEnabled = txtReferenceNo.IsVisible = lblReferenceNo.IsVisible = false;
                    }
                    else if (UserConstants.sysControl.paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase)
                        && pckCardType.Items[pckCardType.SelectedIndex].ToString() == "Manual Mode")
                    {
                        txtCCCustNum.IsEnabled = false;
                        swtPreAuth.IsToggled = swtOneTimeChg.IsEnabled = false;

                        txtApprovalNo.IsEnabled = true; txtReferenceNo.IsEnabled = true; txtReferenceNo.IsVisible = lblReferenceNo.IsVisible = true;
                    }
                }

                else
                {
                    // Gateways without a card type always show the token row.
                    imgTokenNo.IsVisible = txtTokenNO.IsVisible = lblTokenNO.IsVisible = true;
                }




                // Only keyed new cards on openedge hide the name row.
                if (UserConstants.sysControl.paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase)
                    && pckCardType.Items[pckCardType.SelectedIndex].ToString() == "New Card Keyed")
                {
                    txtName.IsVisible = lblName.IsVisible = false;
                }
                else
                {
                    txtName.IsVisible = lblName.IsVisible = true;
                }


                // Stored Card makes the name and address read-only; any other type makes them
                // editable.
                if (pckCardType.Items[pckCardType.SelectedIndex].ToString() == "Stored Card")
                {
                    txtZip.IsEnabled = txtState.IsEnabled = txtCity.IsEnabled = txtAddress.IsEnabled = txtName.IsEnabled = false;
                }
                else
                {
                    txtZip.IsEnabled = txtState.IsEnabled = txtCity.IsEnabled = txtAddress.IsEnabled = txtName.IsEnabled = true;

                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally { paymentsCard = null; }
        }
    }
}
