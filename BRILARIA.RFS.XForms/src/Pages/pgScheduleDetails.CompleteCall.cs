/*
 * Completes the current call from the payments panel and reports whether its payment was posted in
 * a way the caller can sync. It first runs a series of checks, and any failure shows an alert and
 * returns false: call status, payment amounts against terms, status and payment type selection,
 * equipment readings, auth number, NTE and call scripts. It then closes out labor: equipment
 * labor, the technician's timeline if no done time exists yet, and each helper's done and departed
 * entries and labor line. After that it posts the payment by type, resets the signing and payment
 * UI state, and queues work-done equipment and job-part delivery transactions. Finally it clears
 * per-call custom fields and procedures and logs off if the date has changed since login. The
 * finally block runs ClearData on every exit, including validation failures and exceptions, which
 * are not caught here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants;
using System.Net.Http;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Contracts;
using System.Diagnostics;
using Newtonsoft.Json;
using Xamarin.Forms.Internals;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;

    public partial class pgScheduleDetails : CarouselPage
    {
        /// <summary>
        /// isEmail is passed through to every payment posting path. The result is true only for
        /// Cash, on-account or Check postings made while online with CanSyncData set; ACH and card
        /// payments return false after opening their own flows.
        /// </summary>
        private async Task<bool> CompleteCall(bool isEmail)
        {
            bool _sentpos = false;
            try
            {
                // The payment panel's binding context supplies the amounts and terms. Without it
                // the call cannot be completed.
                var _paymentModel = paymentAbovePanel.BindingContext as PaymentsViewData;
                if (_paymentModel == null) return false;

                if (AppConstants.CurrentWo != null)
                {
                    // isinvoice is keyed by "wono-lineno", such as "W100-2", and an entry there
                    // overrides the model's isInvoice flag.
                    if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno))
                    {
                        _paymentModel.isInvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno];
                    }
                }
                else { return false; }

                // Deposit and invoice are set as opposites on static PaymentsHelper fields, which
                // are later passed into the posting calls.
                PaymentsHelper._IsDeposit = !_paymentModel.isInvoice;
                PaymentsHelper._IsInvoice = _paymentModel.isInvoice;
                // Only the TRAVELING status is refused here. Other statuses pass on to the payment
                // checks.
                if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("Field Service", "Please start the Call.", "Ok");
                    return false;
                }
                // A true result from ValidateOnPayments means validation failed, so the method
                // stops.
                if (await ValidateOnPayments(_paymentModel))
                {
                    return false;
                }
                // For terms "C" the entered amount plus the payment must reach the total: with a
                // total of 100, an amount of 60 and a payment of 30, the sum of 90 is refused.
                if (_paymentModel.termsType.ToUpper().Equals("C") && (txtAmount.Text.ConvertToDecimal() + txtPayent.Text.ConvertToDecimal()) < _paymentModel.totalamount)
                {
                    await DisplayAlert("Field Service", "Amount cannot be less than Total", "Ok");
                    return false;
                }

                // On-account selection is detected by the button's background matching the
                // "buttonColor" resource. A positive amount while the payment form's Done button
                // is still visible means the payment was not finished.
                if (btnPaymentFormDone.IsVisible && txtAmount.Text.ConvertToDecimal() > 0 &&
                    btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                {
                    await DisplayAlert("Field Service", "Please Complete the Payment process.", "Ok");
                    return false;
                }

                // For COD terms the balance must not exceed the amount after commas are removed:
                // "1,200.00" is read as 1200, so a balance of 1250 is refused.
                if (_paymentModel.termsType.Equals("C", StringComparison.CurrentCultureIgnoreCase) &&
                    balAmount.Text.ConvertToDecimal() > txtAmount.Text.Replace(",", "").ConvertToDecimal())
                {
                    await DisplayAlert("Field Service", "Customer is COD. You must either enter a Deposit or post an Invoice with full payment.", "Ok");
                    return false;
                }

                // Index 0 of the status picker is treated as no selection.
                if (pckPaymentStatus.SelectedIndex <= 0)
                {
                    await DisplayAlert("Field Service", "Please Select Status", "Ok");
                    return false;
                }

                var _paymentType = "";
                if (btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"])
                    _paymentType = "onAccount";
                else
                    _paymentType = pckpayType.Items[pckpayType.SelectedIndex];

                // A zero amount without on-account is forced to "Cash", so it posts through the
                // direct Cash/on-account branch below.
                if (txtAmount.Text.ConvertToDecimal() == 0 &&
                    btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                    _paymentType = "Cash";

                // Index 0 of the payment type picker is also treated as no selection, but it is
                // refused only when a positive amount is being taken.
                if (pckpayType.SelectedIndex == 0 && txtAmount.Text.ConvertToDecimal() > 0 &&
                    btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                {
                    await DisplayAlert("Field Service", "Please Select payment Type.", "Ok");
                    return false;
                }

                // Equipment readings are checked only if _isEquipReadingCheck is not already set.
                if (!_isEquipReadingCheck)
                {
                    var _IsReadingCheck = await CheckEquipReadings();
                    if (!_IsReadingCheck)
                    {
                        return false;
                    }
                }
                // When _isWotype is set, a missing SO auth number stops completion. The loader is
                // hidden here because no alert is shown on this path.
                if (_isWotype && !await this._objDetails.CheckSoAuthNumberExists())
                {
                    IAlertProcess Process = DependencyService.Get<IAlertProcess>();
                    Process.HideAlertLoading();
                    return false;
                }
                if (!(await ChangeNTE("DEPART")))
                    return false;


                if (!this._objDetails.CheckMandatoryCallScripts())
                {
                    await DisplayAlert("Field Service", "There are still required values needed in call scripts.  Please update before proceeding.", "Ok");
                    return false;
                }
                var _CurrentDateTime = DateTime.Now;
                var _DateTimeOffset = _CurrentDateTime.DateTimeOffSetWithTimeZone();
                // The schedule row's done time, matched on wono and lineno, decides below whether
                // the technician's timeline still has to be created. A blank value means the call
                // has no done time yet.
                var Response = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new List<KeyValuePair<string, string>> {
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                                        });
                var strTimeVal = Response.Value;
                SoDetail _objSoDetail = null;
                using (SODetailsSQL _objSolDetailSql = new SODetailsSQL())
                {
                    // The call type from the SO schedule is looked up in CallType by its
                    // uppercased name. A non-empty equiplaboract value turns on equipment labor.
                    _objSoDetail = _objSolDetailSql.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                }
                var strCallType = "";
                if (_objSoDetail != null)
                {
                    strCallType = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract", new List<KeyValuePair<string, string>> {
                                            new KeyValuePair<string, string>("UPPER(calltype)", _objSoDetail.calltype.ToUpper()) });
                }
                _objSoDetail = null;
                // With laborbyequip on, an equipment labor line is created only when both
                // workequipment and equipmentstart are set. All four equipment fields in Userid
                // are then cleared either way, so the next call starts with none.
                if (UserConstants.userid.laborbyequip && strCallType.IsNotNullString())
                {
                    Response = this._objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment");
                    var workequipment = Response.Value;
                    Response = this._objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart");
                    string equipmentstart = Response.Value;
                    Response = this._objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart");
                    string utcworkstart = Response.Value;
                    
                    if (workequipment.IsNotNullString() && equipmentstart.IsNotNullString())
                    {
                        using (AutolabourLineCreation _objAutoLabourLine = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                        {
                            _objAutoLabourLine.CreateEquipLaborLine(equipmentstart, _CurrentDateTime, AppConstants.Prop.salesPersonCode, utcworkstart);
                        }
                    }

                    _iRet = this._objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                    _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                    _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", "");
                    _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
                }
                // If there is no done time yet, the non-approved technician lines are checked
                // first, but only when online. The timeline is then created with the status update
                // and without a transaction log entry.
                if (string.IsNullOrWhiteSpace(strTimeVal))
                {
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        if (!await CheckNonAprovedtechLines())
                        {
                            return false;
                        }
                    }
                    CreatetimelineonDone(bDoTransactionLog: false, UpdateStatusCall: true);
                }
                PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();
                var sLine = "";
                List<HelperSchedule> _HelperAchedule = null; string strDetails;
                using (ScheduleHelperSQL objHelpersql = new ScheduleHelperSQL())
                {
                    _HelperAchedule = objHelpersql.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                    if (_HelperAchedule != null && _HelperAchedule.Count > 0)
                    {
                        // The helper message prefix is the GetTime value in "F" format, the HHmm
                        // time, the dd-MMMM-yyyy date and the type. Each helper adds its lineno,
                        // slspncode and the time offset.
                        var strTime = this.GetTime(_CurrentDateTime, ref this._strBuffer);
                        strDetails = strTime.ToString("F") + "|" + _CurrentDateTime.ToString("HHmm") + "|" + DateTime.Now.ToString("dd-MMMM-yyyy") + "|" +
                                                                AppConstants.CurrentWo.type + "|";
                        var retLineno = "";
                        foreach (var _Item in _HelperAchedule)
                        {
                            retLineno = "";
                            // Each helper gets a DONE "done" entry and a COMPL "departed" entry at
                            // the same time. The departed message carries more empty fields and
                            // ends with 0.
                            UpdateScheduleHelperStatus("DONE", "done", _CurrentDateTime.ToString("HHmm"), true, strDetails + _Item.lineno.ToString() + "|" + _Item.slspncode + "|" + _DateTimeOffset + "||", _Item.lineno);
                            UpdateScheduleHelperStatus("COMPL", "departed", _CurrentDateTime.ToString("HHmm"), true, strDetails + _Item.lineno.ToString() + "|" + _Item.slspncode + "|" + _DateTimeOffset + "||||||||0", _Item.lineno);
                            // A worklineno of zero or less means the helper has no labor line yet,
                            // so a HELPER labor line is created. Non-blank results are collected
                            // for one alert.
                            if (_Item.worklineno <= 0)
                            {
                                using (var objWorkCreation = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    retLineno = objWorkCreation.CreateWorkLine(_CurrentDateTime, WorklineCreationType.HELPER, "", _Item.slspncode, true, _Item.lineno, null);
                                    if (!string.IsNullOrWhiteSpace(retLineno))
                                    {
                                        sLine = sLine + "\n" + retLineno;
                                    }
                                }
                            }
                        }
                    }
                }
                ShowLaborlineAlert(sLine);
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitlePayments);

                // With rfslogtime on, a TransTime entry records the posting start as "Post
                // Started|" followed by HHmmss.
                if (UserConstants.sdcontrol.rfslogtime)
                {
                    _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "TransTime", "Started", "Post Started|" + _CurrentDateTime.ToString("HHmmss"));
                }

                // Cash and on-account are posted right away, and the on-account flag again comes
                // from the button color. Online with CanSyncData set leaves the follow-up to the
                // caller through the true result; otherwise the next offline call is loaded here.
                if (_paymentType.Equals("Cash", StringComparison.CurrentCultureIgnoreCase) ||
                _paymentType.Equals("onAccount", StringComparison.CurrentCultureIgnoreCase))
                {
                    PaymentsHelper.PostAllPaymentsDepart(AppConstants.Prop, AppConstants.CurrentWo, _paymentType,
                        btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"],
                        isEmail, txtAmount.Text.ConvertToDecimal(), PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice,
                                                                                            pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]);
                    if (NetworkIndicator.GetNetworkStatus() && AppConstants.CanSyncData)
                    {
                        _sentpos = true;
                    }
                    else
                    {
                        LoadOffLineNextCall(true);
                    }
                }
                else if (_paymentType.Equals("Check", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Check payments are always posted as not on-account and add the cheque number
                    // and cheque date to the posting.
                    PaymentsHelper.PostAllPaymentsDepart(AppConstants.Prop, AppConstants.CurrentWo, _paymentType, false,
                        isEmail, txtAmount.Text.ConvertToDecimal(), PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice,
                        pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex], "", "", "", txtChequeNo.Text, dtpChequeDate.Date.ToDateString());
                    if (NetworkIndicator.GetNetworkStatus() && AppConstants.CanSyncData)
                    {
                        _sentpos = true;
                    }
                    else
                    {
                        LoadOffLineNextCall(true);
                    }
                }
                else if (_paymentType.Equals("ACH Payments", StringComparison.CurrentCultureIgnoreCase))
                {
                    // ACH opens a popup that cannot be closed by tapping the background. The
                    // method goes on and returns false without waiting for the ACH result.
                    pgACHPaymentsCardViewPopup _pgACHPayment = new pgACHPaymentsCardViewPopup();
                    _pgACHPayment.InitializeForm(true, txtAmount.Text.Replace(",", "").ConvertToDecimal(), _paymentType, isEmail, pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex],
                        "ACH", _paymentModel.totallabor, false);
                    _pgACHPayment.CloseWhenBackgroundIsClicked = false;
                    await Navigation.PushPopupAsync(_pgACHPayment, false);
                }
                else
                {
                    // Any other payment type is logged with the app version and date, then handed
                    // to the card payment flow.
                    using (var myTransSQL = TransactionSQL.Instance())
                    {
                        myTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "DepartCall_Clicked", _paymentType + " | " + AppConstants.Prop.appVersion + " | " + AppConstants.Prop.appVerDate);
                    }
                    await InitializeCardPayments(true, txtAmount.Text.Replace(",", "").ConvertToDecimal(), _paymentType, isEmail, pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex],
                    _paymentModel.totallabor);
                }

                // After posting, the customer signatures are cleared and the checkout form for
                // this "wono-lineno" key is marked unsigned. The entry is added if missing and
                // overwritten if present.
                App.MyApplication.CustSign.Clear();
                if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno))
                {
                    App.MyApplication?.isCheckoutFormSigned?.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno, false);
                }
                else { App.MyApplication.isCheckoutFormSigned[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno] = false; }

                App.MyApplication.IsFormSigned = "false";
                EnableOrDisablePayments(false);
                App.MyApplication.PaymentsCancelClick = "";
                btnPaymentFormDone.IsVisible = btnPaymemntsCancel.IsVisible = false;

                // ShowWorkDoneEquipment on the SO detail controls whether work-done equipment is
                // reported. Only the exact value "ShowWorkToBeDone" does so.
                var cfgCross = _objDlSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment", new List<KeyValuePair<string, string>> {
                                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                                        });

                using (var equipment = new SOEquipmentSQL())
                {
                    if (cfgCross == "ShowWorkToBeDone")
                    {
                        var _objWorkDoneEquip = equipment.GetWorkDoneEquipmentsListView(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                        if (_objWorkDoneEquip != null && _objWorkDoneEquip.Count > 0)
                        {
                            string strWorkDoneBuffer = "";
                            foreach (var _Item in _objWorkDoneEquip)
                            {
                                strWorkDoneBuffer = strWorkDoneBuffer + _Item.equipid + ",";
                            }
                            // The equipment IDs are joined with commas and the last comma is
                            // removed, so "E1,E2," becomes "E1,E2". The message is
                            // userid|salesperson|ids|wono|type|lineno.
                            string strTransBufferDone = UserConstants.userid.userid + "|" + AppConstants.Prop.salesPersonCode + "|" +
                                (strWorkDoneBuffer.IsNotNullString() ? strWorkDoneBuffer.Substring(0, strWorkDoneBuffer.Length - 1) : "") + "|" + AppConstants.CurrentWo.wono +
                                "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno;
                            _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "WorkDoneEquip",
                                "Update", strTransBufferDone);
                        }
                    }
                }
                using (var jobPartSql = new JobPartSQL())
                {
                    int scheduleRowId = 0;
                    using (var sqlCommon = new DLSQLCommon())
                    {
                        // The schedule rowid, matched on wono, lineno and the uppercased type,
                        // links the job parts to this call. It also ends the delivery message.
                        scheduleRowId = sqlCommon.FetchIntResultFeild("SOSchedule", "rowid", new List<KeyValuePair<string, string>> {
                                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string> ("lineno", AppConstants.CurrentWo.lineno.ToString()),
                                            new KeyValuePair<string, string> ("UPPER(type)", AppConstants.CurrentWo.type.ToUpper())
                                        }).Value;
                    }
                    // Each selected part adds "ordno^lineno^qtyshipped^soh;". The last ';' is
                    // removed and "|rowid" is appended: two parts with rowid 42 give
                    // "A^1^2^5;B^3^1^0|42".
                    var allparts = jobPartSql.FetchJobParts(AppConstants.CurrentWo.wono, scheduleRowId).Where(x => x.isSelected).ToList();
                    var strDeliveryBuffer = "";
                    foreach (var _Item in allparts)
                    {
                        strDeliveryBuffer = strDeliveryBuffer + _Item.tochargeordno + "^" + _Item.tochargelineno + "^" + _Item.qtyshipped + "^" + _Item.soh + ";";
                    }
                    if (strDeliveryBuffer.IsNotNullString())
                    {
                        strDeliveryBuffer = strDeliveryBuffer.Substring(0, strDeliveryBuffer.Length - 1);
                        strDeliveryBuffer = strDeliveryBuffer + "|" + scheduleRowId.ToString();
                        TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Job_Delivery", "UpdateReady", strDeliveryBuffer);
                    }
                }
                // Per-call custom fields and procedure steps are cleared for this wono and lineno
                // once the call is complete.
                using (var Sql = new PartnerCustomFieldSQL())
                {
                    Sql.ClearCustomFields(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                }
                using (var _sql = new PartnerProcedureStepsSQL())
                {
                    _sql.ClearProcedures(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                }
                // The dates are compared as MM/dd/yyyy strings. If today differs from the login
                // date, the loader is hidden on the main thread and the menu gets a Logoff
                // message, but _sentpos is still returned.
                var _currentDate = DateTime.Today.Date.ToString("MM/dd/yyyy");

                if (_currentDate != AppConstants.Prop.loginDate.ToString("MM/dd/yyyy"))
                {
                    Device.BeginInvokeOnMainThread(() =>
                      {
                          DependencyService.Get<IAlertProcess>().HideAlertLoading();
                      });
                    MessagingCenter.Send<pgMenu, bool>(App.Menu, "Logoff", true);
                }
                return _sentpos;
            }
            finally
            {
                // ClearData runs on every exit, including early returns from the checks and
                // exceptions, so page state is reset whether or not the call was completed.
                ClearData();
            }
        }
    }
}
