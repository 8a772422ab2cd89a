/*
 * Shows a popup that collects a call type and, when linking is allowed, an SA number with its
 * sequence and sub-sequence numbers. It then publishes them as a five-element string array on the
 * "QuoteData" message and closes itself. After construction, the caller should run InitializeForm
 * to reset the fields and decide whether SA linking is on. The browse images open shared browse
 * popups, whose picks come back through the "QuoteCallType" and "QuoteSANo" messages subscribed in
 * the constructor. Each handler catches its own exceptions, logs them and shows an alert.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpShowQuoteCallTypes : Rg.Plugins.Popup.Pages.PopupPage
    {
        #region Variable Declaration
        DLSQLCommon _dlSQLCommon;
        pgPopCommonBrowse _pgPopCommonBrowse;
        pgPopCommonBrowseLarge _pgPopCommonBrowseLarge;
        private bool _isLinkSA;
        #endregion

        #region Constructor
        public pgPopUpShowQuoteCallTypes()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            _dlSQLCommon = new DLSQLCommon();
            _pgPopCommonBrowseLarge = new pgPopCommonBrowseLarge();

            // Both subscriptions listen only for messages whose sender type is pgPopCommonBrowse
            // and are tied to this instance.
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "QuoteCallType");
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "QuoteCallType", (sender, args) =>
            {
                txtCallType.Text = args[0];
            });

            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "QuoteSANo");
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "QuoteSANo", (sender, args) =>
            {
                // The handler expects at least three elements (SA number, sequence, sub-sequence);
                // a shorter array throws inside the callback.
                txtSANo.Text = args[0];
                txtSeqNo.Text = args[1];
                txtSubSeqNo.Text = args[2];
            });
        }
        #endregion

        #region Inherit Functions
        public void InitializeForm(string[] callTypes, string saNo, bool isLinkSA)
        {
            try
            {
                txtSANo.Text = "";
                // The chained assignment sets both sequence fields to "0", so an unlinked or unset
                // SA never sends blank numbers.
                txtSeqNo.Text = txtSubSeqNo.Text = "0";
                this._isLinkSA = isLinkSA;
                sabrws.IsEnabled = this._isLinkSA;

                // With exactly one call type the value is fixed: the browse image is hidden and
                // the text box disabled. With zero or several, the field is left as it was.
                if (callTypes.Length == 1)
                {
                    txtCallType.Text = callTypes[0];
                    calltypebrws.IsVisible = false;
                    txtCallType.IsEnabled = false;
                }
                if (saNo.IsNotNullString())
                {
                    txtSANo.Text = saNo;
                    // Sequence and sub-sequence come from the SODetail row whose sano matches. An
                    // exception here goes to the catch with txtSANo already filled in.
                    txtSeqNo.Text = _dlSQLCommon.FetchIntResultFeild("SODetail", "saseqno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("sano", saNo) }).Value.ToString();
                    txtSubSeqNo.Text = _dlSQLCommon.FetchIntResultFeild("SODetail", "sasubseqno", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("sano", saNo) }).Value.ToString();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void GeneralBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // The tapped image's ClassId picks the browse, and any other ClassId does nothing.
                switch (((Image)sender).ClassId.ToString())
                {
                    case "brwsCalltype":
                        // The browse page is created on first use and reused afterwards.
                        if (_pgPopCommonBrowse is null)
                        {
                            _pgPopCommonBrowse = new pgPopCommonBrowse();
                        }
                        // The message key passed here must match the constructor's subscription so
                        // the pick flows back into txtCallType.
                        _pgPopCommonBrowse.InitializeForm(PopCommonBrowseType.CallType, "QuoteCallType");
                        // Background taps are ignored, so the browse closes only through its own
                        // controls.
                        _pgPopCommonBrowse.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_pgPopCommonBrowse, false);
                        break;

                    case "brwsSANo":
                        if (_pgPopCommonBrowseLarge is null)
                        {
                            _pgPopCommonBrowseLarge = new pgPopCommonBrowseLarge();
                        }
                        // The SA list is scoped to the current work order's wono.
                        _pgPopCommonBrowseLarge.InitializeForm(AppConstants.CurrentWo.wono, PopCommonBrowseTypeLarge.SAList, "QuoteSANo");
                        _pgPopCommonBrowseLarge.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_pgPopCommonBrowseLarge, false);
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtCallType.Text))
                {
                    await DisplayAlert("Field Service", "Invalid Call type, Please select.", "Ok");
                    return;
                }

                // UPPER on the column and ToUpper on the input make the call-type match
                // case-insensitive.
                string serviceCode = _dlSQLCommon.FetchTextFeild("CallType", "servcode", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("UPPER(calltype)", txtCallType.Text?.ToUpper()) });
                // Order is call type, service code, SA no, seq, sub-seq. With _isLinkSA false and
                // typed text "SA1", the array still carries "", "0", "0".
                string[] quoteDetails = new string[] { txtCallType.Text, serviceCode, ((_isLinkSA) ? txtSANo.Text : ""), ((_isLinkSA) ? txtSeqNo.Text : "0"),((_isLinkSA) ? txtSubSeqNo.Text : "0")};

                // The message is sent before the popup is popped.
                MessagingCenter.Send(this, "QuoteData", quoteDetails);
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The log and alert run on the UI thread; the alert is not awaited, so the caller
            // continues at once.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
