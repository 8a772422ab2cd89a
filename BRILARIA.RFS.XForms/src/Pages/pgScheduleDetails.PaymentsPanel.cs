/*
 * Refreshes the schedule-details carousel for the current work order according to the active tab,
 * then applies visibility rules that hold for every tab. DelayPaymentStatus first hides the status
 * panel, the show button and the options stack, then fills only the panel of the active tab
 * (Payments, Home, Labor, Parts or Equipment) from the local data layer and the user's settings.
 * It then sets which action buttons and panels show, based on the order's line number, schedule
 * date, status and type, and colours each panel's header strip to match whether the panel shows.
 * It reads the shared AppConstants.CurrentWo, UserConstants and the page's fields, and writes the
 * _extraCharge and _isAccount fields later payment code uses. Its finally block hides the loading
 * overlay on every exit, early returns included.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using FormsToolkit;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using ServiceStack;
using System.Collections.Generic;
using Newtonsoft.Json;
using ClientModel = BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.XForms.Controls;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// isNotupdatePayments only matters on the Payments tab. When it is true there, none of the
        /// tab branches runs and only the shared visibility rules after them are applied.
        /// </summary>
        async Task DelayPaymentStatus(bool isNotupdatePayments)
        {
            try
            {
                // These are hidden up front, so a tab branch that returns early leaves them
                // hidden. Only the Home branch shows them again.
                pnlStatus.IsVisible = btnShow.IsVisible = false;
                stackOptions.IsVisible = false;
                // With no current work order nothing else runs. The finally block still hides the
                // loading overlay.
                if (AppConstants.CurrentWo != null)
                {
                    if (_currentPage == DetailsTab.Payments && !isNotupdatePayments)
                    {
                        // The old binding is dropped first, so an early return never leaves the
                        // previous order's payment data on screen.
                        paymentAbovePanel.BindingContext = null;
                        // When the order has no SO detail row the payments panel is hidden and its
                        // header turned white. The shared rules below are skipped because of the
                        // return.
                        if (CheckSoDetailsNotExists())
                        {
                            pnlPayments.IsVisible = false;
                            paymentAbovePanel.BackgroundColor = Color.White;
                            return;
                        }
                        lblEquipDataPayments.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
                        lblInvoiceEmail.Text = lblSoEmail.Text = "";
                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitlePayments);
                        lblSo.Text = Constants.Constants.CheckForWOType(AppConstants.CurrentWo.type) + " :";
                        // Float-type calls never show payments. Returning here keeps the shared
                        // rules from showing the panel again.
                        if (Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
                        {
                            pnlPayments.IsVisible = false;
                            paymentAbovePanel.BackgroundColor = Color.White;
                            return;
                        }
                        // isFlag is passed to the payment fetch below. It is also used with the
                        // signed state to force the cancel-only button layout.
                        bool isFlag = CheckForPaymentsCancelClick(true);
                        // All nine extra-charge fields are cleared before the fetch. If the fetch
                        // returns no details, they stay zero.
                        this._extraCharge10 = this._extraCharge2 = this._extraCharge3 = this._extraCharge4 = this._extraCharge5 = this._extraCharge6 = this._extraCharge7 = this._extraCharge8 = this._extraCharge9 = decimal.Zero;
                        string sMessageData = "";
                        bool isSo_Sa_Signed = false;
                        // When the app holds a signed-form marker, it decides the signed state and
                        // is written to SOSchedule. Without a marker, the value stored earlier is
                        // read back.
                        if (App.MyApplication.IsFormSigned.IsNotNullString())
                        {
                            // Only the marker is upper-cased, and the comparison is
                            // case-sensitive. Example: marker "true,12345-2" with wono 12345 and
                            // lineno 2 becomes "TRUE,12345-2", which matches, so the order counts
                            // as signed.
                            isSo_Sa_Signed = (App.MyApplication.IsFormSigned.ToUpper()).Equals("TRUE,"
                                + AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno);
                            using (SOScheduleSQL soSql = new SOScheduleSQL())
                            {
                                soSql.SetIsSignedValue(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                                    AppConstants.CurrentWo.type, isSo_Sa_Signed);
                            }
                        }
                        else
                        {
                            using (SOScheduleSQL soSql = new SOScheduleSQL())
                            {
                                if (soSql.GetIsSignedValue(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type))
                                {
                                    isSo_Sa_Signed = true;
                                }
                            }
                        }
                        // The fetch may put a question into sMessageData instead of, or as well
                        // as, returning details. A non-blank message takes priority over the
                        // details.
                        var _paymentDetails = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono,
                            AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, isFlag, ref sMessageData);
                        // The question is shown as an Ok/Cancel prompt, and the answer is stored
                        // on the SO detail. The method then stops and sends a refresh message
                        // instead of binding the details fetched alongside the question.
                        if (sMessageData?.Trim() != "")
                        {
                            // The loading overlay is hidden before the prompt, so the dialog is
                            // not shown behind it.
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            var result = await DisplayAlert("Field Service", sMessageData, "Ok", "Cancel");
                            using (SODetailsSQL soDetails = new SODetailsSQL())
                            {
                                soDetails.UpdatePaymentQuestionSoDetails(true, result, AppConstants.CurrentWo.wono);
                            }
                            // The refresh message is sent after the answer is saved, so any
                            // handler that reloads payments sees the stored answer.
                            MessagingCenter.Send(new PaymentsRefreshMessage(), $"{MessageCenterKeys.RefreshPayments}");
                            return;
                        }
                        else if (_paymentDetails != null)
                        {
                            // The panel binds to the fetched details. The nine extra charges are
                            // also copied into fields, so code outside this method reads the same
                            // values.
                            paymentAbovePanel.BindingContext = _paymentDetails;
                            this._extraCharge10 = _paymentDetails.extracharge__10;
                            this._extraCharge2 = _paymentDetails.extracharge__2;
                            this._extraCharge3 = _paymentDetails.extracharge__3;
                            this._extraCharge4 = _paymentDetails.extracharge__4;
                            this._extraCharge5 = _paymentDetails.extracharge__5;
                            this._extraCharge6 = _paymentDetails.extracharge__6;
                            this._extraCharge7 = _paymentDetails.extracharge__7;
                            this._extraCharge8 = _paymentDetails.extracharge__8;
                            this._extraCharge9 = _paymentDetails.extracharge__9;
                            lblSoEmail.Text = _paymentDetails.emailid;
                            lblInvoiceEmail.Text = _paymentDetails.invoiceemailids;
                            gridPayments.IsVisible = _isDetails;
                            pnlPayments.IsVisible = true;
                            btnPayDepartEmail.IsVisible = _paymentDetails.isDepartEmail;
                            // The on-account default is applied from isaccount and isaccountedit,
                            // and the same two flags are kept in fields for later payment actions.
                            DefaultSelectionOfOnAccount(_paymentDetails.isaccount, _paymentDetails.isaccountedit);
                            _isAccount = _paymentDetails.isaccount;
                            _isAccountedit = _paymentDetails.isaccountedit;
                            
                            // Print shows only when the form is signed and the user's laser
                            // printer type is anything other than "none" (compared in lower case).
                            btnPrint.IsVisible = isSo_Sa_Signed && !UserConstants.userid.laserprintertype.ToLower().Equals("none");
                            // QuoteStatus is read from SODetail by order number and upper-cased
                            // order type. A true value switches the status list to the
                            // quote-completion statuses and shows the quote e-mail button.
                            var isQuoteStatus = _objDlSQLCommon.FetchBooleanFeild("SODetail", "QuoteStatus",
                                new List<KeyValuePair<string, string>>
                                {
                                        new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                                        new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper()),
                                });
                            btnQuoteEmail.IsVisible = isQuoteStatus;

                            // The configured status string is split on commas. Example:
                            // "COMPL,CONT" gives two entries.
                            var payStatus = isQuoteStatus ? UserConstants.userid.fsquotecomplstatus?.Split(',') :
                                UserConstants.userid.fscompletedstatus?.Split(',');
                            pckPaymentStatus.Items.Clear();
                            // "Select Status" is always item 0. The done and depart buttons below
                            // treat that index as no status chosen.
                            pckPaymentStatus.Items.Add("Select Status");

                            string fsStatusPayment = "";
                            if (isQuoteStatus)
                            {
                                fsStatusPayment = UserConstants.userid.fsquotecomplstatus;
                            }
                            else
                            {
                                fsStatusPayment = UserConstants.userid.fscompletedstatus;
                            }
                            // The configured list is used only when the status string is non-empty
                            // and its split has entries. Otherwise the four built-in statuses
                            // follow the placeholder.
                            if (fsStatusPayment.IsNotNullString() && payStatus.Count() > 0)
                            {
                                foreach(string status in payStatus)
                                {
                                    pckPaymentStatus.Items.Add(status);
                                }
                            }
                            else
                            {
                                pckPaymentStatus.Items.Add("COMPL");
                                pckPaymentStatus.Items.Add("PSEARCH");
                                pckPaymentStatus.Items.Add("CONT");
                                pckPaymentStatus.Items.Add("ACCTG");
                            }
                            pckPaymentStatus.SelectedIndex = 0;
                            payStatus = null;
                            // SOSchedule.donestatus is read by order, line and type and converted
                            // to an int. The result is used directly as the picker index.
                            var payment = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "donestatus",
                                new List<KeyValuePair<string, string>>
                                {
                                            new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("lineno",AppConstants.CurrentWo.lineno.ToString()),
                                            new KeyValuePair<string, string>("UPPER(type)",AppConstants.CurrentWo.type.ToUpper()),
                                });
                            var pay = payment.Value;
                            // Example: with items [Select Status, COMPL, CONT] and donestatus "1",
                            // COMPL is selected. With "0", the placeholder stays selected.
                            pckPaymentStatus.SelectedIndex = pay.ConvertToInt();
                            pnlPayments.IsVisible = true;
                            pnlEquip.IsVisible = pnlParts.IsVisible = pnlStatus.IsVisible = pnlLabor.IsVisible = false;

                            // Button visibility comes from the fetched flags first. The
                            // signed-and-not-flagged rule below can then override it.
                            btnPaymentFormDone.IsVisible = _paymentDetails.isFormDoneVisible;
                            btnPaymentDone.IsVisible = _paymentDetails.isDoneVisible;
                            btnPaymemntsCancel.IsVisible = _paymentDetails.isCanlVisible;
                            btnReCalculate.IsVisible = _paymentDetails.isRcalVisible;
                            // Both sides are plain bools, so the non-short-circuit & gives the
                            // same result as &&. When the form is signed and isFlag is false, only
                            // cancel is offered.
                            if (!isFlag & isSo_Sa_Signed)
                            {
                                btnPaymentFormDone.IsVisible = btnPaymentDone.IsVisible = false;
                                btnPaymemntsCancel.IsVisible = true;
                            }
                            // Done stays disabled while the placeholder status is selected, so a
                            // real status must be picked before completing.
                            if (btnPaymentDone.IsVisible == true)
                            {
                                if (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex].ToString() == "Select Status")
                                {
                                    btnPaymentDone.IsEnabled = false;
                                }
                                else
                                {
                                    btnPaymentDone.IsEnabled = true;
                                }
                            }
                            // The depart and form-done buttons follow the same rule, but only when
                            // a depart button is visible.
                            if (btnPaymentDepart.IsVisible == true || btnPayDepartEmail.IsVisible == true)
                            {
                                if (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex].ToString() == "Select Status")
                                {
                                    btnPaymentFormDone.IsEnabled=
                                    btnPaymentDepart.IsEnabled = btnPayDepartEmail.IsEnabled = false;
                                  
                                }
                                else
                                {
                                    btnPaymentFormDone.IsEnabled= 
                                    btnPaymentDepart.IsEnabled = btnPayDepartEmail.IsEnabled = true;
                                  
                                }
                            }
                            // Without the cancel button the payment inputs are disabled. The
                            // on-account default is then applied again, after the disable call.
                            if (btnPaymemntsCancel.IsVisible == false)
                            {
                                EnableOrDisablePayments(false);
                                DefaultSelectionOfOnAccount(_paymentDetails.isaccount, _paymentDetails.isaccountedit);
                            }

                            // For "job delivery" orders (case-insensitive) payment editing,
                            // on-account and taking payment are turned off. Post payment is also
                            // turned off while the payment type picker sits at index 0.
                            if (AppConstants.CurrentWo.type.ToLower() == "job delivery")
                            {
                                btnOnAccount.IsEnabled = pckpayType.IsEnabled = btnPaymEdit.IsEnabled =
                                    btnPayAvalara.IsEnabled = btnQuoteEmail.IsEnabled = imgPrevPaymentsHistory.IsEnabled = false;
                                btnTakePayment.IsEnabled = false;
                                if (pckpayType.SelectedIndex == 0)
                                {
                                    btnPostPayment.IsEnabled = false;
                                }
                            }
                            else
                            {
                                // For all other types the editing controls are enabled. Price
                                // editing depends on IsPriceEditableOnShowDollar, and on-account
                                // and take-payment depend on isaccountedit.
                                btnPayDepartEmail.IsEnabled = pckpayType.IsEnabled = imgPrevPaymentsHistory.IsEnabled =
                                    btnQuoteEmail.IsEnabled =  btnEditEmail.IsEnabled = btnPayDepartEmail.IsEnabled =
                                    btnPaymEdit.IsEnabled = btnPayAvalara.IsEnabled = true;
                                btnPayEdit.IsEnabled = IsPriceEditableOnShowDollar();
                                btnOnAccount.IsEnabled = btnTakePayment.IsEnabled = _paymentDetails.isaccountedit;
                            }
                        }
                        else
                        {
                            // With no message and no details, the shared rules below are skipped.
                            return;
                        }
                    }
                    else if (_currentPage == DetailsTab.Home)
                    {
                        // As on Payments, the old binding is cleared before the missing-details
                        // check, so stale order data is not left bound.
                        pageStatus.BindingContext = null;
                        if (CheckSoDetailsNotExists())
                        {
                            pnlStatus.IsVisible = false;
                            return;
                        }
                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);
                        var _soDetails = _objDetails.FetchSoDetails(true, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo);
                        if (_soDetails != null)
                        {
                            pageStatus.BindingContext = _soDetails;
                            // The work-to-be-done toggle and its label show only when
                            // ShowWorkDoneEquipment is exactly "ShowWorkToBeDone".
                            lblworkdone.IsVisible = swtShowWorktobeDone.IsVisible =
                            (_soDetails.ShowWorkDoneEquipment == "ShowWorkToBeDone");
                            pnlStatus.IsVisible = true;
                            btnShow.IsVisible = true;
                        }

                        // LoadForm runs and the status panel is shown even when the SO detail
                        // fetch returned null.
                        LoadForm();
                        pnlStatus.IsVisible = true;
                        pnlEquip.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = pnlLabor.IsVisible = false;
                        // The SA number turns red only when the user downloads customer SAs and SA
                        // details exist for the order. Otherwise it uses the navy hex colour.
                        saOrjobnoLabel.TextColor = SaNo.TextColor =
                        (UserConstants.userid.downloadcustomersa && IsSOSADetailsExists()) ?
                        Color.Red : Color.FromHex("#000080");

                        // XOI shows only when XoiTurnOn is "on" and XoiApi is "v2", ignoring case.
                        // A null setting counts as false.
                        btnXOI.IsVisible = (UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") ?? false)
                             && (UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") ?? false);

                        // This button needs a non-UWP, non-phone device, a "WO" order type and a
                        // specific flat-rate type setting.
                        btnPR.IsVisible = Device.RuntimePlatform != "UWP" && Device.Idiom != TargetIdiom.Phone &&
                            AppConstants.CurrentWo.type.ToUpper() == "WO" &&
                            UserConstants.sysControl.FlatRateType == "Profit Rhino";

                        // The null-conditional makes a missing SO detail hide the button. The call
                        // status must be STARTED, ignoring case.
                        btnPartnerRequirements.IsVisible = _soDetails?.isPartnerRequired == true &&
                             AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED");
                    }
                    else if (_currentPage == DetailsTab.Labor)
                    {
                        lblEquipDataLabor.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitleLabour);
                        RefreshTimeLines(true);
                        pnlLabor.IsVisible = true;
                        // The new-labor button first follows the security right. On closed
                        // statuses the check below hides it anyway.
                        btnLaborNew.IsVisible = fsSecurityList.Contains("add labor line");
                        // INVOICE, LOST, DELETE, JOBCLS and HOLD are the closed statuses. The same
                        // five, compared ignoring case, guard each tab and the shared rules below.
                        if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                        {
                            btnLaborNew.IsVisible = btnCalLabor.IsVisible = false;
                        }
                        else
                        {
                            // On open orders, whether the labor calculation button shows is
                            // decided by IsvsblLbrCalculationbutton.
                            IsvsblLbrCalculationbutton();
                        }
                        pnlLabor.IsVisible = true;
                        pnlEquip.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = pnlStatus.IsVisible = false;
                    }
                    else if (_currentPage == DetailsTab.Parts)
                    {
                        lblEquipDataParts.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitleParts);
                        RefreshParts(true);
                        if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                        {
                            btnPartNew.IsVisible = false;
                        }
                        else
                        {
                            // A new part line needs the "add item line" right, and the order type
                            // must not contain "delivery", ignoring case.
                            btnPartNew.IsVisible = fsSecurityList.Contains("add item line") && !AppConstants.CurrentWo.type.ToLower().Contains("delivery");
                        }
                        pnlParts.IsVisible = true;
                        pnlEquip.IsVisible = pnlStatus.IsVisible = pnlPayments.IsVisible = pnlLabor.IsVisible = false;
                    }
                    else if (_currentPage == DetailsTab.Equipment)
                    {
                        listEquip.ItemsSource = null;
                        lblEquipDataEquip.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitleEquip);
                        // The SA number decides which add-equipment right applies below. An empty
                        // value means the order has no SA.
                        var objSaNo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano",
                                   new List<KeyValuePair<string, string>>
                                   {
                                            new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper()),
                                   });
                        var sano = objSaNo.Value;
                        // The toggle is forced off with _isClicked set true only for that change
                        // and false again afterwards. The equipment fetch below therefore always
                        // gets false for the toggle argument.
                        _isClicked = true;
                        swtShowWorktobeDone.IsToggled = false;
                        _isClicked = false;

                        listEquip.ItemsSource = _objDetails.FetchSOEquip(this._iHistoryVisible, AppConstants.Prop.salesPersonCode,
                                AppConstants.CurrentWo.wono, this._isE2AppExists, swtShowWorktobeDone.IsToggled);

                        // The item source is counted through ICollection. A null source shows "0".
                        lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource == null ? "0" : ((System.Collections.ICollection)listEquip.ItemsSource).Count.ToString());
                        SetWorkUnitDetails();
                        pnlEquip.IsVisible = true;
                        // && binds tighter than ||. Example: with no SA number, either "add
                        // equipment" or "add equipment non sa" is enough. With an SA number, only
                        // "add equipment sa" counts.
                        EquipNew.IsVisible = sano.IsNullString() && (fsSecurityList.Contains("add equipment") ||
                            fsSecurityList.Contains("add equipment non sa")) ||
                            sano.IsNotNullString() && fsSecurityList.Contains("add equipment sa");
                        if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                            AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Closed orders hide both equipment actions. This is the only place in
                            // this method that sets EquipSelect.
                            EquipNew.IsVisible = EquipSelect.IsVisible = false;
                        }
                        else
                        {
                            EquipNew.IsVisible = sano.IsNullString() && (fsSecurityList.Contains("add equipment") ||
                            fsSecurityList.Contains("add equipment non sa")) ||
                            sano.IsNotNullString() && fsSecurityList.Contains("add equipment sa");
                        }
                        pnlEquip.IsVisible = true;
                        pnlLabor.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = pnlStatus.IsVisible = false;
                    }

                    if (AppConstants.CurrentWo.lineno == 0 ||
                        AppConstants.CurrentWo.sdate != AppConstants.Prop.loginDate.ToDateString() ||
                        AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase)
                        )
                    {
                        btnStart.IsVisible = btnComplete.IsVisible = btnSuspend.IsVisible =
                        btnUndoTravel.IsVisible = btnTravel.IsVisible = btnAcknowledge.IsVisible =
                        btnNotifyGOF.IsVisible = false;
                        lblTitle.TextColor = lblTitleEquip.TextColor = lblTitleParts.TextColor = lblTitlePayments.TextColor
                            = lblTitleLabour.TextColor = Color.Red;
                    }
                    // The order type then overrides the panel visibility set by the tab branches.
                    // Order types hide equipment and labor and always show payments, parts and
                    // status.
                    if (AppConstants.CurrentWo.type.Equals("Order", StringComparison.CurrentCultureIgnoreCase))
                    {
                        btnUpdateDet.IsVisible = pnlEquip.IsVisible = pnlLabor.IsVisible = false;
                        pnlPayments.IsVisible = pnlParts.IsVisible = pnlStatus.IsVisible = true;
                    }
                    else if (AppConstants.CurrentWo.type.ToLower().Contains("job"))
                    {
                        btnUpdateDet.IsVisible = pnlEquip.IsVisible = false;
                        pnlLabor.IsVisible = pnlPayments.IsVisible = pnlParts.IsVisible = pnlStatus.IsVisible = true;
                    }
                    else if (Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
                    {
                        // Float-type calls reach here only from tabs other than Payments, whose
                        // branch returns early for them. They show the status panel alone.
                        btnUpdateDet.IsVisible = pnlEquip.IsVisible = pnlParts.IsVisible = pnlLabor.IsVisible = pnlPayments.IsVisible
                            = false;
                        pnlStatus.IsVisible = true;
                    }
                    else
                    {
                        // Remaining types show all four work panels. The update-details button
                        // depends on either of two security rights.
                        btnUpdateDet.IsVisible = (fsSecurityList.Contains("so details update")
                            || fsSecurityList.Contains("sosummaryupdate"));
                        pnlEquip.IsVisible = pnlParts.IsVisible = true;
                        pnlLabor.IsVisible = pnlPayments.IsVisible = true;
                    }
                    if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                        AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase)
                        )
                    {
                        // Closed statuses also remove the update and create actions, even if the
                        // type rules above showed update.
                        btnUpdateDet.IsVisible = btnCreateSO.IsVisible = btnCreateQuote.IsVisible = false;
                    }
                    // Each header strip is white when its panel is hidden and blue when it shows.
                    // These run last so they match the final visibility set above.
                    if (!pnlEquip.IsVisible)
                    {
                        equipAbovePanel.BackgroundColor = Color.White;
                    }
                    else
                    {
                        equipAbovePanel.BackgroundColor = Color.FromHex("#44719A");
                    }
                    if (!pnlParts.IsVisible)
                    {
                        partAbovePanel.BackgroundColor = Color.White;
                    }
                    else
                    {
                        partAbovePanel.BackgroundColor = Color.FromHex("#44719A");
                    }
                    if (!pnlLabor.IsVisible)
                    {
                        laborAbovePanel.BackgroundColor = Color.White;
                    }
                    else
                    {
                        laborAbovePanel.BackgroundColor = Color.FromHex("#44719A");
                    }
                    if (!pnlPayments.IsVisible)
                    {
                        paymentAbovePanel.BackgroundColor = Color.White;
                    }
                    else
                    {
                        paymentAbovePanel.BackgroundColor = Color.FromHex("#44719A");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported as an alert instead of being rethrown, so an async
                // caller does not see the failure.
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Runs after returns and exceptions too, so the loading overlay never stays up,
                // including after the payment prompt's early return.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }
    }
}
