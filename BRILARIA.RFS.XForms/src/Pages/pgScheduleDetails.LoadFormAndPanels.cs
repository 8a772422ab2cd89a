using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Newtonsoft.Json;
using Plugin.Media;
using Rg.Plugins.Popup.Extensions;
using ServiceStack.Text;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Pages;
using Xamarin.Forms.Internals;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails : CarouselPage
    {
        private void LoadControlsBasedonPermisssion()
        {
            try
            {
                var _sacallno = _objDlSQLCommon.FetchTextResultFeild("SODetail", "sano",
                                    new List<KeyValuePair<string, string>>
                                    {
                                       new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                       new KeyValuePair<string, string>("UPPER(wotype)",
                                       AppConstants.CurrentWo.type.ToUpper())}).Value;
                btnCreateSO.IsVisible = UserConstants.userid.createso;
                btnAddTask.IsVisible = fsSecurityList.Contains("create task");
                btnLunch.Text = _soScheduleSQL.FetchLunchCall() == null ? "Lunch" : "Break For Lunch";
                if ((fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch")))
                {
                    btnLunch.IsVisible = _soScheduleSQL.GetDispatchCall(AppConstants.CurrentWo?.wono).Count <= 0;
                }

                btnUpdateDet.IsVisible = fsSecurityList.Contains("so details update") || fsSecurityList.Contains("sosummaryupdate");
                EquipNew.IsVisible = _sacallno.IsNullString() && (fsSecurityList.Contains("add equipment") || fsSecurityList.Contains("add equipment non sa")) ||
                    _sacallno.IsNotNullString() && fsSecurityList.Contains("add equipment sa");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }


        }

        private bool IsSOSADetailsExists()
        {
            IEnumerable<SOSADetail> lstSOSADetails = null;
            using (var objSOSADetailSQL = new SOSADetailSQL())
            {
                lstSOSADetails = objSOSADetailSQL.GetSOSADetailList(AppConstants.CurrentWo.wono);
            }

            if (lstSOSADetails == null)
            {
                return false;
            }

            return lstSOSADetails.Count() > 0;
        }

        private void LoadForm()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(AppConstants.CurrentWo?.wono)) return;
                var result = "";
                result = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "statuscall",
                                   new List<KeyValuePair<string, string>>
                                   {
                                       new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                       new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                                   }).Value ?? "";
                bool isDispatched = _objDlSQLCommon.FetchBooleanFeild("SOSchedule", "dispatched",
                                    new List<KeyValuePair<string, string>>
                                    {
                                       new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                       new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                                      }
                                   );
                if (result.IsNullString()) return;
                result = AppConstants.CurrentWo.statuscall;

                txtStatus.Text = AppConstants.CurrentWo.statuscall;
                BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);
                if (isDispatched)
                {
                    if (result.ToLower().Equals("traveling"))
                    {
                        SetButtonVisibility(false, false, true, true, false, false);
                    }
                    else if (result.ToLower().Equals("started"))
                    {
                        SetButtonVisibility(false, false, false, false, true, true, true);
                    }
                    else if (result.ToLower().Equals("done"))
                    {
                        SetButtonVisibility(false, false, false, false, false, false, true);
                    }
                    else
                    {
                        SetButtonVisibility(false, false, false, false, false, false);
                    }
                }
                else
                {
                    if (result.ToLower().Equals("notify"))
                    {
                        SetButtonVisibility(true, true, false, true, false, false);
                    }
                    else if (result.ToLower().Equals("acknowledge"))
                    {
                        SetButtonVisibility(false, true, false, true, false, false);
                    }
                    else
                    {
                        txtStatus.Text = "NOTIFY";
                        SetButtonVisibility(true, true, false, true, false, false);
                        _soScheduleSQL.UpdateSoSchedule("NOTIFY", false, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                        //Updated wo detail status call
                        _objDlSQLCommon.UpdateRecord("SODetail", "statuscall",
                          "NOTIFY",
                          new List<KeyValuePair<string, string>>
                               { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                        if (_objTransSQL.GetNotifyTransactionList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                            AppConstants.CurrentWo.type) == null)
                        {
                            _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                "SO",
                                "Notify",
                                "NOTIFY|" + DateTime.Now.ToString("HHmm") + "|" + (AppConstants.CurrentWo.lineno)
                                + "|" + TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now), 0);
                        }
                    }


                }
                
                if (_isWotype || AppConstants.CurrentWo.type.ToLower().Equals("order") || AppConstants.CurrentWo.type.ToLower().Equals("job") || AppConstants.CurrentWo.type.ToLower().Equals("job delivery"))
                {
                    btnComplete.IsVisible = false;
                }
                else
                {
                    if (result.ToLower().Equals("started"))
                    {
                        btnComplete.IsVisible = true;
                        btnComplete.IsEnabled = true;
                    }
                }

                _strBuffer = "";
                if (_isWotype)
                {
                    _SplitDoc = _objDlSQLCommon.FetchTextResultFeild("SODetail", "splitdoc",
                        new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono)
                        }).Value;
                }

                btnCreateQuote.Text = _SplitDoc.IsNullString() ? "Create Quote" : "View Split SO";
                btnCreateSO.Text = _isWotype ? "Create SO" : "Create Order";
                btnCreateSO.IsVisible = !((AppConstants.CurrentWo.type.ToUpper() == "Job".ToUpper()) ||
                    Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type) || !UserConstants.userid.createso);
                _SplitDoc = _SplitDoc ?? "";
                if (_SplitDoc.Equals(AppConstants.CurrentWo.wono) && AppConstants.CurrentWo.lineno == 0)
                {
                    SetButtonVisibility(false, false, false, false, false, false);
                }

                SOSchedule objSOSchedule;
                using (var objSOScheduleSQL = new SOScheduleSQL())
                {
                    objSOSchedule = objSOScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString());

                    objSOSchedule.schedulecode = objSOSchedule.schedulecode ?? "WO";
                }

                if (objSOSchedule.schedulecode.ToLower().Equals("lunch"))
                {
                    btnLunch.IsVisible = false;
                }
                else
                {
                    var call = _soScheduleSQL.FetchLunchCall();
                    var isAvailable = call == null;
                    if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("TRAVELING") ||
                        AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED") ||
                        AppConstants.CurrentWo.statuscall.ToUpper().Equals("DONE"))
                    {
                        isAvailable = false;
                    }

                    btnLunch.Text = isAvailable ? "Lunch" : "Break For Lunch";
                    if ((fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch")))
                    {
                        btnLunch.IsVisible = _soScheduleSQL.GetDispatchCall(AppConstants.CurrentWo.wono).Count <= 0;
                    }


                    if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("COMPL") || AppConstants.CurrentWo.lineno == 0
                        || AppConstants.CurrentWo.sdate != DateFormatter.ToDateString(DateTime.Now))
                    {
                        btnLunch.IsVisible = false;
                    }
                }


                if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED") & isDispatched &&
                    fsSecurityList.Contains("send location"))
                {
                    btnSendLocation.IsVisible = true;
                }
                else
                {
                    btnSendLocation.IsVisible = false;
                }

                RefreshReviseList();

                if (AppConstants.CurrentWo.type.Equals("Wo", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                    {
                        btnUpdateDet.IsVisible = false;
                    }
                    else
                    {
                        btnUpdateDet.IsVisible = fsSecurityList.Contains("so details update") || fsSecurityList.Contains("sosummaryupdate") ? true : false;
                    }
                }
                else
                {
                    btnUpdateDet.IsVisible = false;
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void SetButtonVisibility(bool Acknowledge, bool Travel, bool UndoTravel, bool Start, bool Suspend, bool Done, bool Depart = false)
        {
            try
            {
                btnNotifyGOF.IsVisible = false;
                btnAcknowledge.IsVisible = fsSecurityList.Contains("acknowledged") && Acknowledge;
                btnTravel.IsVisible = fsSecurityList.Contains("travel") && Travel;
                btnUndoTravel.IsVisible = fsSecurityList.Contains("undo travel") && UndoTravel;
                btnStart.IsVisible = (fsSecurityList.Contains("started") || fsSecurityList.Contains("start")) && Start;
                btnSuspend.IsVisible = (UserConstants.userid.allowsuspended && !Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type)) && Suspend;
                btnComplete.IsVisible = Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type) && Done;
                btnLunch.IsVisible = fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch") ;
                btnCreateQuote.IsVisible = (fsSecurityList.Contains("createquote") || fsSecurityList.Contains("create quote")) && _isWotype;

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void LoadPanelsAndData(bool isDoneCall = false, bool isNotupdatePayments = false)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo != null)
                    {
                        _updatePayments = _updatePayments && !isNotupdatePayments;
                        #region Reset Revenue Generating Signal if Release Started Call 

                        // another app's dispatch-side/customer-side modes (App.Source, allowsignal): nothing in this app has them
#if OTHER_APP_CODE
                        if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.allowsignal && BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED") && App.Source.ToUpper() == "CUSTOMERSIDE"
                            && !Constants.Constants.IsRelatedWoWhiteFlag)
                        {
                            _revGenerating = false;
                            btnSignal.IsToggled = _revGenerating;

                        }
#endif
                        #endregion
                        
                        IsvsblLbrCalculationbutton();

                        // another app's dispatch-side/customer-side payment panels (App.Source, TakedefaultPayment, EquiDisable); this app goes on with the else branch
#if OTHER_APP_CODE
                        if ((!_isClicked && _updatePayments) && App.Source.ToUpper() == "DISPATCHSIDE" && !BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.IsincompleteCurrentCallOpened)
                        {

                            if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("COMPLETE") ||
                            BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("INVOICED") ||
                            BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("ORDERCLOSED"))
                            {
                                btnAvailbleCredit.IsVisible = fsSecurityList.Contains("pay") && BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno > 0;
                                grdPayments.IsVisible = btnAvailbleCredit.IsVisible ? false : btnReloadPayment.IsVisible = fsSecurityList.Contains("pay") && BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno > 0;
                                btnProcessPayment.IsVisible = fsSecurityList.Contains("processpayment");
                                if (!_isPaymentlistwithScreen)
                                {
                                    TakedefaultPayment();
                                }
                                EquiDisable();
                            }
                            else
                            {
                                btnAvailbleCredit.IsVisible = grdPayments.IsVisible = btnReloadPayment.IsVisible = btnProcessPayment.IsVisible = false;
                            }
                        }
                        else if (App.Source.ToUpper() == "CUSTOMERSIDE")
                        {

                            if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("COMPLETE") ||
                                BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("INVOICED") ||
                                BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.statuscall.ToUpper().Equals("ORDERCLOSED"))
                            {
                                btnAvailbleCredit.IsVisible = fsSecurityList.Contains("pay") && BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno > 0;

                                grdPayments.IsVisible = btnAvailbleCredit.IsVisible ? false : btnReloadPayment.IsVisible = fsSecurityList.Contains("pay") && BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno > 0;
                                btnProcessPayment.IsVisible = fsSecurityList.Contains("processpayment");
                                if (!_isPaymentlistwithScreen)
                                {
                                    TakedefaultPayment();
                                }
                                EquiDisable();
                            }
                            else
                            {
                                btnAvailbleCredit.IsVisible = grdPayments.IsVisible = btnReloadPayment.IsVisible = btnProcessPayment.IsVisible = false;
                            }
                        }
                        else
