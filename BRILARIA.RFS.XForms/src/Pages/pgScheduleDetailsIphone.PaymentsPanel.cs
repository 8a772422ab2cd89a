/*
 * Handles the payments panel of the work-order page: departing with email, editing the email,
 * recalculating labour, cancelling the done form, printing, and opening the billing and
 * payment-history popups. Most handlers read the shared AppConstants.CurrentWo, and several reuse
 * the _strBuffer field to hold text. Depart goes through master-data, done-status, job-delivery
 * and location checks before DepartCall and a post sync. Cancel deletes the done-form file and its
 * temp record and any saved forms, then queues a pipe-delimited Cancel transaction. ResetValues
 * then clears the signature state and reloads the panels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using DLSQLCommon = BRILARIA.RFS.ClientLib.Data.DLSQLCommon;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Common;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Controls;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Newtonsoft.Json;
using Device = Xamarin.Forms.Device;
using FormsToolkit;
using Xamarin.Essentials;


namespace BRILARIA.RFS.XForms.Pages
{

    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Returns false when the caller must stop, either because the job-delivery return popup
        /// was shown or because an exception was reported. Returns true when there are no delivery
        /// lines to return.
        /// </summary>
        private async Task<bool> CheckJobDeliveryLinesAndDepart(bool isDepartEmail = false)
        {
            try
            {
                List<JobDeliveryItemData> jobDeliveryItemData = null;
                // The view model is disposed as soon as the parts are fetched, so the list is the
                // only thing used after this block.
                using (ScheduleDetailsViewModel objScheduleDetailsViewModel = new ScheduleDetailsViewModel())
                    jobDeliveryItemData = objScheduleDetailsViewModel.FetchJobDeliveryParts(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, MessageCenterKeys.DataItems);

                // Only a "job delivery" order with at least one item opens the popup. The type is
                // matched ignoring case, and a null type throws, which the catch turns into false.
                if (AppConstants.CurrentWo.type.ToLower().Equals("job delivery") && jobDeliveryItemData != null && jobDeliveryItemData.Count > 0)
                {
                    // The loading indicator is hidden before the popup is pushed, so it does not
                    // stay over the popup.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();

                    // The popup instance is created once and kept in _pgJDItems, then
                    // re-initialised on every call with the current isDepartEmail value.
                    if (_pgJDItems == null)
                    {
                        _pgJDItems = new pgPopUpJobDeliveryReturnItems();
                    }
                    _pgJDItems.InitializeForm(isDepartEmail);
                    _pgJDItems.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_pgJDItems, false);

                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        private async void BtnDepartEmailClick_Payments(object sender, EventArgs e)
        {
            // The disabled button doubles as a re-entry guard, so a second tap while this handler
            // runs is ignored.
            if (!btnPayDepartEmail.IsEnabled || AppConstants.CurrentWo == null)
                return;

            btnPayDepartEmail.IsEnabled = false;
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Processing Depart ....");

                // A true result means master data is still downloading, and depart is abandoned.
                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // Reads the SOSchedule done column for this work order and line.
                var departstatus = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) });

                // A true value here means stop. For example, if done is blank and the job-delivery
                // popup opens, the check returns false, the value becomes true and the method
                // returns. If done already holds a value, the check is skipped, the value stays
                // false and depart continues.
                bool CanProceedDepart = string.IsNullOrWhiteSpace(departstatus.Value);

                if (CanProceedDepart)
                    CanProceedDepart = !await CheckJobDeliveryLinesAndDepart(true);

                if (CanProceedDepart)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // A false result from GetSELRIVANLocation stops depart after hiding the loading
                // indicator.
                if (! await GetSELRIVANLocation())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                DependencyService.Get<IServiceLog>().Log("pgScheduleDetailsIphone", string.Format("Message: DepartEmail_Clicked : WO: {0} - {1} ", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno), "", "BtnDepartEmailClick_Payments", 7217);
                // On success the indicator is left to the sync that follows, and only a failed
                // depart hides it here.
                if (await DepartCall(true))
                {
                    SyncService.SyncTransactionData(SyncCallType.Post, "");
                }
                else
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IServiceLog>().Log("ScheduleDetailsIphone", "Error : " + ex.Message, ex.StackTrace, "BtnDepartEmailClick_Payments", 7226);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnPayDepartEmail.IsEnabled = true;
            }
        }

        private async void BtnEditEmail_Clicked(object sender, EventArgs e)
        {
            if (!btnEditEmail.IsEnabled)
            {
                return;
            }

            btnEditEmail.IsEnabled = false;
            try
            {
                // The popup comes from _pageFactory, and IntializeForm runs before each push.
                pgPopUpEditEmail pgEditEmail = _pageFactory.GetView<pgPopUpEditEmail>();
                pgEditEmail.IntializeForm();
                pgEditEmail.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(pgEditEmail, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnEditEmail.IsEnabled = true;
            }
        }

        private void BtnRecalculateClick_Payments(object sender, EventArgs e)
        {
            try
            {
                // _strBuffer is cleared so that, if CreateWorkLine throws, a stale message is not
                // left in the field.
                _strBuffer = "";
                using (AutolabourLineCreation AutoWorkData = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                {
                    // Creates a new labour line stamped with the current time for the current
                    // schedule line. The returned message goes to ShowLaborlineAlert.
                    _strBuffer = AutoWorkData.CreateWorkLine(DateTime.Now, WorklineCreationType.New, "Recalculated hours from Done button", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno, null, false);
                }
                ShowLaborlineAlert(_strBuffer);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BtnCancelClick_Payments(object sender, EventArgs e)
        {
            try
            {
                // The indicator is hidden by ResetValues on success, or by the catch on failure.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                using (var objTempData = new TempDataSQL())
                {
                    var DoneForm = objTempData.GetTempData(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, DataType.DoneForm.ToString());
                    // Column8 of the first DoneForm temp row holds a file path. That file is
                    // deleted before its temp rows are removed.
                    if (DoneForm != null && DoneForm.Count() > 0)
                    {
                        DependencyService.Get<ISaveAndReadMasterForm>().DeleteFileByPath(DoneForm.FirstOrDefault().Column8);
                        objTempData.DeleteTempData(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, DataType.DoneForm.ToString());
                    }
                }

                DeleteSavedForms();

                using (var obtTransaction = TransactionSQL.Instance())
                {
                    _strBuffer = "";
                    // Field order is Cancel|type|wono|message|date|RFSX|time, with the time in
                    // 12-hour form such as "02:30 PM".
                    _strBuffer = "Cancel" + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.wono + "|" + "Tech " + AppConstants.Prop.salesPersonCode + " did CANCEL option from RFS on service order " + AppConstants.CurrentWo.wono + ", schedule number " + AppConstants.CurrentWo.lineno + "|" + DateFormatter.ToDateString(DateTime.Now) + "|" + "RFSX" + "|" + DateTime.Now.ToString("hh:mm tt");
                    obtTransaction.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments", "DoneCancel", _strBuffer);
                }

                ResetValues();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        private void ResetValues()
        {
            // Clears the sign-off state for this order and records the cancelled order as
            // "wono,lineno".
            App.MyApplication.IsFormSigned = "false";
            App.MyApplication.PaymentsCancelClick = AppConstants.CurrentWo.wono + "," + AppConstants.CurrentWo.lineno.ToString();
            // Both dictionaries are keyed "wono-lineno", for example "A100-2". The key is added as
            // false when missing and overwritten with false otherwise.
            if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno.ToString()))
            {
                App.MyApplication?.isCheckoutFormSigned?.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno.ToString(), false);
            }
            else
            {
                App.MyApplication.isCheckoutFormSigned[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()] = false;
            }

            if (!App.MyApplication.IsCommonSign.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno.ToString()))
            {
                App.MyApplication?.IsCommonSign?.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno.ToString(), false);
            }
            else
            {
                App.MyApplication.IsCommonSign[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()] = false;
            }

            // The unsigned state is also persisted on the SOSchedule row.
            using (var objSched = new SOScheduleSQL())
            {
                objSched.SetIsSignedValue(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, false);
            }

            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            // The panels reload before the print button is hidden and the customer signatures are
            // cleared.
            LoadPanelsAndData();
            btnPrint.IsVisible = false;
            App.MyApplication.CustSign.Clear();
        }

        private void DeleteSavedForms()
        {
            using (SavedFormsSQL objSavedForms = new SavedFormsSQL())
            {
                var savedforms = objSavedForms.GetSavedFormsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                // The delete runs only when at least one saved form exists for this order, line
                // and type.
                if (savedforms != null && savedforms.Count() > 0)
                {
                    objSavedForms.DeleteRecord(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, "", "", AppConstants.CurrentWo.type);
                }
            }
        }

        private async void BtnPrintClick_Payments(object sender, EventArgs e)
        {
            try
            {
            // Intermec printing acts only on Android, using the selected payment status item.
            // Other platforms do nothing. With no selection, SelectedIndex is -1, the indexer
            // throws, and the catch reports it.
            if (UserConstants.userid.laserprintertype.ToUpper() == "INTERMEC")
            {
                switch (Device.RuntimePlatform)
                {
                    case Device.Android:
                        DependencyService.Get<IIntermecPrinterService>().OpenIntermecPrinterActivity(pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]);
                        break;
                }
            }
            else
            {
                string strPath = "";

                string receipt = "Print Receipt Form";
                string masterform = "Print Master Form";

                // The action sheet returns the tapped button's text. Cancel or a dismissal falls
                // to the default case.
                var result = await DisplayActionSheet("Choose Print Type", "Cancel", null, receipt, masterform);

                switch (result)
                {
                    case "Print Receipt Form":
                        {
                            // The receipt is generated and copied to a printable path. A blank
                            // path ends the handler without printing.
                            DependencyService.Get<IPDFPrinter>().GenerateReceiptPDF(pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]);

                            var receiptpath = DependencyService.Get<IPDFService>().CopyForPrint("Receipt.pdf");
                            if (receiptpath.IsNullString())
                            {
                                return;
                            }

                            DependencyService.Get<IPDFPrinter>().PrinterData(receiptpath);
                            break;
                        }
                    case "Print Master Form":
                        {
                            using (DLSQLCommon objDlSQLCommon = new DLSQLCommon())
                            {
                                // The master form path is read from TempData Column1 of this
                                // order's DoneForm row. When no path is found, nothing prints.
                                strPath = objDlSQLCommon.FetchTextFeild("TempData", "Column1",
                                      new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("Wono", AppConstants.CurrentWo.wono),
                                      new KeyValuePair<string, string>("LineNo", AppConstants.CurrentWo.lineno.ToString()),
                             new KeyValuePair<string, string>("DataType", DataType.DoneForm.ToString()) });
                            }

                            if (strPath.IsNotNullString())
                            {
                                var masterformpath = DependencyService.Get<IPDFService>().CopyForPrint(strPath);
                                if (masterformpath.IsNullString())
                                {
                                    return;
                                }
                                DependencyService.Get<IPDFPrinter>().PrinterData(masterformpath);
                            }

                            break;
                        }

                    default: break;
                }
            }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void SwtDetails_Status_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                // _isDetails is also passed to the billing settings popup, so it must follow the
                // switch.
                _isDetails = e.Value;
                gridPayments.IsVisible = _isDetails;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void PaymentBillingData(object sender, EventArgs e)
        {
            // The billing button stays disabled until the popup push finishes or fails. Task.Run
            // only posts the work back to the main thread.
            billingDate.IsEnabled = false;
            Task.Run(() =>
             Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    pgPaymentsSettingPop objPaymentSetting = new pgPaymentsSettingPop();
                    var paymentsdata = (PaymentsViewData)pnlPayments.BindingContext;
                    // A per-order invoice flag stored under "wono-lineno" overrides the one bound
                    // to the panel.
                    if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
                    {
                        paymentsdata.isInvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()];
                    }
                    // The popup gets the panel's invoice and schedule flags, the details state and
                    // the page's shared data helper.
                    objPaymentSetting.InitializeForm(paymentsdata.isInvoice, paymentsdata.isInvoiceEdit, paymentsdata.isschedule, _isDetails, _objDlSQLCommon);
                    objPaymentSetting.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(objPaymentSetting, false);
                    objPaymentSetting = null;
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    billingDate.IsEnabled = true;
                }
            }));
        }

        private async void PaymentPrevHistoryData(object sender, EventArgs e)
        {
            // The history popup needs a network connection, so without one only an alert is shown.
            if (!NetworkIndicator.GetNetworkStatus())
            {
                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                return;
            }
            try
            {
                pgPopUpPrevHistoryPayment objHisotry = new pgPopUpPrevHistoryPayment();
                objHisotry.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(objHisotry, false);
                objHisotry = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void PaymentsControlStatus(bool value)
        {
            try
            {
                // Entries and switches numbered 2 to 10 are enabled or disabled together by one
                // chained assignment.
                txtpmnt2.IsEnabled = txtpmnt3.IsEnabled = txtpmnt4.IsEnabled = txtpmnt5.IsEnabled = txtpmnt6.IsEnabled = txtpmnt7.IsEnabled = txtpmnt8.IsEnabled = txtpmnt9.IsEnabled = txtpmnt10.IsEnabled =
                    swt2.IsEnabled = swt3.IsEnabled = swt4.IsEnabled = swt5.IsEnabled = swt6.IsEnabled = swt7.IsEnabled = swt8.IsEnabled = swt9.IsEnabled = swt10.IsEnabled = value;


                // Edit mode shows Ok and Clear and hides Edit, and read mode does the reverse.
                if (value)
                {
                    btnPayEdit.IsVisible = false;
                    btnPayOk.IsVisible = btnPayClear.IsVisible = true;
                }
                else
                {
                    btnPayEdit.IsVisible = true;
                    btnPayOk.IsVisible = btnPayClear.IsVisible = false;
                }
            }

            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // _isClicked is cleared on every call, even when setting the controls fails.
                _isClicked = false;
            }
        }

        private void BtnPayEdit_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Switches the payment entries into edit mode.
                PaymentsControlStatus(true);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

    }
}
