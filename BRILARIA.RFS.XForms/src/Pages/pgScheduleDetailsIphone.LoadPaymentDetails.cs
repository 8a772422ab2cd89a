/*
 * Refreshes the schedule-details page for the current work order by filling the tab that
 * _currentPage names and hiding the other panels. The Payments branch works out the signed state,
 * loads the payment model, copies its extra charges into page fields, builds the status picker and
 * sets which payment buttons are visible and enabled. The Status, Labor, Parts and Equipment
 * branches bind their own data and show their "new" buttons only when fsSecurityList grants the
 * right and the order is not in a closed status. After the tab branch, shared rules based on line
 * number, schedule date, status and work order type hide action buttons and re-show the current
 * tab's panel. Exceptions go to DisplayAlertMessage, and the finally block hides the loading
 * overlay on every path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ServiceStack.Text;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static System.FormattableString;
using Device = Xamarin.Forms.Device;
using FormsToolkit;
using System.Collections;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using BRILARIA.XForms.DataGrid;
using ZXing.Net.Mobile.Forms;
using ZXing.Common;
using Newtonsoft.Json;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// With isUpdatePaymets true on the Payments tab, none of the tab branches run, because
        /// each else-if tests a different tab; only the shared date, status and type rules below
        /// are applied, so bound payment data and the picker are left as they are.
        /// </summary>
        async void LoadPaymentDetails(bool isUpdatePaymets)
        {
            try
            {
                // The options stack and the show button start hidden; only the Status branch shows
                // btnShow again, and only when details are found.
                stackOptions.IsVisible = btnShow.IsVisible = false;

                // With no current work order nothing is refreshed, but the finally block still
                // hides the loading overlay.
                if (AppConstants.CurrentWo != null)
                {
                    BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);

                    // To popluate All Equipment Units
                    lblEquipDataSummary.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);


                    if (_currentPage == DetailsTab.Payments && !isUpdatePaymets)
                    {
                        // Clearing the binding context and the email labels first keeps the
                        // previous order's values off screen when the fetch below returns a
                        // message or null.
                        pnlPayments.BindingContext = null;
                        lblInvoiceEmail.Text = lblSoEmail.Text = "";
                        lblSo.Text = $"{BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.CheckForWOType(AppConstants.CurrentWo.type)} :";

                        // Float-type calls get no payments panel at all; the type rules near the
                        // end also hide it for them.
                        if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
                        {
                            pnlPayments.IsVisible = false;
                            pnlPayments.BackgroundColor = Color.White;
                        }
                        else
                        {
                            // hasPayments is passed to FetchPaymentDetails and later decides,
                            // together with the signed state, whether the done buttons are
                            // replaced by the cancel button.
                            bool hasPayments = CheckForPaymentsCancelClick(true);
                            // The cached extra charges are reset so that the message path and the
                            // null-payments path leave zeros instead of the previous order's
                            // charges.
                            _extraCharge10 = _extraCharge2 = _extraCharge3 = _extraCharge4 = _extraCharge5 = _extraCharge6 = _extraCharge7 = _extraCharge8 = _extraCharge9 = Decimal.Zero;
                            string message = "";

                            bool isPaymentSigned = false;
                            if (App.MyApplication.IsFormSigned.IsNotNullString())
                            {
                                isPaymentSigned = App.MyApplication.IsFormSigned.ToUpper().Equals($"TRUE,{AppConstants.CurrentWo?.wono}-{AppConstants.CurrentWo?.lineno}");
                                using var soScheduleSql = new SOScheduleSQL();
                                // The result is written to SOSchedule so that later loads can read
                                // the signed state when IsFormSigned is empty.
                                soScheduleSql.SetIsSignedValue(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, isPaymentSigned); //Setting the payment is signed or not
                            }
                            else
                            {
                                using var soScheduleSql = new SOScheduleSQL();
                                // This path only reads the stored flag, so once a true has been
                                // stored it stays in effect for this order line.
                                if (soScheduleSql.GetIsSignedValue(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type))
                                    isPaymentSigned = true; //Getting the payment is signed or not if signed at least once
                            }

                            // FetchPaymentDetails can return a message through the ref parameter,
                            // and that message takes precedence over the returned payments.
                            var payments = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, hasPayments, ref message);
                            var alert = DependencyService.Get<IAlertProcess>();
                            // A message that is blank after trimming counts as no message.
                            if (message?.Trim() != "")
                            {
                                alert.HideAlertLoading();
                                // DisplayAlert returns true for "Ok" and false for "Cancel"; that
                                // answer is saved to SODetails, and the refresh message is sent so
                                // subscribers reload the payment settings instead of this branch
                                // binding anything.
                                var result = await DisplayAlert("Field Service", message, "Ok", "Cancel");
                                using var soDetailsSQL = new SODetailsSQL();
                                soDetailsSQL.UpdatePaymentQuestionSoDetails(true, result, AppConstants.CurrentWo.wono);
                                MessagingCenter.Send(new PaymentsRefreshMessage(), $"{MessageCenterKeys.RefreshPaymentSettings}");
                            }
                            else if (payments != null)
                            {
                                pnlPayments.BindingContext = payments;
                                _extraCharge10 = payments.extracharge__10;
                                _extraCharge2 = payments.extracharge__2;
                                _extraCharge3 = payments.extracharge__3;
                                _extraCharge4 = payments.extracharge__4;
                                _extraCharge5 = payments.extracharge__5;
                                _extraCharge6 = payments.extracharge__6;
                                _extraCharge7 = payments.extracharge__7;
                                _extraCharge8 = payments.extracharge__8;
                                _extraCharge9 = payments.extracharge__9;
                                lblSoEmail.Text = payments.emailid;
                                lblInvoiceEmail.Text = payments.invoiceemailids;
                                // The payments grid follows _isDetails, while the panel itself is
                                // always shown once payments are found.
                                gridPayments.IsVisible = _isDetails;
                                pnlPayments.IsVisible = true;
                                btnPayDepartEmail.IsVisible = payments.isDepartEmail;
                                // The on-account selection is applied again below after
                                // EnableOrDisablePayments(false) whenever the cancel button is
                                // hidden.
                                DefaultSelectionOfOnAccount(payments.isaccount, payments.isaccountedit);

                                // Print is offered only after the form is signed and only when the
                                // user's laser printer type is not "none" in any letter case.
                                btnPrint.IsVisible = isPaymentSigned && UserConstants.userid.laserprintertype.ToLower() != "none";

                                // Quote status is read from SODetail by order number and
                                // upper-cased work order type; it picks the status list and
                                // decides whether the quote email button is shown.
                                bool isQuoteStatus = _objDlSQLCommon.FetchBooleanFeild("SODetail", "QuoteStatus", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });

                                btnQuoteEmail.IsVisible = isQuoteStatus;

                                // The selected status setting is a comma-separated list; for
                                // example "COMPL,CONT" gives the picker "Select Status", "COMPL",
                                // "CONT".
                                string[] comp = isQuoteStatus ? UserConstants.userid.fsquotecomplstatus?.Split(',') : UserConstants.userid.fscompletedstatus?.Split(',');
                                pckPaymentStatus.Items.Clear();
                                // "Select Status" always sits at index 0 and acts as the no-choice
                                // placeholder that the enable checks below test for.
                                pckPaymentStatus.Items.Add("Select Status");
                                string? trimStatuses = "";

                                if (isQuoteStatus)
                                {
                                    trimStatuses = UserConstants.userid.fsquotecomplstatus;
                                }
                                else
                                {
                                    trimStatuses = UserConstants.userid.fscompletedstatus;
                                }


                                // When the chosen setting is empty, the picker falls back to the
                                // four built-in statuses listed below.
                                if (trimStatuses.IsNotNullString() && comp.Count() > 0)
                                {
                                    foreach (string status in comp)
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

                                comp = null;

                                // donestatus in SOSchedule is converted to an integer and used
                                // directly as the picker index, so it only maps to the right
                                // status while the list built above keeps the same order; for
                                // example "2" selects the second real status after the
                                // placeholder.
                                string? _tempSelectedStatus = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "donestatus", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()), new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper()) }).Value;

                                pckPaymentStatus.SelectedIndex = _tempSelectedStatus.ConvertToInt();

                                // Done, form done, cancel and recalculate visibility come from
                                // flags on the payment model, before the signed-state and status
                                // overrides below.
                                btnPaymentFormDone.IsVisible = payments.isFormDoneVisible;
                                btnPaymentDone.IsVisible = payments.isDoneVisible;
                                btnPaymemntsCancel.IsVisible = payments.isCanlVisible;
                                btnReCalculate.IsVisible = payments.isRcalVisible;

                                // A signed form with hasPayments false hides both done buttons and
                                // shows cancel; the single & evaluates both booleans but gives the
                                // same result as &&.
                                if (!hasPayments & isPaymentSigned)
                                {
                                    btnPaymentDone.IsVisible = btnPaymentFormDone.IsVisible = false;
                                    btnPaymemntsCancel.IsVisible = true;
                                }

                                // Done is enabled only when the restored status is a real one;
                                // index 0, "Select Status", leaves it disabled.
                                if (btnPaymentDone.IsVisible)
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

                                // btnPaymentDepart's visibility is not set in this method, so
                                // whatever state it already has takes part in this check together
                                // with the depart email button.
                                if (btnPaymentDepart.IsVisible || btnPayDepartEmail.IsVisible)
                                {
                                    if (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex].ToString() == "Select Status")
                                    {
                                        btnPaymentFormDone.IsEnabled = btnPayDepartEmail.IsEnabled = btnPaymentDepart.IsEnabled = false;
                                    }
                                    else
                                    {
                                        btnPaymentFormDone.IsEnabled = btnPayDepartEmail.IsEnabled = btnPaymentDepart.IsEnabled = true;
                                    }
                                }

                                // When cancel is hidden, the payment inputs are disabled and the
                                // on-account selection is reapplied afterwards.
                                if (!btnPaymemntsCancel.IsVisible)
                                {
                                    EnableOrDisablePayments(false);
                                    DefaultSelectionOfOnAccount(payments.isaccount, payments.isaccountedit);
                                }

                                // Only a type equal to "job delivery" in any letter case locks the
                                // payment editing controls; Post is also disabled when the payment
                                // type picker is still on index 0.
                                if (AppConstants.CurrentWo.type.ToLower() == "job delivery")
                                {
                                    btnPayAvalara.IsEnabled = btnQuoteEmail.IsEnabled = btnOnAccount.IsEnabled = imgPrevPaymentsHistory.IsEnabled = pckpayType.IsEnabled = btnTakePayment.IsEnabled = btnPaymEdit.IsEnabled = false;

                                    if (pckpayType.SelectedIndex == 0)
                                    {
                                        btnPostPayment.IsEnabled = false;
                                    }
                                }
                                else
                                {
                                    // All other types re-enable the edit and email controls, while
                                    // price editing follows IsPriceEditableOnShowDollar and
                                    // on-account and take-payment follow the model's isaccountedit
                                    // flag.
                                    btnPayAvalara.IsEnabled = btnQuoteEmail.IsEnabled = btnEditEmail.IsEnabled = btnPayDepartEmail.IsEnabled = imgPrevPaymentsHistory.IsEnabled = btnEditEmail.IsEnabled = btnPayDepartEmail.IsEnabled = pckpayType.IsEnabled = btnPaymEdit.IsEnabled = true;
                                    btnPayEdit.IsEnabled = IsPriceEditableOnShowDollar();
                                    btnOnAccount.IsEnabled = btnTakePayment.IsEnabled = payments.isaccountedit;
                                }
                                pnlPayments.IsVisible = true;
                                pnlEquip.IsVisible = pnlLabor.IsVisible = pnlParts.IsVisible = pnlStatus.IsVisible = false;
                            }
                        }
                    }
                    else if (_currentPage == DetailsTab.Status)
                    {
                        pnlStatus.BindingContext = null;
                        // Status tab: the binding is cleared first so a null result leaves the
                        // panel without the previous order's details.
                        var details = _objDetails.FetchSoDetails(true, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo);
                        if (details != null)
                        {
                            pnlStatus.BindingContext = details;
                            // The work-to-be-done switch and its label are shown only when
                            // ShowWorkDoneEquipment is exactly "ShowWorkToBeDone".
                            swtShowWorktobeDone.IsVisible = lblworkdone.IsVisible = details.ShowWorkDoneEquipment == "ShowWorkToBeDone";
                            pnlStatus.IsVisible = true;
                            btnShow.IsVisible = true;
                        }

                        {
                            // This block runs whether or not details were found.
                            CheckSoDetailsExists();
                            LoadForm();
                        }

                        // The SA number turns red when customer SA download is enabled and SO SA
                        // details exist; otherwise it is navy "#000080".
                        saOrjobnoLabel.TextColor = SaNo.TextColor = (UserConstants.userid.downloadcustomersa && IsSOSADetailsExists()) ? Color.Red : Color.FromHex("#000080");
                        pnlStatus.IsVisible = true;
                        pnlEquip.IsVisible = pnlLabor.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = false;
                        // The XOI button needs XoiTurnOn equal to "on" and XoiApi equal to "v2",
                        // ignoring case; a null setting counts as off.
                        btnXOI.IsVisible = UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") == true && UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") == true ? true : false;
                        // The Profit Rhino button is shown only on non-UWP, non-phone devices for
                        // "WO" type orders when the flat rate type is "Profit Rhino".
                        btnPR.IsVisible = Xamarin.Forms.Device.RuntimePlatform != "UWP" && Xamarin.Forms.Device.Idiom != TargetIdiom.Phone && AppConstants.CurrentWo.type.ToUpper() == "WO" && UserConstants.sysControl.FlatRateType == "Profit Rhino";

                        // With no details, the null-conditional gives false and the partner
                        // requirements button stays hidden; it also needs the call status
                        // "STARTED".
                        btnPartnerRequirements.IsVisible = (details?.isPartnerRequired == true && AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED"));
                    }
                    else if (_currentPage == DetailsTab.Labor)
                    {
                        RefreshTimeLines(true);
                        pnlLabor.IsVisible = true;
                        // The permission check comes first; the closed-status test right after
                        // overrides it.
                        btnLaborNew.IsVisible = fsSecurityList.Contains("add labor line");

                        // The closed statuses are Invoice, Lost, Delete, Jobcls and Hold, compared
                        // ignoring case; the same set is tested in each tab and again after the
                        // tab branches.
                        if (string.Equals(AppConstants.CurrentWo.wostatuscall, "Invoice", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Lost", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Delete", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Jobcls", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Hold", StringComparison.CurrentCultureIgnoreCase))
                        {
                            btnLaborNew.IsVisible = btnCalLabor.IsVisible = false;
                        }
                        else
                        {
                            IsvsblLbrCalculationbutton();
                        }

                        pnlLabor.IsVisible = true;
                        pnlEquip.IsVisible = pnlStatus.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = false;
                    }
                    else if (_currentPage == DetailsTab.Parts)
                    {
                        RefreshParts(true);
                        if (string.Equals(AppConstants.CurrentWo.wostatuscall, "Invoice", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Lost", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Delete", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Jobcls", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Hold", StringComparison.CurrentCultureIgnoreCase))
                        {
                            btnPartNew.IsVisible = false;
                        }
                        else
                        {
                            // Adding a part needs the "add item line" right and a type that does
                            // not contain "delivery".
                            btnPartNew.IsVisible = fsSecurityList.Contains("add item line") && !AppConstants.CurrentWo.type.ToLower().Contains("delivery");
                        }
                        pnlParts.IsVisible = true;
                        pnlEquip.IsVisible = pnlStatus.IsVisible = pnlLabor.IsVisible = pnlPayments.IsVisible = false;
                    }
                    else if (_currentPage == DetailsTab.Equipment)
                    {
                        listEquip.ItemsSource = null;
                        // Whether the order has an SA number decides which equipment right lets
                        // the user add equipment.
                        var sanoValue = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                        // _isClicked is raised only while the switch is reset, so the equipment
                        // fetch below always gets false for the work-to-be-done filter.
                        _isClicked = true;
                        swtShowWorktobeDone.IsToggled = false;
                        _isClicked = false;
                        listEquip.ItemsSource = _objDetails.FetchSOEquip(_iHistoryVisible, AppConstants.Prop.salesPersonCode, AppConstants.CurrentWo.wono, _isE2AppExists, swtShowWorktobeDone.IsToggled);
                        // A null ItemsSource shows "0"; otherwise the source is cast to
                        // ICollection to count its records.
                        lblEquipRecordsCount.Text = " #Records : " + (listEquip.ItemsSource == null ? "0" : ((ICollection)listEquip.ItemsSource).Count.ToString());
                        SetWorkUnitDetails();
                        pnlEquip.IsVisible = true;
                        // && binds tighter than ||: with no SA number, "add equipment" or "add
                        // equipment non sa" is enough; with an SA number, "add equipment sa" is
                        // needed.
                        EquipNew.IsVisible = sanoValue.IsNullString() && (fsSecurityList.Contains("add equipment") || fsSecurityList.Contains("add equipment non sa")) || sanoValue.IsNotNullString() && fsSecurityList.Contains("add equipment sa");
                        // A closed status hides both the new and the select equipment buttons;
                        // otherwise the new-button rule above is applied again.
                        if (string.Equals(AppConstants.CurrentWo.wostatuscall, "Invoice", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Lost", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Delete", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Jobcls", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Hold", StringComparison.CurrentCultureIgnoreCase))
                        {
                            { EquipNew.IsVisible = EquipSelect.IsVisible = false; }
                        }
                        else
                        {
                            EquipNew.IsVisible = sanoValue.IsNullString() && (fsSecurityList.Contains("add equipment") || fsSecurityList.Contains("add equipment non sa")) || sanoValue.IsNotNullString() && fsSecurityList.Contains("add equipment sa");
                        }

                        pnlEquip.IsVisible = true;
                        pnlLabor.IsVisible = pnlStatus.IsVisible = pnlParts.IsVisible = pnlPayments.IsVisible = false;
                    }

                    if (AppConstants.CurrentWo.lineno == 0 || AppConstants.CurrentWo.sdate != AppConstants.Prop.loginDate.ToDateString() || string.Equals(AppConstants.CurrentWo.wostatuscall, "Invoice", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Lost", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Delete", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Jobcls", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Hold", StringComparison.CurrentCultureIgnoreCase))
                    {
                        btnNotifyGOF.IsVisible = btnAcknowledge.IsVisible = btnTravel.IsVisible = btnUndoTravel.IsVisible = btnSuspend.IsVisible = btnStart.IsVisible = btnComplete.IsVisible = false;
                        lblTitle.TextColor = Color.Red;
                    }

                    // The type rules are tested in order: exact "Order" first, then any type
                    // containing "job", then float types, then all others.
                    if (AppConstants.CurrentWo.type.Equals("Order", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // For orders, labor, equipment and the update button are hidden, so the
                        // Equipment and Labor tabs end up with no visible panel.
                        pnlLabor.IsVisible = btnUpdateDet.IsVisible = pnlEquip.IsVisible = false;
                        if (_currentPage == DetailsTab.Status)
                            pnlStatus.IsVisible = true;
                        else if (_currentPage == DetailsTab.Parts)
                            pnlParts.IsVisible = true;
                        else if (_currentPage == DetailsTab.Payments)
                            pnlPayments.IsVisible = true;
                    }
                    else if (AppConstants.CurrentWo.type.ToLower().Contains("job"))
                    {
                        // Any type containing "job", such as "job delivery", hides equipment and
                        // the update button but keeps the other tabs.
                        btnUpdateDet.IsVisible = pnlEquip.IsVisible = false;
                        if (_currentPage == DetailsTab.Status)
                            pnlStatus.IsVisible = true;
                        else if (_currentPage == DetailsTab.Parts)
                            pnlParts.IsVisible = true;
                        else if (_currentPage == DetailsTab.Payments)
                            pnlPayments.IsVisible = true;
                        else if (_currentPage == DetailsTab.Labor)
                            pnlLabor.IsVisible = true;
                    }
                    else if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
                    {
                        // Float-type calls show only the Status panel.
                        btnUpdateDet.IsVisible = pnlPayments.IsVisible = pnlLabor.IsVisible = pnlParts.IsVisible = pnlEquip.IsVisible = false;
                        if (_currentPage == DetailsTab.Status)
                            pnlStatus.IsVisible = true;
                    }
                    else
                    {
                        if (_currentPage == DetailsTab.Status)
                            pnlStatus.IsVisible = true;
                        else if (_currentPage == DetailsTab.Equipment)
                            pnlEquip.IsVisible = true;
                        else if (_currentPage == DetailsTab.Parts)
                            pnlParts.IsVisible = true;
                        else if (_currentPage == DetailsTab.Payments)
                            pnlPayments.IsVisible = true;
                        else if (_currentPage == DetailsTab.Labor)
                            pnlLabor.IsVisible = true;

                        // For all other types, the update button follows the "so details update"
                        // or "sosummaryupdate" right.
                        btnUpdateDet.IsVisible = (fsSecurityList.Contains("so details update") || fsSecurityList.Contains("sosummaryupdate"));
                    }

                    if (string.Equals(AppConstants.CurrentWo.wostatuscall, "Invoice", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Lost", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Delete", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Jobcls", StringComparison.CurrentCultureIgnoreCase) || string.Equals(AppConstants.CurrentWo.wostatuscall, "Hold", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // A closed status hides the create and update buttons, overriding the
                        // permission rule above.
                        btnCreateSO.IsVisible = btnCreateQuote.IsVisible = btnUpdateDet.IsVisible = false;
                    }


                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // This also runs after the message path, where the overlay was already hidden
                // before the alert.
                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
            }
        }
    }
}
