/*
 * Handles removing calls from the revised-call list and drives the payment panel for the current
 * work order. Removal refuses to drop the last revised call or one that is already under way, asks
 * for confirmation, and deletes the call through the schedule SQL layer. It then rebinds the list
 * and, if the removed call was the open one, moves to the next revised call and strips it from the
 * shared wrap-up list. The payment handlers read the shared current work order and properties from
 * AppConstants and route posting by the payment type picker's text: cash and check post directly,
 * ACH opens a popup, and every other type goes through card payments. Cancelling a pre-auth logs a
 * transaction, calls the gateway named in system control, and reloads the panels; each button
 * handler disables its own button until its awaited work finishes, so repeated taps are ignored.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using BRILARIA.RFS.XForms.ViewModels;
using FormsToolkit;
using BRILARIA.RFS.XForms.Services;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.Util.Native;
using ZXing;
using Xamarin.Forms.Shapes;
using System.Windows;
using Exception = System.Exception;
using Xamarin.Forms.Internals;
using static Xamarin.Essentials.Permissions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
	{
        private async void DeleteReviseCall(object sender, EventArgs e)
        {
            // Revised calls for the current salesperson; with fewer than two, removing one would
            // leave the revised list empty, so the removal is refused.
            var ocLst = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
            if (ocLst.Count < 2)
            {
                await DisplayAlert("Field Service", "The selected call can not be removed as there is only one call in revised state.", "Ok");
                return;
            }

            // The tapped image's ClassId carries the call alias, which is the same value as the
            // desc field of the matching WoDetails in the bound list.
            var alias = ((Image)sender).ClassId;

            // The call status is read from SOSchedule by alias; calls already in TRAVELING,
            // STARTED or DONE status are kept.
            var callStatus = _objDlSQLCommon.FetchTextFeild("SOSchedule", "statuscall", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("alias", alias) });
            if (callStatus.Equals("TRAVELING") || callStatus.Equals("STARTED") || callStatus.Equals("DONE"))
            {
                await DisplayAlert("Field Service", "The selected call is in " + callStatus + " status, so can not be removed.", "Ok");
                return;
            }

            // The work item is found in the list's current ItemsSource by alias before confirming,
            // so its wono, lineno and type are available for the SQL calls below.
            var woTodelete = ((List<WoDetails>)listRevisedSO.ItemsSource).FirstOrDefault(s => s.desc == alias);
            //confirm
            var isAccept = await DisplayAlert("Field Service", "Do you want to remove " + alias + " ?", "Ok", "Cancel");
            if (!isAccept) return;

            // The revise order number is looked up before removal because removeReviseCall takes
            // it together with the work item.
            var reviseOrder = 0;
            using (var sql = new SOScheduleSQL())
            {
                reviseOrder = sql.GetReviseOrderNo(woTodelete.wono, woTodelete.lineno, woTodelete.type);
                sql.removeReviseCall(woTodelete, reviseOrder);
            }
            // The list is reloaded after removal and only rebound when at least one call remains,
            // after the wrap-up calls are merged in by revisedWoswithWrapCalls.
            ocLst = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
            if (ocLst?.Count >= 1)
            {
                ocLst = revisedWoswithWrapCalls(ocLst);
                listRevisedSO.ItemsSource = ocLst;
            }


            // When the removed call is the one currently open, the page loads the next revised
            // call while a loading indicator is shown.
            if (alias.Equals(AppConstants.CurrentWo.desc))
            {

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                FetchNextRevisedCall();
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                //WrapUp Msg
                if (AppConstants.WrapListData != null)
                {
                    
                    // The wrap list holds comma-separated "wono-lineno" entries; removing lineno 2
                    // of order 1001 turns "1001-1,1001-2" into "1001-1".
                    AppConstants.WrapListData.wrapList = string.Join(",", AppConstants.WrapListData.wrapList.Split(',').Where(s => !s.Equals(woTodelete.wono + "-" + woTodelete.lineno)));
                    using (var wrapCallsSql = new WrapListSQL())
                    {
                        wrapCallsSql.deleteSingleRecord(woTodelete.wono, woTodelete.lineno.ToString());
                        // If nothing is left (an empty string or a lone comma), the shared wrap
                        // data is cleared and every wrap record is deleted as well as the single
                        // one.
                        if (AppConstants.WrapListData.wrapList.Equals(",") || AppConstants.WrapListData.wrapList.Equals(""))
                        {
                            AppConstants.WrapListData = null;
                            wrapCallsSql.deleteAllRecords();
                        }
                    }
                }
            }
            // Whether or not it was the current call, the removed call's reviseorder is set back
            // to 0 for its wono and lineno.
            _objDlSQLCommon.UpdateRecord("SOSchedule", "reviseorder", "0", new List<KeyValuePair<string, string>>() {
                new KeyValuePair<string,string>("wono",woTodelete.wono),
                new KeyValuePair<string,string>("lineno",woTodelete.lineno.ToString())});
        }

      



        /// <summary>
        /// Index 0 of the payment type picker acts as a placeholder, so posting is enabled only for
        /// a later choice.
        /// </summary>
        private void PckpayType_IndexChanged(object sender, EventArgs e)
        {
            try
            {
                btnPostPayment.IsEnabled = (pckpayType.SelectedIndex > 0);
                // Returns before the pre-auth query and the application resource lookup below when
                // no Application instance exists.
                if (Application.Current == null)
                {
                    return;
                }
                using (var objSql = new DLSQLCommon())
                {
                    // Pre-auth state comes from the SODetail row for the current wono and
                    // upper-cased wotype; with a pre-auth and a positive amount, picker indices 1
                    // and 2 are refused and posting is disabled.
                    bool isPreAuth = objSql.FetchBooleanFeild("SODetail", "preauthorization", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                    decimal preAuthDepositAmt = ((txtAmount.Text)).ConvertToDecimal();
                    if (isPreAuth && preAuthDepositAmt > 0)
                    {
                        if (pckpayType.SelectedIndex == 1 || pckpayType.SelectedIndex == 2)
                        {
                            DisplayAlert("Field Service", "Deposit exits with Pre-Auth, Cash/Check payments will not be allowed. Please cancel pre-auth first.", "Ok");
                            btnPostPayment.IsEnabled = false;
                            return;
                        }
                    }
                }
                // This flag is set on every type change that gets this far and is cleared in
                // BtnPostPayment_Clicked before posting.
                _isUpdatePaymentPanel = true;
                // On-account mode is detected by the on-account button's background matching the
                // buttonColor resource; in that mode the cheque fields stay hidden.
                if (btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"])
                {
                    lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible = dtpChequeDate.IsVisible = false;
                    return;
                }
                else
                {
                    // The cheque number and date fields are shown only when the selected item's
                    // text is exactly "Check".
                    if (pckpayType.Items[pckpayType.SelectedIndex].ToString() == "Check")
                    {
                        lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible = dtpChequeDate.IsVisible = true;
                    }
                    else
                    {
                        lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible = dtpChequeDate.IsVisible = false;
                    }
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// All four completion buttons are enabled only when a status after the placeholder at
        /// index 0 is chosen; -1, meaning no selection, also disables them.
        /// </summary>
        private void PickerPaymentStatus_IndexChanged(object sender, EventArgs e)
        {
            try
            { 
               
                    if (pckPaymentStatus.SelectedIndex <= 0)
                    {
                        btnPayDepartEmail.IsEnabled = btnPaymentFormDone.IsEnabled = btnPaymentDepart.IsEnabled = btnPaymentDone.IsEnabled = false;
                    }
                    else
                    {
                        btnPayDepartEmail.IsEnabled = btnPaymentFormDone.IsEnabled = btnPaymentDepart.IsEnabled = btnPaymentDone.IsEnabled = true;
                    }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
           
        }

        /// <summary>
        /// Both modes end by resetting the picker to index 0, clearing the cheque number and hiding
        /// the cheque fields; setting the index can raise PckpayType_IndexChanged when it actually
        /// changes.
        /// </summary>
        private void SetOnAccount(bool onAccount)
        {
            if (onAccount)
            {
                // In on-account mode the amount is fixed at zero and the amount, picker and
                // edit/post controls are locked or hidden.
                txtAmount.Text = "0.00";
                txtAmount.IsEnabled = false;
                btnPaymEdit.IsVisible = false;
                btnPaymOk.IsVisible = false;
                btnPaymClear.IsVisible = false;
                pckpayType.IsEnabled = false;
                btnPostPayment.IsVisible = false;
            }
            else
            {
                // Otherwise the amount is prefilled from the balance with thousands separators
                // removed, so "1,250.00" becomes "1250.00".
                txtAmount.Text = balAmount.Text?.Replace(",", "");
                btnPaymEdit.IsVisible = true;
                btnPaymOk.IsVisible = false;
                btnPaymClear.IsVisible = false;
                pckpayType.IsEnabled = true;
                btnPostPayment.IsVisible = true;
            }
            pckpayType.SelectedIndex = 0;
            txtChequeNo.Text = "";
            dtpChequeDate.Date = DateTime.Now;
            lblCheckno.IsVisible = txtChequeNo.IsVisible = lblCheckDate.IsVisible = dtpChequeDate.IsVisible = false;
        }



        /// <summary>
        /// The early return plus disabling before the await blocks a second popup from opening
        /// while the first is being pushed.
        /// </summary>
        async private void BtnPreAuthOptions_Clicked(object sender, EventArgs e)
        {
            if (!BtnPreAuthOptions.IsEnabled)
                return;
            BtnPreAuthOptions.IsEnabled = false;
            try
            {
                /*
                  Set the CloseWhenBackgroundIsClicked attribute to False to disable clicking outside the popupPage to close it. 
                 */
                var page = new PgPopUpPreAuthOptions(lblApprovalDate.Text, ((txtPreauthAmount.Text)).ConvertToDecimal(), lblApprovalDate.TextColor == Color.Black);
                page.InitializeForm();
                page.CloseWhenBackgroundIsClicked = false;
                await Rg.Plugins.Popup.Extensions.NavigationExtension.PushPopupAsync(this.Navigation, page, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                BtnPreAuthOptions.IsEnabled = true;
            }
        }
        async private void BtnUnappliedPayment_Clicked(object sender, EventArgs e)
        {
            if (!btnUnappliedPayment.IsEnabled)
                return;
            btnUnappliedPayment.IsEnabled = false;
            try
            {
                /*
                  Set the CloseWhenBackgroundIsClicked attribute to False to disable clicking outside the popupPage to close it. 
                 */
                var page = _pageFactory.GetView<pgPaymentsUnAppliedPop>();
                page.InitializeForm();
                page.CloseWhenBackgroundIsClicked = false;
                await Rg.Plugins.Popup.Extensions.NavigationExtension.PushPopupAsync(this.Navigation, page, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnUnappliedPayment.IsEnabled = true;
            }
        }

        /// <summary>
        /// Cancelling needs the card reference, the division code used as location, and the pay
        /// method, all read from SODetail for the current wono and upper-cased wotype.
        /// </summary>
        async private void BtnCancelPreAuth_Clicked(object sender, EventArgs e)
        {
            if (!btnCancelAuthPayment.IsEnabled)
                return;
            btnCancelAuthPayment.IsEnabled = false;
            try
            {
                var referenceNumber = string.Empty;
                var locationNumber = string.Empty;
                var cardType = string.Empty;
                using (var unitOfWork = new DLSQLCommon())
                {
                    referenceNumber = unitOfWork.FetchTextFeild("SODetail", "creditcardreference", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                    locationNumber = unitOfWork.FetchTextFeild("SODetail", "divcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                    cardType = unitOfWork.FetchTextFeild("SODetail", "paymethod", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                    // Numeric pay-method codes 1 to 4 become card brand names; any other value is
                    // passed on unchanged, and only two of the gateway calls take it.
                    if (cardType.Equals("1"))
                    { cardType = "AMERICAN EXPRESS"; }
                    else if (cardType.Equals("2"))
                    { cardType = "DISCOVER"; }
                    else if (cardType.Equals("3"))
                    { cardType = "MASTER"; }
                    else if (cardType.Equals("4"))
                    { cardType = "VISA"; }
                }

                // Without a reference number no gateway is called; the finally block still
                // re-enables the button.
                if (ServiceStack.StringExtensions.IsNullOrEmpty(referenceNumber))
                {
                    await DisplayAlert("Field Service", "Reference number doesn't exists", "Ok");
                    return;
                }
                var paymenGateway = UserConstants.sysControl.paymentgatewaytype;
                // A transaction log entry recording the gateway name is written before any gateway
                // call is made.
                using (var sql = TransactionSQL.Instance())
                {
                    sql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "CancelPreAuth-Gateway", paymenGateway);
                }

                // The gateway is chosen by a case-insensitive name match; in each branch a true
                // CancelResponse writes the cancel-pre-auth log, otherwise the raw response text
                // is shown.
                if (paymenGateway.Equals("openedge", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (var objOpenEdge = new OpenEdgePaymentMethod())
                    {
                        var strResponse = await objOpenEdge.CancelPreAuth(referenceNumber, locationNumber, UserConstants.userid.slspncode);
                        if (objOpenEdge.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, strResponse, referenceNumber))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else { await DisplayAlert("Field Service", strResponse, "Ok"); }
                    }
                }
                
                else if (paymenGateway.Equals("MerchanteSolutions", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (var objMes = new MerchanteSolutionsPaymentMethod())
                    {
                        var strResponse = await objMes.CancelPreAuth(referenceNumber, locationNumber, UserConstants.userid.slspncode, cardType);
                        if (objMes.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, strResponse))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else { await DisplayAlert("Field Service", strResponse, "Ok"); }
                    }
                }
                else if (paymenGateway.Equals("USAePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (var objMes = new USAePayPaymentMethod())
                    {
                        var strResponse = await objMes.CancelPreAuth(referenceNumber, locationNumber, UserConstants.userid.slspncode, cardType);
                        if (objMes.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, strResponse, referenceNumber))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else { await DisplayAlert("Field Service", strResponse, "Ok"); }
                    }
                }
                else if (paymenGateway.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (var objOnePay = new PrismpayPaymentMethod())
                    {
                        var strResponse = await objOnePay.CancelPreAuth(referenceNumber, locationNumber, UserConstants.userid.slspncode);
                        if (objOnePay.CancelResponse(AppConstants.Prop, AppConstants.CurrentWo, strResponse, referenceNumber))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else { await DisplayAlert("Field Service", strResponse, "Ok"); }
                    }
                }
                else
                {
                    // An unrecognised gateway name only raises an alert, but the panels below are
                    // still reloaded.
                    await DisplayAlert("Field Service", "Select Valid Gateway in GE", "Ok");
                }
                // The panels are reloaded after every gateway outcome, including failed responses.
                LoadPanelsAndData(false, false);
                return;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnCancelAuthPayment.IsEnabled = true;
            }
        }

        async private void BtnPostPayment_Clicked(object sender, EventArgs e)
        {
            if (!btnPostPayment.IsEnabled)
                return;
            btnPostPayment.IsEnabled = false;
            try
            {
                // Index 0 is the placeholder entry, so no payment type has been chosen.
                if (pckpayType.SelectedIndex == 0)
                {
                    await DisplayAlert("Field Service", "Please Select payment Type.", "Ok");
                    return;
                }
                var objPayments = (PaymentsViewData)pnlPayments.BindingContext;
                #region InvoiceUpdate
                // Per-call invoice flags are keyed as "wono-lineno", for example "1001-2"; when
                // one exists it overrides the flag on the binding context.
                if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
                {
                    objPayments.isInvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()];
                }
                // The two static PaymentsHelper flags are set as opposites, so exactly one of
                // deposit or invoice is true for the posting that follows.
                PaymentsHelper._IsDeposit = objPayments.isInvoice ? false : true;
                PaymentsHelper._IsInvoice = objPayments.isInvoice;
                #endregion
                // Nothing is posted here in on-account mode.
                if (btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"])
                { return; }

                // A true result from ValidateOnPayments stops the posting.
                if (await ValidateOnPayments(objPayments))
                {
                    return;
                }
                if (((txtAmount.Text)).ConvertToDecimal() <= 0)
                {
                    await DisplayAlert("Field Service", "Please check the amount ", "Ok");
                    return;
                }

                // JOB orders also need a change order number; isNoChgOrdNo treats 0 and -1 as
                // none.
                if (AppConstants.CurrentWo?.type?.ToUpper() == "JOB" && (isNoChgOrdNo(AppConstants.CurrentWo)))
                {
                    await DisplayAlert("Field Service", "No charge order number available for this job.", "Ok");
                    return;
                }


                _isUpdatePaymentPanel = false;
                var paymentType = pckpayType.Items[pckpayType.SelectedIndex].ToString();
                // Cash and Check post directly with the commas stripped from the amount, Check
                // also passing the cheque number and a date in MM-dd-yyyy form; each then
                // broadcasts a SALE PaymentsCardViewMessage with the rounded amount.
                if (paymentType.Equals("Cash", StringComparison.CurrentCultureIgnoreCase))
                {
                    PaymentsHelper.PostAllPayments(AppConstants.Prop, AppConstants.CurrentWo, txtAmount.Text.Replace(",", ""), paymentType, "", "", "", "", "", "", false, "", "", "", "", "", "", "", "", "", true);
                    MessagingCenter.Send(new PaymentsCardViewMessage()
                    {
                        PaymentResponse = true,
                        IsOnePay = false,
                        PaymentType = "SALE",
                        IsUnapplied = false,
                        Amount = ((txtAmount.Text)).ConvertToDecimal().ConvertToStringWithRound()
                    }, $"{MessageCenterKeys.PaymentsCardViewMessage}");
                    return;
                }
                else if (paymentType.Equals("Check", StringComparison.CurrentCultureIgnoreCase))
                {
                    PaymentsHelper.PostAllPayments(AppConstants.Prop, AppConstants.CurrentWo, txtAmount.Text.Replace(",", ""), paymentType, "", "", "", txtChequeNo.Text, dtpChequeDate.Date.ToString("MM-dd-yyyy"), "", false, "", "", "", "", "", "", "", "", "", true);
                    MessagingCenter.Send(new PaymentsCardViewMessage()
                    {
                        PaymentResponse = true,
                        IsOnePay = false,
                        PaymentType = "SALE",
                        IsUnapplied = false,
                        Amount = ((txtAmount.Text)).ConvertToDecimal().ConvertToStringWithRound()
                    }, $"{MessageCenterKeys.PaymentsCardViewMessage}");
                    return;

                }
                else if (paymentType.Equals("ACH Payments", StringComparison.CurrentCultureIgnoreCase))
                {

                    // ACH opens its own popup, passing the amount, the selected payment status
                    // text and total labor, and returns without logging a transaction here.
                    var page = new pgACHPaymentsCardViewPopup();
                    page.InitializeForm(true, ((txtAmount.Text.Replace(",", ""))).ConvertToDecimal(), paymentType, false, pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex], "ACH", objPayments.totallabor, false);
                    page.CloseWhenBackgroundIsClicked = false;
                    await Rg.Plugins.Popup.Extensions.NavigationExtension.PushPopupAsync(this.Navigation, page, false);
                    return;
                   
                }

                // Card-type payments are logged with the app version and version date before the
                // card payment flow starts.
                using (var sql = TransactionSQL.Instance())
                {
                    sql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "PostPayment_Clicked", paymentType + " | " + AppConstants.Prop.appVersion + " | " + AppConstants.Prop.appVerDate);
                }
                await InitializeCardPayments(false, ((txtAmount.Text)).ConvertToDecimal(), paymentType, false, "", objPayments.totallabor);
                
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnPostPayment.IsEnabled = true;
            }
        }
        private bool isNoChgOrdNo(WoDetails woDetails)
        {
            // The number starts at -1; it is replaced by GetJobChgOrderNo's return value, and both
            // 0 and -1 count as no change order number.
            int chgOrderNo = -1;
            using (var objSql = new JobOrderSQL())
            {
                chgOrderNo = objSql.GetJobChgOrderNo(woDetails?.wono, ref chgOrderNo);
            }
            if (chgOrderNo == 0 || chgOrderNo == -1)
            {
                return true;
            }
            else { return false; }

        }
   }

}