#endif
                        {
                            Device.BeginInvokeOnMainThread(async () => await DelayPaymentStatus(isNotupdatePayments));
                            ChangeCurrentPage("stk22");
                            DefaultSelectionOfOnAccount(_isAccount, _isAccountedit);
                            _isClicked = false;
                            return;

                        }
                        ChangeCurrentPage("stk22");
                        DefaultSelectionOfOnAccount(_isAccount, _isAccountedit);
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
            });
        }

        private bool CheckSoDetailsNotExists()
        {
            if (AppConstants.CurrentWo == null)
            {
                return true;
            }
            string _calltype = (AppConstants.CurrentWo?.type ?? "").ToUpper().Trim();

            if (_calltype.Equals("WO") || _calltype.Equals("SO") || _calltype.Equals("ORDER") || _calltype.Contains("JOB") || _calltype.Contains("QUOTE"))
            {
                SoDetail soDetail;
                using (var objSODetailsSQL = new SODetailsSQL())
                {
                    soDetail = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo?.wono ?? "", _calltype);
                }

                if (soDetail == null)
                {
                    DisplayAlert("Field Service", "SoDetails Not Exists. Can you Refresh Schedule", "Ok");
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
        private void IsvsblLbrCalculationbutton()
        {
            SoDetail soDetail;

            using (var objSODetailsSQL = new SODetailsSQL())
            {
                soDetail = objSODetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
            }

            SOSchedule soSchedule;
            using (var objSOScheduleSQL = new SOScheduleSQL())
            {
                soSchedule = objSOScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
            }

            string workActivity = null;
            bool isFirstActivity = LaborLineMethods.CheckFirstActivity(true, DateFormatter.ToDateString(DateTime.Now), UserConstants.userid.slspncode, AppConstants.CurrentWo.wono);
            if (AppConstants.CurrentWo.type.ToUpper().Trim() == "WO" || AppConstants.CurrentWo.type.ToUpper().Trim() == "SO")
            {
                if (_objDlSQLCommon.IsExists("CallType", "UPPER(calltype)", soDetail?.calltype.ToUpper()))
                {
                    workActivity = _objDlSQLCommon.FetchTextResultFeild("CallType", isFirstActivity ? "workactf" : "workact",
                    new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(calltype)", soDetail?.calltype.ToUpper()) }).Value;
                    if (isFirstActivity && string.IsNullOrWhiteSpace(workActivity))
                    {
                        workActivity = _objDlSQLCommon.FetchTextResultFeild("CallType", "workact",
                    new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(calltype)", soDetail?.calltype.ToUpper()) }).Value;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(soDetail?.jobno))
            {
                if (!string.IsNullOrWhiteSpace(soSchedule?.costcodelab))
                {
                    if (_objDlSQLCommon.IsExists("CostCode", "UPPER(costcode)", soSchedule?.costcodelab.ToUpper()))
                    {
                        var value = _objDlSQLCommon.FetchTextFeild("CostCode", "actcode", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(costcode)", soSchedule?.costcodelab.ToUpper()) });
                        if (!string.IsNullOrWhiteSpace(value))
                        {
                            workActivity = value;
                        }
                    }
                }
            }

            IEnumerable<Timeline> timelines;
            using (var objTimelineSQL = new TimelineSQL())
            {
                timelines = objTimelineSQL.GetTimeLinesBySchSeqNo(AppConstants.CurrentWo.wono,
                AppConstants.CurrentWo.lineno, soSchedule?.rowid ?? 0, workActivity);
            }

            btnCalLabor.IsVisible = timelines.Count() == 0;
            btnLaborNew.IsVisible = fsSecurityList.Contains("add labor line");
        }
        private void DefaultSelectionOfOnAccount(bool isaccount, bool isaccountedit)
        {
            btnOnAccount.IsEnabled = btnTakePayment.IsEnabled = isaccountedit;
            OnAccountSelection(isaccount);
            SetOnAccount(isaccount);
        }
        private void LoadonRevised()
        {
            try
            {
                var _arrRevisedSO = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                if (_arrRevisedSO.Count >= 1)
                {
                    _arrRevisedSO = revisedWoswithWrapCalls(_arrRevisedSO);
                    listRevisedSO.ItemsSource = _arrRevisedSO;
                    listPaymentRevisedSO.ItemsSource = _arrRevisedSO;
                    listPartsRevisedSO.ItemsSource = _arrRevisedSO;
                    listLaborRevisedSO.ItemsSource = _arrRevisedSO;
                    listEquipmentRevisedSO.ItemsSource = _arrRevisedSO;
                }
                BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo = _objDetails.GetCurrentSchedule(AppConstants.Prop.salesPersonCode);

                if (AppConstants.CurrentWo == null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (App.Menu != null)
                        {
                            App.Menu.DisplayAlert("Field Service", "No Open Schedule exists.", "Ok");
                        }

                        LoadPanelsAndData();
                    });
                }
                else
                {
                    _isWotype = AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase);
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// it will moveto staus screen when it is loaded from details page
        /// </summary>
        private void MovetoStatusScreen()
        {
            DetachCarouselPageChanged();
            ChangeCurrentPage("stk21");
            AttachCarouselPageChanged();
        }

        private async Task LoadCommonDetails(Dictionary<string, string> Data)
        {
            try
            {
                if (Data == null || Data.Count <= 0)
                {
                    return;
                }
                var objpgCommonDetails = _pageFactory.GetView<pgCommonDetails>();
                objpgCommonDetails.InitializeForm(Data);
                objpgCommonDetails.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(objpgCommonDetails, false);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadCommonDetails(List<KeyValuePair<string, string>> Data)
        {
            try
            {
                if (Data == null || Data.Count <= 0)
                {
                    return;
                }
                var objpgCommonDetails = _pageFactory.GetView<pgCommonDetails>();
                objpgCommonDetails.InitializeForm(Data);
                objpgCommonDetails.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(objpgCommonDetails, false);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked) return;
            try
            {
                _isClicked = true;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                switch (_currentPage)
                {
                    case DetailsTab.Status:
                        var actions = new string[]
                        {
                            "Refresh SO",
                            "Refresh Day",
                        };
                        _refreshTab = await DisplayActionSheet("Choose an action for Refresh?", "Cancel", null, actions);
                        if (_refreshTab == null || _refreshTab == "Cancel") return;
                        using (var objClientService = new ClientService())
                        {
                            await RefreshStatusToolBarItem(objClientService, _refreshTab);
                        }
                        break;

                    case DetailsTab.Equipment:
                        _refreshTab = "Refresh SO";
                        using (var objClientService = new ClientService())
                        {
                            await RefreshStatusToolBarItem(objClientService, _refreshTab);
                            await objClientService.GetCustomerEquipments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.custno, true);
                        }
                        break;

                    case DetailsTab.Parts:
                    case DetailsTab.Labor:
                    case DetailsTab.Payments:
                        _refreshTab = "Refresh SO";
                        using (var objClientService = new ClientService())
                        {
                            await RefreshStatusToolBarItem(objClientService, _refreshTab);
                        }
                        break;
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
    }
}
