/*
 * Handles the payment panel of the schedule-details page: removing a revised call, choosing a
 * payment type and On Account mode, opening the preauth and unapplied-payment popups, cancelling a
 * preauth through the configured gateway, and posting a payment. On Account mode is read from
 * btnOnAccount's background colour, and picker index 0 means no type chosen. Each async button
 * handler returns at once if its button is disabled, disables it while awaiting, and re-enables it
 * in finally. Order data comes from AppConstants.CurrentWo and from SODetail rows matched by wono
 * and upper-cased type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using FormsToolkit;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;
using System.ComponentModel.Design;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.Views;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgScheduleDetails : CarouselPage
	{
        /// <summary>
        /// Removes a revised call when its image is tapped; the image's ClassId holds the call's
        /// alias, which is matched against desc. The removal is refused when fewer than two revised
        /// calls exist or when the call is traveling, started or done, and otherwise needs
        /// confirmation. Afterwards the five revised lists are rebound, a removed current call is
        /// replaced and dropped from the wrap list, and reviseorder is cleared.
        /// </summary>
        private async void DeleteReviseCall(object sender, EventArgs e)
        {
            List<WoDetails> revisedEmployeeSODetail = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);

            // At least one revised call must remain, so a single call is never removed.
            if (revisedEmployeeSODetail.Count < 2)
            {
                await DisplayAlert("Field Service", "The selected call can not be removed as there is only one call in revised state.", "Ok");
                return;
            }

            // Get Alias value from Selected Image 
            Image imgSender = (Image)sender;
            string alias = imgSender.ClassId;

            // Validate Time and Traveling Entry
            string status = _objDlSQLCommon.FetchTextFeild(AppConstants.Tables.table_SOSchedule, AppConstants.SOScheduleAttribute.statuscall,
                new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(DALConstants.Where.alias, alias) });

            // The status is looked up by alias in SOSchedule. Calls that are under way or finished
            // cannot be removed.
            if (status.Equals(AppConstants.Statuscall.TRAVELING) || status.Equals(AppConstants.Statuscall.STARTED)
                || status.Equals(AppConstants.Statuscall.DONE))
            {
                await DisplayAlert("Field Service", "The selected call is in " + status + " status, so can not be removed.", "Ok");
                return;
            }

            // The work order is taken from the bound list, not the database, by desc equal to the
            // alias.
            WoDetails woTodelete = ((List<WoDetails>)listRevisedSO.ItemsSource).FirstOrDefault(s => s.desc == alias);

            if (!await DisplayAlert("Field Service", "Do you want to remove " + alias + " ?", "Ok", "Cancel"))
            {
                return;
            }
            int reviseorderno = 0;
            using (SOScheduleSQL objsoscheduleSql = new SOScheduleSQL())
            {
                // The call's current revise order number is read first and passed to
                // removeReviseCall along with the work order.
                reviseorderno = objsoscheduleSql.GetReviseOrderNo(woTodelete.wono, woTodelete.lineno, woTodelete.type);
                objsoscheduleSql.removeReviseCall(woTodelete, reviseorderno);
            }

            revisedEmployeeSODetail = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);

            // The same refreshed list is bound to all five tabs. If the list came back empty, the
            // old bindings stay.
            if (revisedEmployeeSODetail?.Count >= 1)
            {
                revisedEmployeeSODetail = revisedWoswithWrapCalls(revisedEmployeeSODetail);
                listRevisedSO.ItemsSource = revisedEmployeeSODetail;
                listPaymentRevisedSO.ItemsSource = revisedEmployeeSODetail;
                listPartsRevisedSO.ItemsSource = revisedEmployeeSODetail;
                listLaborRevisedSO.ItemsSource = revisedEmployeeSODetail;
                listEquipmentRevisedSO.ItemsSource = revisedEmployeeSODetail;
            }
            // Only when the removed call was the current one does it load the next revised call.
            // FetchNextRevisedCall queues its work on the main thread and shows its own loading
            // overlay.
            if (alias.Equals(AppConstants.CurrentWo.desc))
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                FetchNextRevisedCall();
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                if (AppConstants.WrapListData != null)
                {
                    AppConstants.WrapListData.wrapList = string.Join(",", AppConstants.WrapListData.wrapList.Split(',').Where(s => !s.Equals(woTodelete.wono + "-" + woTodelete.lineno.ToString())));
                    using (WrapListSQL objWrapSql = new WrapListSQL())
                    {
                        objWrapSql.deleteSingleRecord(woTodelete.wono, woTodelete.lineno.ToString());
                        if (AppConstants.WrapListData.wrapList.Equals(",") || AppConstants.WrapListData.wrapList.Equals(""))
                        {
                            AppConstants.WrapListData = null;
                            objWrapSql.deleteAllRecords();
                        }
                    }
                }
            }
            // Runs for every confirmed removal, current or not, and resets reviseorder to 0 on the
            // SOSchedule row for that wono and lineno.
            _objDlSQLCommon.UpdateRecord(AppConstants.Tables.table_SOSchedule, AppConstants.SOScheduleAttribute.reviseorder, "0",
                new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>(DALConstants.Where.wono, woTodelete.wono),
                    new KeyValuePair<string, string>(DALConstants.Where.lineno, woTodelete.lineno.ToString()),
                });
        }

        /// <summary>
        /// Reacts to a payment-type pick. Index 0 is the placeholder, so posting is enabled only
        /// above it. When the order carries a preauthorization flag and the amount is positive,
        /// indices 1 and 2 (named Cash and Check in the alert) are refused and posting is disabled.
        /// In On Account mode the check fields are hidden; otherwise they show only for "Check".
        /// </summary>
        private void PckpayType_IndexChanged(object sender, EventArgs e)
        {

            try
            {
                btnPostPayment.IsEnabled = pckpayType.SelectedIndex > 0;

                if (Xamarin.Forms.Application.Current == null)
                    return;

                // This local DLSQLCommon hides the page's field of the same name within the block
                // and is disposed at its end.
                using (DLSQLCommon _objDlSQLCommon = new DLSQLCommon())
                {

                    bool isPreauthWithDeposit = _objDlSQLCommon.FetchBooleanFeild(AppConstants.Tables.table_SODetail, AppConstants.SODetailAttribute.preauthorization,
                                                    new List<KeyValuePair<string, string>>()
                                                    {
                                                        new KeyValuePair<string, string> (DALConstants.Where.wono, AppConstants.CurrentWo?.wono),
                                                        new KeyValuePair<string, string> ("UPPER(" + AppConstants.SODetailAttribute.wotype + ")", AppConstants.CurrentWo.type.ToUpper())
                                                    }
                                                );

                    if (isPreauthWithDeposit && txtAmount.Text.ConvertToDecimal() > 0)
                    {
                        if (pckpayType.SelectedIndex == 1 || pckpayType.SelectedIndex == 2)
                        {
                            DisplayAlert("Field Service", "Deposit exits with Pre-Auth, Cash/Check payments will not be allowed. Please cancel pre-auth first.", "Ok");
                            btnPostPayment.IsEnabled = false;
                            return;
                        }
                    }
                }

                // Set here and cleared by BtnPostPayment_Clicked once a payment is being posted.
                _isUpdatePaymentPanel = true;
                // The On Account test reads the button colour that OnAccountSelection sets.
                if (btnOnAccount.BackgroundColor == (Color)Xamarin.Forms.Application.Current.Resources["buttonColor"])
                {
                    lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible =
                        dtpChequeDate.IsVisible = false;
                    return;
                }
                if (pckpayType.Items[pckpayType.SelectedIndex].ToString() == "Check")
                {
                    lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible =
             dtpChequeDate.IsVisible = true;
                }
                else
                {
                    lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible =
                       dtpChequeDate.IsVisible = false;
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void PickerPaymentStatus_IndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The four completion buttons are enabled only once a payment status above the
                // placeholder at index 0 is chosen.
                btnPayDepartEmail.IsEnabled = btnPaymentFormDone.IsEnabled = btnPaymentDepart.IsEnabled = btnPaymentDone.IsEnabled = pckPaymentStatus.SelectedIndex > 0;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Switches between On Account and Take Payment. On Account sets the amount to 0.00 and
        /// disables or hides amount editing, type choice and posting. Take Payment copies the
        /// balance without thousands separators ("1,250.00" becomes "1250.00") and shows the edit
        /// button. Both reset the type to the placeholder and clear and hide the check fields.
        /// </summary>
        private void SetOnAccount(bool onAccount)
        {
            if (onAccount)
            {
                txtAmount.Text = "0.00";
                txtAmount.IsEnabled =
                btnPaymEdit.IsVisible = btnPaymOk.IsVisible = btnPaymClear.IsVisible =
                pckpayType.IsEnabled = btnPostPayment.IsVisible = false;
            }
            else
            {
                txtAmount.Text = balAmount.Text?.Replace(",", "");
                btnPaymEdit.IsVisible = true;
                btnPaymOk.IsVisible = btnPaymClear.IsVisible = false;
                pckpayType.IsEnabled = btnPostPayment.IsVisible = true;
            }

            // When the index actually changes this raises PckpayType_IndexChanged, before the
            // caller updates the button colours.
            pckpayType.SelectedIndex = 0;
            txtChequeNo.Text = "";
            dtpChequeDate.Date = DateTime.Now;

            lblCheckDate.IsVisible = lblCheckno.IsVisible = txtChequeNo.IsVisible =
              dtpChequeDate.IsVisible = false;
        }
        /// <summary>
        /// Opens the preauth options popup with the approval date and the current preauth amount.
        /// The amount can be edited only when lblApprovalDate's text colour is black, so that
        /// colour carries state set elsewhere. Background taps don't close the popup. The button is
        /// re-enabled once the push completes.
        /// </summary>
        private async void BtnPreAuthOptions_Clicked(object sender, EventArgs e)
        {
            if (!BtnPreAuthOptions.IsEnabled)
                return;

            BtnPreAuthOptions.IsEnabled = false;
            try
            {
                bool isEditAmountEnable = lblApprovalDate.TextColor == Color.Black;
                PgPopUpPreAuthOptions preAuthOptions = new PgPopUpPreAuthOptions(
                        lblApprovalDate.Text, txtPreauthAmount.Text.ConvertToDecimal(), isEditAmountEnable
                        );
                preAuthOptions.InitializeForm();
                preAuthOptions.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(preAuthOptions, false);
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
        /// <summary>
        /// Same single-tap guard. The popup comes from the page factory, is initialised before the
        /// push, and ignores background taps.
        /// </summary>
        private async void BtnUnappliedPayment_Clicked(object sender, EventArgs e)
        {
            if (!btnUnappliedPayment.IsEnabled)
                return;

            btnUnappliedPayment.IsEnabled = false;
            try
            {
                pgPaymentsUnAppliedPop unappliedPayment = _pageFactory.GetView<pgPaymentsUnAppliedPop>();
                unappliedPayment.InitializeForm();
                unappliedPayment.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(unappliedPayment, false);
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
        /// Cancels the order's preauth with the gateway named in sysControl. It reads the card
        /// reference, division and pay method from SODetail and stops with an alert if no reference
        /// exists. The gateway name is logged as a transaction, then the matching gateway is
        /// called. Its CancelResponse decides success, which writes the cancel log; otherwise the
        /// returned text is shown.
        /// </summary>
        private async void BtnCancelPreAuth_Clicked(object sender, EventArgs e)
        {
            if (!btnCancelAuthPayment.IsEnabled)
                return;

            btnCancelAuthPayment.IsEnabled = false;

            try
            {
                string cardRefeneno = string.Empty;
                string divcode = string.Empty;
                string paymentType = string.Empty;

                // Fetching card Reference no
                using (DLSQLCommon _objDlSQLCommon = new DLSQLCommon())
                {
                    cardRefeneno = _objDlSQLCommon.FetchTextFeild(AppConstants.Tables.table_SODetail,
                        AppConstants.SODetailAttribute.creditcardreference,
                        new List<KeyValuePair<string, string>>()
                        {
                            new KeyValuePair<string, string> (DALConstants.Where.wono, AppConstants.CurrentWo?.wono),
                            new KeyValuePair<string, string> ("UPPER(" + AppConstants.SODetailAttribute.wotype + ")", AppConstants.CurrentWo.type.ToUpper())
                        });

                    divcode = _objDlSQLCommon.FetchTextFeild(AppConstants.Tables.table_SODetail,
                        AppConstants.SODetailAttribute.divcode,
                        new List<KeyValuePair<string, string>>()
                        {
                            new KeyValuePair<string, string> (DALConstants.Where.wono, AppConstants.CurrentWo?.wono),
                            new KeyValuePair<string, string> ("UPPER(" + AppConstants.SODetailAttribute.wotype + ")", AppConstants.CurrentWo.type.ToUpper())
                        });
                    paymentType = _objDlSQLCommon.FetchTextFeild(AppConstants.Tables.table_SODetail,
                       AppConstants.SODetailAttribute.paymethod,
                       new List<KeyValuePair<string, string>>()
                       {
                           new KeyValuePair<string, string> (DALConstants.Where.wono, AppConstants.CurrentWo?.wono),
                           new KeyValuePair<string, string> ("UPPER(" + AppConstants.SODetailAttribute.wotype + ")", AppConstants.CurrentWo.type.ToUpper())
                       });

                    // Pay method codes 1 to 4 become card brand names; any other value passes
                    // through as stored. Only two of the gateway calls receive it.
                    if (paymentType.Equals("1"))
                    {
                        paymentType = "AMERICAN EXPRESS";
                    }
                    else if (paymentType.Equals("2"))
                    {
                        paymentType = "DISCOVER";
                    }
                    else if (paymentType.Equals("3"))
                    {
                        paymentType = "MASTER";
                    }
                    else if (paymentType.Equals("4"))
                    {
                        paymentType = "VISA";
                    }
                }

                // With no card reference there is nothing to cancel, so both the gateway log and
                // the gateway call are skipped.
                if (string.IsNullOrEmpty(cardRefeneno))
                {
                    await DisplayAlert("Field Service", "Reference number doesn't exists", "Ok");
                    return;
                }
                string paymentgatewaytype = UserConstants.sysControl.paymentgatewaytype;
                // Logged before branching, so even an unknown gateway leaves a
                // CancelPreAuth-Gateway record.
                using (var objLt = TransactionSQL.Instance())
                    objLt.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "CancelPreAuth-Gateway", paymentgatewaytype);

                // Gateway names are compared ignoring case. An unrecognised name only shows an
                // alert, but the panels still reload.
                if (paymentgatewaytype.Equals("openedge", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (OpenEdgePaymentMethod openedgePayments = new OpenEdgePaymentMethod())
                    {
                        var result = await openedgePayments.CancelPreAuth(cardRefeneno, divcode, UserConstants.userid.slspncode);

                        if (openedgePayments.CancelResponse(AppConstants.Prop,
                        AppConstants.CurrentWo, result, cardRefeneno))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else
                        {
                            await DisplayAlert("Field Service", result, "Ok");
                        }
                    }
                }
                else if (paymentgatewaytype.Equals("MerchanteSolutions", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (MerchanteSolutionsPaymentMethod objMes = new MerchanteSolutionsPaymentMethod())
                    {
                        var result = await objMes.CancelPreAuth(cardRefeneno, divcode, UserConstants.userid.slspncode, paymentType);

                        // This gateway's CancelResponse takes no card reference, unlike the other
                        // three.
                        if (objMes.CancelResponse(AppConstants.Prop,
                        AppConstants.CurrentWo, result))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else
                        {
                            await DisplayAlert("Field Service", result, "Ok");
                        }
                    }
                }
                else if (paymentgatewaytype.Equals("USAePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (USAePayPaymentMethod objMes = new USAePayPaymentMethod())
                    {
                        var result = await objMes.CancelPreAuth(cardRefeneno, divcode, UserConstants.userid.slspncode, paymentType);

                        if (objMes.CancelResponse(AppConstants.Prop,
                        AppConstants.CurrentWo, result, cardRefeneno))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else
                        {
                            await DisplayAlert("Field Service", result, "Ok");
                        }
                    }
                }
                else if (paymentgatewaytype.Equals("OnePay", StringComparison.CurrentCultureIgnoreCase))
                {
                    using (PrismpayPaymentMethod prismpayPayments = new PrismpayPaymentMethod())
                    {
                        var result = await prismpayPayments.CancelPreAuth(cardRefeneno, divcode, UserConstants.userid.slspncode);

                        if (prismpayPayments.CancelResponse(AppConstants.Prop,
                        AppConstants.CurrentWo, result, cardRefeneno))
                        {
                            PaymentsHelper.TransLogForCancelPreAuth(AppConstants.Prop, AppConstants.CurrentWo);
                        }
                        else
                        {
                            await DisplayAlert("Field Service", result, "Ok");
                        }
                    }
                }
                else
                {
                    await DisplayAlert("Field Service", "Select Valid Gateway in GE", "Ok");
                }
                // Reloads the panels after every gateway branch, so the preauth section shows the
                // outcome. It is not reached on the early return or after an exception.
                LoadPanelsAndData(false, false);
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

        /// <summary>
        /// Validates and posts txtAmount with the chosen type. The checks run in order: a type must
        /// be picked; deposit and invoice flags are set on PaymentsHelper; On Account mode posts
        /// nothing; a true result from ValidateOnPayments stops; the amount must be positive; JOB
        /// orders need a change order number. Cash and Check post at once, ACH opens its popup, and
        /// other types log and start card payment.
        /// </summary>
        private async void BtnPostPayment_Clicked(object sender, EventArgs e)
        {
            if (!btnPostPayment.IsEnabled)
                return;

            btnPostPayment.IsEnabled = false;

            try
            {
                if (pckpayType.SelectedIndex == 0)
                {
                    await DisplayAlert("Field Service", "Please Select payment Type.", "Ok");
                    return;
                }
                PaymentsViewData objPayments = (PaymentsViewData)paymentAbovePanel.BindingContext;

                // An entry in AppConstants.isinvoice under "wono-lineno", for example "1001-2",
                // overrides the panel's isInvoice.
                if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
                {
                    objPayments.isInvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()];
                }
                // The two flags are always opposites. They are set before the On Account return,
                // so they change even when nothing is posted.
                PaymentsHelper._IsDeposit = !objPayments.isInvoice;
                PaymentsHelper._IsInvoice = objPayments.isInvoice;
                if (btnOnAccount.BackgroundColor == (Color)Xamarin.Forms.Application.Current.Resources["buttonColor"])
                {
                    return;
                }

                // A true result from ValidateOnPayments means posting must stop.
                if (await ValidateOnPayments(objPayments))
                    return;

                if (txtAmount.Text.ConvertToDecimal() <= 0)
                {
                    await DisplayAlert("Field Service", "Please check the amount ", "Ok");
                    return;
                }

                // Only JOB orders, with the type compared in upper case, need a change order
                // number.
                if (AppConstants.CurrentWo?.type?.ToUpper() == "JOB" && isNoChgOrdNo(AppConstants.CurrentWo))
                {
                    await DisplayAlert("Field Service", "No charge order number available for this job.", "Ok");
                    return;
                }

                _isUpdatePaymentPanel = false;
                string paymentType = pckpayType.Items[pckpayType.SelectedIndex].ToString();

                // Cash and Check post with commas stripped from the amount. For Check, the cheque
                // number and the date in MM-dd-yyyy format fill two of the positional arguments.
                if (paymentType.Equals("Cash", StringComparison.CurrentCultureIgnoreCase))
                {
                    PaymentsHelper.PostAllPayments(AppConstants.Prop, AppConstants.CurrentWo,
                       txtAmount.Text.Replace(",", ""), paymentType, "", "", "", "", "", "", false, "", "", "", "", "", "", "", "", "", true);

                    // Broadcasts a SALE result with the rounded amount to subscribers of
                    // UpdatePretaxAmount.
                    MessagingCenter.Send(new PaymentsCardViewMessage()
                    {
                        PaymentResponse = true,
                        IsOnePay = false,
                        PaymentType = "SALE",
                        IsUnapplied = false,
                        Amount = (txtAmount.Text.ConvertToDecimal()).ConvertToStringWithRound()
                    }, MessageCenterKeys.UpdatePretaxAmount.ToString());
                }
                else if (paymentType.Equals("Check", StringComparison.CurrentCultureIgnoreCase))
                {
                    PaymentsHelper.PostAllPayments(AppConstants.Prop, AppConstants.CurrentWo,
                        txtAmount.Text.Replace(",", ""), paymentType, "", "", "", txtChequeNo.Text, dtpChequeDate.Date.ToString("MM-dd-yyyy"),
                        "", false, "", "", "", "", "", "", "", "", "", true);

                    MessagingCenter.Send(new PaymentsCardViewMessage()
                    {
                        PaymentResponse = true,
                        IsOnePay = false,
                        PaymentType = "SALE",
                        IsUnapplied = false,
                        Amount = (txtAmount.Text.ConvertToDecimal()).ConvertToStringWithRound()
                    }, MessageCenterKeys.UpdatePretaxAmount.ToString());
                }
                else if (paymentType.Equals("ACH Payments", StringComparison.CurrentCultureIgnoreCase))
                {
                    // ACH passes the selected payment status text along with the amount and total
                    // labour.
                    pgACHPaymentsCardViewPopup achPayments = new pgACHPaymentsCardViewPopup();
                    achPayments.InitializeForm(false, txtAmount.Text.Replace(",", "").ConvertToDecimal(),
                        paymentType, false, pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex],
                        "ACH", objPayments.totallabor, false);
                    achPayments.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(achPayments, false);
                }
                else
                {
                    // Logs the type, app version and version date before card payment starts.
                    using (TransactionSQL _objTileLogSql = TransactionSQL.Instance())
                        _objTileLogSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "PostPayment_Clicked", paymentType + " | " + AppConstants.Prop.appVersion + " | " + AppConstants.Prop.appVerDate);
                    await InitializeCardPayments(false, txtAmount.Text.ConvertToDecimal(), paymentType, false,
                           "", objPayments.totallabor);
                }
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

        /// <summary>
        /// Returns true when the job has no usable change order number. The value starts at -1, so
        /// both a missing lookup and a stored 0 count as none.
        /// </summary>
        private bool isNoChgOrdNo(WoDetails woDetails)
        {
            int chgOrderNo = -1;

            using (JobOrderSQL _objDlJobOrderSql = new JobOrderSQL())
            {
                chgOrderNo = _objDlJobOrderSql.GetJobChgOrderNo(woDetails?.wono, ref chgOrderNo);
            }
            if (chgOrderNo == 0 || chgOrderNo == -1)
            {
                return true;
            }
            return false;
        }
    }
}
