/*
 * Handles the Payments tab buttons: depart-and-email, edit email, labor recalculation, cancel,
 * print, and the billing and history popups. All of this work is keyed to AppConstants.CurrentWo
 * by wono, lineno and type. Depart-and-email stops at the first failing check: master data
 * download, the job-delivery return lines, then location. It then calls DepartCall and starts a
 * sync that sends the email. Cancel deletes the stored done form and saved forms, records a cancel
 * transaction, then resets the signature state and reloads the panels. PaymentsControlStatus
 * switches the payment fields between editable and locked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using FormsToolkit;
using System.Net.Mail;
using Plugin.Media.Abstractions;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using Newtonsoft.Json;
using BRILARIA.RFS.XForms.Views;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// Returns true when the depart may go on. That is the case when the type is not "job
        /// delivery" (any case) or the order has no delivery parts. Otherwise it hides the loading
        /// indicator, shows the return-items popup and returns false; an exception also returns
        /// false after an alert. Example: type "Job Delivery" with 2 lines gives the popup and
        /// false.
        /// </summary>
        private async Task<bool> CheckJobDeliveryLinesAndDepart(bool isDepartEmail = false)
        {
            try
            {
                List<JobDeliveryItemData> data = null;
                // The view model is disposed as soon as the delivery parts are fetched;
                // HideProgress is the message key passed to the fetch.
                using (ScheduleDetailsViewModel viewModel = new ScheduleDetailsViewModel())
                {
                    data = viewModel.FetchJobDeliveryParts(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, MessageCenterKeys.HideProgress);
                }
                //check for job delivery item attached , if there is continue depart else show pop up page
                if (AppConstants.CurrentWo.type.ToLower().Equals("job delivery")
                    && data != null && data.Count > 0)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    //need to show item lines
                    if (_pgJDItems == null)
                    {
                        // The popup is created once and kept in _pgJDItems. InitializeForm runs on
                        // every call, so a reused popup still gets the current isDepartEmail mode.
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

        /// <summary>
        /// The button is disabled for the whole run and re-enabled in finally, so taps made while a
        /// depart is in progress are ignored.
        /// </summary>
        private async void BtnDepartEmailClick_Payments(object sender, EventArgs e)
        {
            if (!btnPayDepartEmail.IsEnabled || AppConstants.CurrentWo == null)
                return;
            btnPayDepartEmail.IsEnabled = false;
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading("Processing Depart ....");
                if (await BlockOnMasterDataDowload())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                // Reads the done field of the SOSchedule row matching the order's wono and lineno.
                // A non-empty value skips the job-delivery check.
                string status = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }).Value;
                if (string.IsNullOrWhiteSpace(status))
                {
                    // "CHECKED" is only a marker that lets the next test pass. When the check
                    // returns false, status stays empty and the method stops below.
                    if (await CheckJobDeliveryLinesAndDepart(true))
                        status = "CHECKED";
                }
                if (string.IsNullOrWhiteSpace(status))
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                // A false location result stops the depart before it is logged or sent.
                if ((await GetSELRIVANLocation()) == false)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }

                DependencyService.Get<IServiceLog>().Log("pgScheduleDetails", $"Message: DepartEmail_Clicked : WO: {AppConstants.CurrentWo.wono} - {AppConstants.CurrentWo.lineno} ");
                // On success this branch does not hide the loading indicator itself; only the
                // failure branch does.
                bool result = await DepartCall(true);
                if (result)
                {
                    SyncService.SyncTransactionData(SyncCallType.SendEmail); //this will call send email API after flush the action log
                }
                else
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception ex)
            {
                // The error is logged with its stack trace, the loading indicator is hidden, and
                // the alert is shown.
                DependencyService.Get<IServiceLog>().Log("ScheduleDetails", "Error : " + ex.Message, ex.StackTrace);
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
            // The disabled state doubles as a re-entry guard; finally restores it even when the
            // push fails.
            if (!btnEditEmail.IsEnabled)
            {
                return;
            }
            btnEditEmail.IsEnabled = false;

            try
            {
                pgPopUpEditEmail pop = _pageFactory.GetView<pgPopUpEditEmail>();
                pop.IntializeForm();
                pop.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(pop, false);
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

        /// <summary>
        /// Builds a work line that recalculates actual hours from the current time for the current
        /// order line. The text it returns is shown by ShowLaborlineAlert.
        /// </summary>
        private void BtnRecalculateClick_Payments(object sender, EventArgs e)
        {
            try
            {
                // _strBuffer is emptied first, so text from an earlier action is never shown if
                // the creation throws.
                _strBuffer = "";

                using (AutolabourLineCreation objAuto = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                {
                    _strBuffer = objAuto.CreateWorkLine(System.DateTime.Now, WorklineCreationType.RFSRecaliculateActualHours, "Recalculated hours from Done button", AppConstants.Prop.salesPersonCode, false, AppConstants.CurrentWo.lineno);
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
                // The loading indicator is hidden by ResetValues on success, or in the catch on
                // failure.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                //Clear the data of form within the TempData table if any
                using (TempDataSQL objSql = new TempDataSQL())
                {
                    // For a stored DoneForm, the file named in Column8 of its first row is
                    // deleted, then every matching TempData row is removed.
                    var tempCollection = objSql.GetTempData(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, "DoneForm");
                    if (tempCollection != null && tempCollection.Count() > 0)
                    {
                        DependencyService.Get<ISaveAndReadMasterForm>().DeleteFileByPath(tempCollection.FirstOrDefault().Column8);
                        objSql.DeleteTempData(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, "DoneForm");
                    }
                }
                //Clear if there is any forms stored for this wono
                DeleteSavedForms();

                //Save on the transaction table for posting cancel service to server
                using (var transSql = TransactionSQL.Instance())
                {
                    _strBuffer = "";
                    _strBuffer = "Cancel|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.wono + "|Tech " + AppConstants.Prop.salesPersonCode + " did " + "CANCEL" + " option from RFS on service order " + AppConstants.CurrentWo.wono
                                          + ", schedule number " + AppConstants.CurrentWo.lineno + "|" + DateFormatter.ToDateString(DateTime.Now) + "|RFSX|" + DateTime.Now.ToString("hh:mm tt");
                    // The record is queued under the "Payments" category with the DoneCancel
                    // choice.
                    transSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Payments", PaymentChoice.DoneCancel.ToString(), _strBuffer);
                }

                ResetValues();

            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Clears every signature flag of the current order line, hides the loading indicator, then
        /// reloads the panels, hides Print and clears the customer signatures.
        /// </summary>
        private void ResetValues()
        {
            App.MyApplication.IsFormSigned = "false";
            // Stored as "wono,lineno", for example "W1,2".
            App.MyApplication.PaymentsCancelClick = AppConstants.CurrentWo.wono + "," + AppConstants.CurrentWo.lineno.ToString();


            // Both dictionaries use the key "wono-lineno", for example "W1-2". The ContainsKey
            // check picks Add for a new key and the indexer for an existing one, because Add
            // throws on a duplicate key.
            if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno))
                App.MyApplication?.isCheckoutFormSigned.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno, false);
            else
                App.MyApplication.isCheckoutFormSigned[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()] = false;

            //To maintain to skip the SO search screen after data load we need a dictionary job lis
            if (!App.MyApplication.IsCommonSign.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno))
                App.MyApplication?.IsCommonSign.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno, false);
            else
                App.MyApplication.IsCommonSign[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()] = false;

           
            using (SOScheduleSQL objSql = new SOScheduleSQL())
            {
                // The signed flag is cleared in SOSchedule too, not only in memory.
                objSql.SetIsSignedValue(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, false);
            }
            DependencyService.Get<IAlertProcess>().HideAlertLoading();


            //Reload data once all role back
            LoadPanelsAndData();
            btnPrint.IsVisible = false;
            App.MyApplication.CustSign.Clear();
        }

        /// <summary>
        /// Delete if there is a form saved previously to be send to server on refresh
        /// </summary>
        private void DeleteSavedForms()
        {
            using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
            {
                List<BRILARIA.RFS.Common.DomainModel.SavedFormDetails> savedForms = savedFormsSQL.GetSavedFormsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                // The delete runs only when the query returns at least one form; a null list skips
                // it.
                if (savedForms != null && savedForms.Count() > 0)
                {
                    savedFormsSQL.DeleteRecord(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, "", "", AppConstants.CurrentWo.type, true);
                }
            }
        }

        private async void BtnPrintClick_Payments(object sender, EventArgs e)
        {
            try
            {
            // With an Intermec printer the method always returns here. On Android it opens the
            // Intermec activity with the selected payment status; on other platforms it does
            // nothing.
            if (UserConstants.userid.laserprintertype.ToUpper()== "INTERMEC")
            {
                if (Device.RuntimePlatform == Device.Android)
                    DependencyService.Get<IIntermecPrinterService>().OpenIntermecPrinterActivity(pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex].ToString());

                return;
            }
            string path = "";
            string[] actionSheets = { "Print Receipt Form", "Print Master Form" };
            var action = await DisplayActionSheet("Choose Print Type", "Cancel", null, actionSheets);
            string filepath;
            // Cancel or a dismissed sheet matches no case, so nothing is printed.
            switch (action)
            {
                case "Print Receipt Form":
                    DependencyService.Get<IPDFPrinter>().GenerateReceiptPDF(pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex].ToString());
                    // The receipt is generated with the selected status, then copied for printing;
                    // an empty copy path stops before printing.
                    filepath = DependencyService.Get<IPDFService>().CopyForPrint("Receipt.pdf");
                    if (filepath.IsNullString())
                        return;
                    DependencyService.Get<IPDFPrinter>().PrinterData(filepath);
                    break;
                case "Print Master Form":
                    using (DLSQLCommon objSql = new DLSQLCommon())
                    {
                        // The master form path comes from Column1 of the TempData DoneForm row; no
                        // path means nothing is printed.
                        path = objSql.FetchTextFeild("TempData", "Column1", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("Wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("LineNo", AppConstants.CurrentWo.lineno.ToString()),
                                                  new KeyValuePair<string, string>("DataType", "DoneForm") });
                    }
                    if (path.IsNotNullString())
                    {
                        string FileName = DependencyService.Get<IPDFService>().CopyForPrint(path);
                        if (FileName.IsNullString())
                            return;
                        DependencyService.Get<IPDFPrinter>().PrinterData(FileName);
                    }
                    break;
            }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void SwtDetails_Status_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                // _isDetails is kept for PaymentBillingData, which passes it to the settings
                // popup.
                _isDetails = e.Value;
                //Toggle for Details page hide show
                gridPayments.IsVisible = _isDetails;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void PaymentBillingData(object sender, EventArgs e)
        {
        // The billing button stays disabled until the popup has been pushed or has failed.
        billingDate.IsEnabled = false;
        Task.Run(() =>
        {
            // The background task only hands the work back to the main thread, where the popup is
            // built and pushed.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    pgPaymentsSettingPop pop = new pgPaymentsSettingPop();
                    var paymentsData = (PaymentsViewData)paymentAbovePanel.BindingContext;
                    // An entry in AppConstants.isinvoice for "wono-lineno" overrides the isInvoice
                    // value from the binding context.
                    if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno))
                    {
                        paymentsData.isInvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno];
                    }
                    pop.InitializeForm(paymentsData.isInvoice, paymentsData.isInvoiceEdit, paymentsData.isschedule, _isDetails, _objDlSQLCommon);
                    pop.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(pop, false);

                    pop = null;
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    billingDate.IsEnabled = true;
                }
            });
        });
        }

        private async void PaymentPrevHistoryData(object sender, EventArgs e)
        {
            // The history popup is opened only when the network check passes; otherwise the user
            // is alerted and nothing is pushed.
            if (!NetworkIndicator.GetNetworkStatus())
            {
                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                return;
            }
            try
            {
                pgPopUpPrevHistoryPayment pop = new pgPopUpPrevHistoryPayment();
                pop.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(pop, false);

                pop = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// true makes payment fields 2 to 10 and switches 2 to 10 editable and shows Clear and Ok
        /// instead of Edit; false does the reverse. _isClicked is always reset in finally.
        /// </summary>
        private void PaymentsControlStatus(bool value)
        {
            try
            {
                txtpmnt2.IsEnabled = txtpmnt3.IsEnabled = txtpmnt4.IsEnabled =
                                     txtpmnt5.IsEnabled = txtpmnt6.IsEnabled = txtpmnt7.IsEnabled =
                                     txtpmnt8.IsEnabled = txtpmnt9.IsEnabled = txtpmnt10.IsEnabled =
                                     swt2.IsEnabled = swt3.IsEnabled = swt4.IsEnabled =
                                     swt5.IsEnabled = swt6.IsEnabled = swt7.IsEnabled =
                                     swt8.IsEnabled = swt9.IsEnabled = swt10.IsEnabled = value;

                if (value)
                {
                    btnPayEdit.IsVisible = false;
                    btnPayClear.IsVisible = btnPayOk.IsVisible = true;
                }
                else
                {
                    btnPayEdit.IsVisible = true;
                    btnPayClear.IsVisible = btnPayOk.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }

        }

        private void BtnPayEdit_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Edit only unlocks the fields; locking them again happens through a later call
                // with false.
                PaymentsControlStatus(true);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
