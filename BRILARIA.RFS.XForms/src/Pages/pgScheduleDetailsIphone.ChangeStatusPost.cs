/*
 * Checks the payments panel and the call's state before a depart, then records the depart. It
 * closes any open equipment labor period, marks helpers done, posts the payment by its pay type
 * and resets the call's checkout-form signing. It also writes transaction records for work-done
 * equipment and selected job parts. Every failed check returns false. The result is true only when
 * a cash, on-account or check payment was posted while the network was up and
 * AppConstants.CanSyncData was set, which tells the caller to sync. Without network or sync, the
 * next offline call is loaded instead, and ACH and card payments continue in their own popup or
 * flow. ClearData runs in the finally block on every way out.
 */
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
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants;

namespace BRILARIA.RFS.XForms.Pages
{    
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Returns whether a posted depart is ready to sync. False covers both failed checks and
        /// posts made offline or through the ACH and card flows.
        /// </summary>
        private async Task<bool> ChangeStatusPost()
        {
            bool isPostExist = false;
            try
            {
                // The payments panel must already be bound to its PaymentsViewData. A null binding
                // ends the depart at once.
                PaymentsViewData PaymentsviewDict = (PaymentsViewData)pnlPayments.BindingContext;
                if (PaymentsviewDict == null)
                {
                    return false;
                }
                if (AppConstants.CurrentWo == null)
                {
                    return false;
                }
                if (AppConstants.isinvoice.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno))
                {
                    PaymentsviewDict.isInvoice = AppConstants.isinvoice[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno];
                }
                // The deposit and invoice flags are always set opposite to each other. These
                // static values are passed to PostAllPaymentsDepart further down.
                PaymentsHelper._IsDeposit = !PaymentsviewDict.isInvoice;
                PaymentsHelper._IsInvoice = PaymentsviewDict.isInvoice;
                // A call still in TRAVELING status has not been started, so it cannot depart.
                if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase))
                {
                    await DisplayAlert("Field Service", "Please start the Call.", "Ok");
                    return false;
                }
                else
                {
                    // ValidateOnPayments returns true when it has found a problem, and then the
                    // depart stops.
                    if (await ValidateOnPayments(PaymentsviewDict) == true)
                    {
                        return false;
                    }
                    else if (PaymentsviewDict.termsType.ToUpper().Equals("C") && ((txtAmount.Text.ConvertToDecimal() + txtPayent.Text.ConvertToDecimal() < PaymentsviewDict.totalamount)))
                    {
                        // Under COD terms ("C"), the amount plus the payment field must reach
                        // totalamount. For example, with a total of 100, an amount of 60 and a
                        // payment of 30, the sum is 90, which is below 100, so the depart is
                        // blocked.
                        await DisplayAlert("Field Service", "Amount cannot be less than Total", "Ok");
                        return false;
                    }
                    else if ((btnPaymentFormDone.IsVisible && (txtAmount.Text.ConvertToDecimal() > 0) && btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"]))
                    {
                        // An amount greater than zero while the Done button still shows and
                        // on-account is not highlighted means the payment form was left
                        // unfinished. On-account counts as highlighted when its background is the
                        // buttonColor resource.
                        await DisplayAlert("Field Service", "Please Complete the Payment process.", "Ok");
                        return false;
                    }
                    else if ((PaymentsviewDict.termsType.Equals("C", StringComparison.CurrentCultureIgnoreCase) && (balAmount.Text.ConvertToDecimal()) > (txtAmount.Text.Replace(",", "").ConvertToDecimal())))
                    {
                        // This second COD check compares the balance label with the amount after
                        // removing thousands separators. A balance of 250 with an amount of "200"
                        // is blocked here.
                        await DisplayAlert("Field Service", "Customer is COD. You must either enter a Deposit or post an Invoice with full payment.", "Ok");
                        return false;
                    }
                    else if (pckPaymentStatus.SelectedIndex <= 0)
                    {
                        // Index 0 of the status picker counts as no status chosen.
                        await DisplayAlert("Field Service", "Please Select Status", "Ok");
                        return false;
                    }
                    else
                    {
                        // The pay type is worked out in this order. A highlighted on-account
                        // button gives "onAccount". Otherwise the pay-type picker's text is used.
                        // A zero amount without on-account is then forced to "Cash", so an amount
                        // of 0 with "Check" picked posts through the cash branch.
                        string paytype = "";
                        if (btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"])
                            paytype = "onAccount";
                        else
                            paytype = pckpayType.Items[pckpayType.SelectedIndex].ToString();
                        if (txtAmount.Text.ConvertToDecimal() == 0 && btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])
                        {
                            paytype = "Cash";
                        }
                        // Picker index 0 together with a positive amount means no pay type was
                        // chosen for the money entered.
                        if (pckpayType.SelectedIndex == 0 && (txtAmount.Text.ConvertToDecimal() > 0) && btnOnAccount.BackgroundColor != (Color)Application.Current.Resources["buttonColor"])      // Select pay type when Amount has entered
                        {
                            await DisplayAlert("Field Service", "Please Select payment Type.", "Ok");
                            return false;
                        }

                        // Equipment readings are checked only when _isEquipReadingCheck has not
                        // already been set.
                        if (!_isEquipReadingCheck)
                        {
                            if (!await CheckEquipReadings())
                            {
                                return false;
                            }
                        }
                        // When _isWotype is set, an SO authorization number must exist. The
                        // loading indicator is hidden before this branch returns false.
                        if (_isWotype && !await _objDetails.CheckSoAuthNumberExists())
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            return false;
                        }

                        // The not-to-exceed change for "DEPART" has to succeed before any depart
                        // records are written.
                        if (!await ChangeNTE("DEPART"))
                        {
                            return false;
                        }

                        // verify all call scripts are completed.
                        if (!_objDetails.CheckMandatoryCallScripts())
                        {
                            await DisplayAlert("Field Service", "There are still required values needed in call scripts.  Please update before proceeding.", "Ok");
                            return false;
                        }

                        // timeval is the single timestamp shared by the equipment labor line,
                        // helper logs, helper work lines and the post-start transaction, so all of
                        // them agree.
                        DateTime timeval = DateTime.Now;
                        string logConvertedVal = timeval.DateTimeOffSetWithTimeZone();

                        // This reads the call's SOSchedule "done" value. An empty value makes the
                        // timeline step at the check on syncText run.
                        string syncText = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "done", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }).Value;

                        SoDetail soObj = null;
                        using (SODetailsSQL objSoDetailSql = new SODetailsSQL())
                        {
                            soObj = objSoDetailSql.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                        }                    

                        string equipmentType = "";
                        if (soObj != null)
                        {
                            // equiplaboract is looked up on the call type, matched
                            // case-insensitively through UPPER on both sides. A non-empty result
                            // turns on the equipment-labor handling below.
                            equipmentType = _objDlSQLCommon.FetchTextFeild("CallType", "equiplaboract", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(calltype)", soObj.calltype.ToUpper()) });
                        }
                        soObj = null;

                        // With labor-by-equipment on, an open equipment period is closed. A period
                        // is open when workequipment and equipmentstart are both set, and closing
                        // it creates a labor line ending at timeval. The four Userid equipment
                        // columns are then cleared in every case, so a later depart cannot close
                        // the same period twice.
                        if (UserConstants.userid.laborbyequip && equipmentType.IsNotNullString())
                        {
                            string wrkeqp = _objDlSQLCommon.FetchTextResultFeild("Userid", "workequipment").Value;
                            string eqpstart = _objDlSQLCommon.FetchTextResultFeild("Userid", "equipmentstart").Value;
                            string startUtcTm = _objDlSQLCommon.FetchTextResultFeild("Userid", "utcworkstart").Value;

                            if (wrkeqp.IsNotNullString() && eqpstart.IsNotNullString())
                            {                            
                                using (var lc = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                {
                                    lc.CreateEquipLaborLine(eqpstart, timeval, AppConstants.Prop.salesPersonCode, startUtcTm);
                                }
                            }

                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentdone", "");
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");
                        }

                        // This runs only when the done time is not yet recorded. While online,
                        // non-approved technician lines must pass first. Offline, that check is
                        // skipped before the timeline is created.
                        if (string.IsNullOrWhiteSpace(syncText))
                        {
                            if (NetworkIndicator.GetNetworkStatus())
                            {
                                if (!await CheckNonAprovedtechLines())
                                {
                                    return false;
                                }
                            }
                            CreatetimelineonDone(false, true);
                        }

                        PaymentsHelper.VerifyAddNonCheckoutFormsToTempTable();

                        string wolabinfo = "";
                        // Each helper on the call gets a DONE and a COMPL status log at timeval. A
                        // helper without a work line (worklineno <= 0) also gets a regular
                        // timesheet line. The text of each created line is appended to wolabinfo,
                        // one per line, and shown in one alert.
                        List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.HelperSchedule> objHelpersched = null;
                        using (ScheduleHelperSQL objHp = new ScheduleHelperSQL())
                        {
                            objHelpersched = objHp.GetScheduleHelperDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);

                            if (objHelpersched != null && objHelpersched.Count > 0)
                            {
                                var tmp = GetTime(timeval, ref _strBuffer);
                                // The shared log prefix is the GetTime value formatted "F", HHmm,
                                // today's date in dd-MMMM-yyyy and the call type. The helper's
                                // lineno, salesperson code and time-zone string are appended for
                                // each helper.
                                string hassetm = $"{tmp.ToString("F")}|{timeval.ToString("HHmm")}|{DateTime.Now.ToString("dd-MMMM-yyyy")}|{AppConstants.CurrentWo.type}|";
                                string helpline = "";
                                foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.HelperSchedule hp in objHelpersched)
                                {
                                    helpline = "";
                                    UpdateScheduleHelperStatus("DONE", "done", timeval.ToString("HHmm"), true, hassetm + hp.lineno + "|" + hp.slspncode + "|" + logConvertedVal + "||", hp.lineno);
                                    // The COMPL log has the same fields as the DONE log, plus
                                    // extra empty fields and a closing 0.
                                    UpdateScheduleHelperStatus("COMPL", "departed", timeval.ToString("HHmm"), true, hassetm + hp.lineno + "|" + hp.slspncode + "|" + logConvertedVal + "||||||||0", hp.lineno);

                                    if (hp.worklineno <= 0)
                                    {
                                        using (var lc = new AutolabourLineCreation(AppConstants.CurrentWo, AppConstants.Prop))
                                        {
                                            helpline = lc.CreateWorkLine(timeval, WorklineCreationType.TimeSheetRegular, "", hp.slspncode, iscreatedonCompletion: true, helperlineno: hp.lineno);
                                            if (!string.IsNullOrWhiteSpace(helpline))
                                            {
                                                wolabinfo += ("\n" + helpline);
                                            }
                                        }
                                    }

                                }
                            }
                        }

                        // wolabinfo is empty when no helper line was created.
                        ShowLaborlineAlert(wolabinfo);

                        BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);
                        // The post start is logged, with the time as HHmmss, only when rfslogtime
                        // is set.
                        if (UserConstants.sdcontrol.rfslogtime)
                        {
                            _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "TransTime", "Started", "Post Started|" + timeval.ToString("HHmmss"));
                        }

                        // Cash and on-account payments are posted directly, with the on-account
                        // flag taken from the button highlight.
                        if (paytype.Equals("Cash", StringComparison.CurrentCultureIgnoreCase) || paytype.Equals("onAccount", StringComparison.CurrentCultureIgnoreCase))
                        {
                            PaymentsHelper.PostAllPaymentsDepart(AppConstants.Prop, AppConstants.CurrentWo, paytype, btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"], isEmail, txtAmount.Text.ConvertToDecimal(), PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice, (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]));
                            if (NetworkIndicator.GetNetworkStatus() && AppConstants.CanSyncData)
                            {
                                isPostExist = true;
                            }
                            else
                            {
                                // Without network or sync permission, the post stays local and the
                                // next offline call is loaded. The method still returns false.
                                LoadOffLineNextCall(true);
                            }
                        }
                        else if (paytype.Equals("Check", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Check payments carry the check number and the check date from the
                            // form. The on-account flag is always false here.
                            PaymentsHelper.PostAllPaymentsDepart(AppConstants.Prop, AppConstants.CurrentWo, paytype, false, isEmail, txtAmount.Text.ConvertToDecimal(), PaymentsHelper._IsDeposit, PaymentsHelper._IsInvoice, (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]), CheckNo: txtChequeNo.Text, CheckDate: dtpChequeDate.Date.ToDateString());
                            if (NetworkIndicator.GetNetworkStatus() && AppConstants.CanSyncData)
                            {
                                isPostExist = true;
                            }
                            else
                            {
                                LoadOffLineNextCall(true);
                            }
                        }
                        else if (paytype.Equals("ACH Payments", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // ACH opens a popup that collects the account and completes the
                            // payment. This branch leaves the result false.
                            pgACHPaymentsCardViewPopup showMediaPicker = new pgACHPaymentsCardViewPopup();
                            showMediaPicker.InitializeForm(true, txtAmount.Text.Replace(",", "").ConvertToDecimal(),
                                paytype,
                                isEmail, (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]), "ACH", PaymentsviewDict.totallabor, false);
                            showMediaPicker.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(showMediaPicker, false);
                        }
                        else
                        {
                            // Any other pay type is treated as a card payment. The click is first
                            // logged together with the app version and date.
                            using (var _cls = TransactionSQL.Instance())
                            {
                                _cls.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other",
                                "DepartCall_Clicked", paytype + " | " + AppConstants.Prop.appVersion + " | " + AppConstants.Prop.appVerDate);
                            }

                            await InitializeCardPayments(true, txtAmount.Text.Replace(",", "").ConvertToDecimal(),
                                paytype,
                                isEmail, (pckPaymentStatus.Items[pckPaymentStatus.SelectedIndex]), PaymentsviewDict.totallabor);
                        }
                        // After any payment branch, the stored signatures are cleared. This call's
                        // checkout form is marked unsigned, added if missing and overwritten
                        // otherwise, so the next depart needs a fresh signature. The payment
                        // controls are then disabled and hidden.
                        App.MyApplication.CustSign.Clear();
                        if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno))
                        {
                            App.MyApplication?.isCheckoutFormSigned?.Add(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno, false);
                        }
                        else
                        {
                            App.MyApplication.isCheckoutFormSigned[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno] = false;
                        }
                        App.MyApplication.IsFormSigned = "false";
                        EnableOrDisablePayments(false);
                        App.MyApplication.PaymentsCancelClick = "";
                        btnPaymemntsCancel.IsVisible = btnPaymentFormDone.IsVisible = false;
                        // A WorkDoneEquip transaction is written only when the work order's
                        // ShowWorkDoneEquipment value is "ShowWorkToBeDone" and some work-done
                        // equipment exists.
                        string EqpSelection = _objDlSQLCommon.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

                        using (SOEquipmentSQL _eqpp = new SOEquipmentSQL())
                        { 
                            if (EqpSelection == "ShowWorkToBeDone")
                            {
                                var _workDoneEqpList = _eqpp.GetWorkDoneEquipmentsListView(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                                if (_workDoneEqpList != null && _workDoneEqpList.Count > 0)
                                {
                                    string equip = "";

                                    // TRANS: UserID | Salesperson Code | Equipment ID's | Wono | Equip. Type
                                    foreach (EquipmentViewData workDoneEqp in _workDoneEqpList)
                                    {
                                        equip = equip + workDoneEqp.equipid + ",";
                                    }

                                    // The equipment IDs are joined with commas and the trailing
                                    // comma is cut, so E1 and E2 become "E1,E2". The fields are
                                    // user, salesperson, IDs, wono, type and lineno, separated by
                                    // pipes.
                                    string tranval = UserConstants.userid.userid + "|"
                                                           + AppConstants.Prop.salesPersonCode + "|"
                                                           + (equip.IsNotNullString() ? equip.Substring(0, equip.Length - 1) : "") + "|"
                                                           + AppConstants.CurrentWo.wono + "|"
                                                           + AppConstants.CurrentWo.type + "|"
                                                           + AppConstants.CurrentWo.lineno;
                                    _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "WorkDoneEquip", "Update", tranval);
                                }
                            }
                        }

                        using (JobPartSQL jp = new JobPartSQL())
                        {
                            string productData = "";
                            int repairstatus = 0;
                            using (DLSQLCommon objCommon = new DLSQLCommon())
                            {
                                // The SOSchedule rowid of this call is used as the repair status,
                                // both to fetch job parts and in the transaction written below.
                                repairstatus = objCommon.FetchIntResultFeild("SOSchedule", "rowid", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()), new KeyValuePair<string, string>("UPPER(type)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                            }

                            // Only the job parts marked isSelected are reported.
                            List<JPart> jpList = jp.FetchJobParts(AppConstants.CurrentWo.wono, repairstatus).Where(x => x.isSelected == true).ToList();

                            foreach (JPart jpobj in jpList)
                            {
                                // Each part is written as order^line^qtyshipped^soh followed by
                                // ";". The last ";" is cut and "|rowid" is added, giving for
                                // example "A^1^2^5;B^3^1^0|42".
                                productData += jpobj.tochargeordno + "^" + jpobj.tochargelineno + "^" + jpobj.qtyshipped + "^" + jpobj.soh + ";";
                            }
                            if (productData.IsNotNullString())
                            {
                                productData = productData.Substring(0, productData.Length - 1);
                                productData = productData + "|" + repairstatus;
                                TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Job_Delivery", "UpdateReady", productData);
                            }
                        }
                        // The call's partner custom fields and procedure steps are cleared once
                        // the depart is recorded.
                        using (PartnerCustomFieldSQL objCustomFields = new PartnerCustomFieldSQL())
                        {
                            objCustomFields.ClearCustomFields(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                        }
                        using (PartnerProcedureStepsSQL objCustomProcedures = new PartnerProcedureStepsSQL())
                        {
                            objCustomProcedures.ClearProcedures(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno);
                        }
                        // If today's date differs from the login date (both compared as MM/dd/yyyy
                        // text), a Logoff message goes to the menu. The result is still returned.
                        var curDate = DateTime.Today.Date.ToString("MM/dd/yyyy");
                        if (curDate != AppConstants.Prop.loginDate.ToString("MM/dd/yyyy"))
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            });
                            MessagingCenter.Send<pgMenu, bool>(App.Menu, "Logoff", true);
                        }
                        return isPostExist;
                    }
                }
            }
            finally
            {
                // ClearData runs on every exit, including early false returns and exceptions.
                ClearData();
            }
        }
    }
}
