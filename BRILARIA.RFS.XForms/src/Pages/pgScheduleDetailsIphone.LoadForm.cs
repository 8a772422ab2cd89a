using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Essentials;
using BRILARIA.RFS.XForms.Utility;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;
using StringExtensions = BRILARIA.RFS.Util.Extensions.StringExtensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;
using System.Runtime;
using System.Net.NetworkInformation;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        void LoadControlsBasedonPermisssion()
        {
            try
            {
                string _SplitDoc = _objDlSQLCommon.FetchTextResultFeild(TableNames.SODetail, ColumnNames.sano,
                new List<KeyValuePair<string, string>>()
                {
                new KeyValuePair<string, string>(ColumnNames.wono, AppConstants.CurrentWo.wono),
                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                }).Value;

                btnCreateSO.IsVisible = UserConstants.userid.createso;
                btnAddTask.IsVisible = fsSecurityList.Contains("create task");
                btnLunch.Text = _soScheduleSQL.FetchLunchCall() == null ? "Lunch" : "Break For Lunch";

                if (fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch"))
                {
                    btnLunch.IsVisible = _soScheduleSQL.GetDispatchCall(AppConstants.CurrentWo?.wono).Count <= 0;
                }
                btnUpdateDet.IsVisible = fsSecurityList.Contains("so details update") || fsSecurityList.Contains("sosummaryupdate");
                EquipNew.IsVisible = (_SplitDoc.IsNullString() && (fsSecurityList.Contains("add equipment") || fsSecurityList.Contains("add equipment non sa")))
                    || (_SplitDoc.IsNotNullString() && fsSecurityList.Contains("add equipment sa"));
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private bool IsSOSADetailsExists()
        {
            IEnumerable<SOSADetail> _list;
            using (SOSADetailSQL _objSOSADetailSQL = new SOSADetailSQL())
            {
                _list = _objSOSADetailSQL.GetSOSADetailList(AppConstants.CurrentWo.wono);
            }

            if (_list == null)
            {
                return false;
            }

            return _list.Count() > 0;
        }

        void LoadForm()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(AppConstants.CurrentWo?.wono))
                    return;

                string strbuffer = "";
                strbuffer = _objDlSQLCommon.FetchTextResultFeild(TableNames.SOSchedule, ColumnNames.StatusCall,
                    new List<KeyValuePair<string, string>>()
                    {
                    new KeyValuePair<string, string>(ColumnNames.wono, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(ColumnNames.lineno, AppConstants.CurrentWo.lineno.ToString())
                    }).Value ?? "";

                bool _isDispatched = _objDlSQLCommon.FetchBooleanFeild(TableNames.SOSchedule, ColumnNames.dispatched,
                    new List<KeyValuePair<string, string>>()
                    {
                    new KeyValuePair<string, string>(ColumnNames.wono, AppConstants.CurrentWo.wono),
                    new KeyValuePair<string, string>(ColumnNames.lineno, AppConstants.CurrentWo.lineno.ToString())
                    });

                if (strbuffer.IsNullString())
                    return;
                strbuffer = AppConstants.CurrentWo.statuscall;
                txtStatus.Text = AppConstants.CurrentWo.statuscall;

                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblTitle);

                //Show Buttons
                if (_isDispatched)
                {
                    if (strbuffer.ToLower().Equals("traveling"))
                    {
                        SetButtonVisibility(false, false, true, true, false, false, false);
                    }
                    else if (strbuffer.ToLower().Equals("started"))
                    {
                        SetButtonVisibility(false, false, false, false, true, true, true);
                    }
                    else if (strbuffer.ToLower().Equals("done"))
                    {
                        SetButtonVisibility(false, false, false, false, false, false, true);
                    }
                    else
                    {
                        SetButtonVisibility(false, false, false, false, false, false, false);
                    }
                }
                else
                {
                    if (strbuffer.ToLower().Equals("notify"))
                    {
                        SetButtonVisibility(true, true, false, true, false, false, false);
                    }
                    else if (strbuffer.ToLower().Equals("acknowledge"))
                    {
                        SetButtonVisibility(false, true, false, true, false, false, false);
                    }
                    else
                    {
                        txtStatus.Text = "NOTIFY";
                        SetButtonVisibility(true, true, false, true, false, false, false);
                        _soScheduleSQL.UpdateSoSchedule("NOTIFY", false, AppConstants.CurrentWo.wono,
                        AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                        _objDlSQLCommon.UpdateRecord(TableNames.SODetail, ColumnNames.StatusCall, "NOTIFY",
                            new List<KeyValuePair<string, string>>()
                            {
                            new KeyValuePair<string, string>(ColumnNames.wono, AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                            });

                        if (_objTransSQL.GetNotifyTransactionList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type) == null)
                        {
                            _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "SO", "Notify",
                                $"NOTIFY|{DateTime.Now.ToString("HHmm")}|{AppConstants.CurrentWo.lineno}|{TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now)}", 0);
                        }
                    }
                }

                if (_isWotype || AppConstants.CurrentWo.type.ToLower().Equals("order") || AppConstants.CurrentWo.type.ToLower().Equals("job") || AppConstants.CurrentWo.type.ToLower().Equals("job delivery"))
                {
                    btnComplete.IsVisible = false;
                }
                else
                {
                    if (strbuffer.ToLower().Equals("started"))
                    {
                        btnComplete.IsVisible = true;
                        btnComplete.IsEnabled = true;
                    }
                }

                _strBuffer = "";

                if (_isWotype)
                {
                    _SplitDoc = _objDlSQLCommon.FetchTextResultFeild(TableNames.SODetail, "splitdoc",
                   new List<KeyValuePair<string, string>>()
                   {
                    new KeyValuePair<string, string>(ColumnNames.wono, AppConstants.CurrentWo.wono)
                   }).Value;
                }

                btnCreateQuote.Text = _SplitDoc.IsNullString() ? "Create Quote" : "View Split SO";
                btnCreateSO.Text = _isWotype ? "Create SO" : "Create Order";
                btnCreateSO.IsVisible = ((AppConstants.CurrentWo.type.ToUpper() == "Job".ToUpper() ||
                    Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))) ? false : UserConstants.userid.createso ? true : false;

                _SplitDoc = _SplitDoc ?? "";
                if (_SplitDoc.Equals(AppConstants.CurrentWo.wono) && AppConstants.CurrentWo.lineno == 0)
                {
                    SetButtonVisibility(false, false, false, false, false, false, false);
                }

                using (SOScheduleSQL _objScheduleSQL = new SOScheduleSQL())
                {
                    SOSchedule _schdetails = _objScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString());
                    _schdetails.schedulecode = _schdetails.schedulecode ?? "WO";

                    if (_schdetails.schedulecode.ToLower().Equals("lunch"))
                    {
                        btnLunch.IsVisible = false;
                    }
                    else
                    {
                        bool _showLunch = _soScheduleSQL.FetchLunchCall() == null;

                        if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("TRAVELING") || AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED") || AppConstants.CurrentWo.statuscall.ToUpper().Equals("DONE"))
                        {
                            _showLunch = false;
                        }

                        btnLunch.Text = _showLunch ? "Lunch" : "Break For Lunch";
                        if (fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch"))
                        {
                            btnLunch.IsVisible = _soScheduleSQL.GetDispatchCall(AppConstants.CurrentWo.wono).Count <= 0;
                        }

                        if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("COMPL") || AppConstants.CurrentWo.lineno == 0 || AppConstants.CurrentWo.sdate != DateFormatter.ToDateString(DateTime.Now))
                        {
                            btnLunch.IsVisible = false;
                        }
                    }
                }

                if (AppConstants.CurrentWo.statuscall.ToUpper().Equals("STARTED") & _isDispatched && fsSecurityList.Contains("send location"))
                {
                    btnSendLocation.IsVisible = true;
                }
                else
                {
                    btnSendLocation.IsVisible = false;
                }

                RefreshReviseList();
                if ((AppConstants.CurrentWo.type.Equals("Wo", StringComparison.CurrentCultureIgnoreCase)))
                {
                    if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase)
                        || AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase)
                        )
                        btnUpdateDet.IsVisible = false;
                    else
                        btnUpdateDet.IsVisible = fsSecurityList.Contains("so details update") || fsSecurityList.Contains("sosummaryupdate");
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

        void SetButtonVisibility(bool Acknowledge, bool Travel, bool UndoTravel, bool Start, bool Suspend, bool Done, bool Depart = false)
        {
            try
            {
                btnNotifyGOF.IsVisible = false;
                btnAcknowledge.IsVisible = fsSecurityList.Contains("acknowledged") & Acknowledge;
                btnTravel.IsVisible = fsSecurityList.Contains("travel") & Travel;
                btnUndoTravel.IsVisible = fsSecurityList.Contains("undo travel") & UndoTravel;
                btnStart.IsVisible = (fsSecurityList.Contains("started") || fsSecurityList.Contains("start")) & Start;
                btnSuspend.IsVisible = (UserConstants.userid.allowsuspended && !Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type)) & Suspend;
                btnComplete.IsVisible = Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type) & Done;
                btnLunch.IsVisible = fsSecurityList.Contains("breakforlunch") || fsSecurityList.Contains("break for lunch");

                btnCreateQuote.IsVisible = (fsSecurityList.Contains("createquote") || fsSecurityList.Contains("create quote")) && _isWotype;
            }

            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void LoadPanelsAndData(bool isDoneCall = false, bool isUpdatePaymets = false)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (AppConstants.CurrentWo?.type == null)
                    {
                        await Task.Delay(3000);
                    }

                    if (AppConstants.UserSignature != null)
                    {
                        imgSignature.Source = FileHandler.DisplayImage(FileDestinationHelper.GetShareServicesFilePath(AppConstants.CurrentWo, true, AppConstants.Prop.FileUploadSource, AppConstants.UserSignature), null, true);
                    }
                    else
                    {
                        if (AppConstants.Prop.signature != null)
                        {
                            AppConstants.UserSignature = AppConstants.Prop.signature;
                            imgSignature.Source = FileHandler.DisplayImage(FileDestinationHelper.GetShareServicesFilePath(AppConstants.CurrentWo, true, AppConstants.Prop.FileUploadSource, AppConstants.UserSignature), null, true);
                        }
                        else
                        {
                            imgSignature.Source = "";
                            imgSignature.Source = FileHandler.GetEmptyFile(null);
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(AppConstants.CurrentWo?.wono) && !Constants.Constants.IsValidWono(AppConstants.CurrentWo.wono))
                    {
                        return;
                    }

                    imgMap.Source = "";

                    if (AppConstants.CurrentWo == null)
                    {
                        // another app's business logic (businessLogic) clears its job number; this app just reloads the form
#if OTHER_APP_CODE
                        await businessLogic.RemoveJobNo();
#endif
                        LoadForm();
                        return;
                    }

                    // another app's customer card panel (LoadCustomerCardInformation exists nowhere in this app)
#if OTHER_APP_CODE
                    await LoadCustomerCardInformation();
#endif
                    LoadForm();
                    LoadControlsBasedonPermisssion();
                    LoadonRevised();
                    if (AppConstants.CurrentWo == null)
                    {
                        return;
                    }
                    IsvsblLbrCalculationbutton();
                    CheckSoDetailsExists();

                    // another app's call data (businessLogic, SOMaster, CategorySQL, ReviewSitesSQL); this app's payments panel loads in LoadPaymentDetails
#if OTHER_APP_CODE
                    businessLogic.SetCallData();

                    if (_isWotype)
                    {
                        SOMaster _currentSO = businessLogic.GetCurrentSOMaster(out SODetail _currentSODetails);

                        if (_currentSO != null)
                        {
                            lblPaymentData.Text = $"Discount: ${_currentSO.disc.ToString("0.00")}\nTotal:  ${_currentSO.solinetot.ToString("0.00")}" +
                                $"\nSales Tax:  ${_currentSO.taxamt.ToString("0.00")}\nInvoice Amount:  ${_currentSO.totamt.ToString("0.00")}\nBalance:  ${_currentSO.balamt.ToString("0.00")}";
                        }

                        if (_currentSODetails == null)
                        {
                            categoryAlert.SelectedItem = "Default";
                        }
                        else
                        {
                            CategoryMaster _catDesc = new CategorySQL().GetCategoryMst(_currentSODetails.catcode, false);
                            _catDesc = _catDesc ?? new CategoryMaster();
                            _catDesc.catdesc = _catDesc.catdesc ?? "";

                            /*remove duplicates by description, since a sync may insert a new category code instead of updating it*/
                            var catList = new CategorySQL().GetCategoryMaster().GroupBy(x => x.catdesc).Select(x => x.FirstOrDefault()).ToList();

                            var catCodeList = new List<string>();
                            catCodeList.Add("Default");
                            if (catList != null)
                            {
                                foreach (var item in catList)
                                {
                                    if (item?.category != null)
                                    {
                                        catCodeList.Add(item?.category);
                                    }
                                }
                                categoryAlert.ItemsSource = catCodeList;
                                categoryAlert.SelectedIndex = catCodeList.IndexOf(_catDesc.category) == -1 ? 0 : catCodeList.IndexOf(_catDesc.category);
                            }
                            else
                            {
                                catCodeList.Add(_currentSODetails.catcode);
                                categoryAlert.ItemsSource = catCodeList;
                                categoryAlert.SelectedIndex = 0;
                            }
                        }
                    }
                    categoryAlert.IsVisible = _isWotype;
                    lblCategory.IsVisible = _isWotype;

                    if (!isUpdatePaymets)
                        return;

                    using (var _SODetailsSQL = new SODetailsSQL())
                    {
                        SOMaster _currentSO = _SODetailsSQL.GetSOMaster(AppConstants.CurrentWo?.wono);

                        if (_currentSO != null)
                        {
                            if (_currentSO.balamt == 0)
                            {
                                stkPayment.IsVisible = true;
                            }

                            if (_currentSO.payloc != null)
                            {
                                txtLocalNotes.Text = _currentSO.payloc;
                            }
                            else
                            {
                                if (_objSQLCommon.IsExists(TableNames.Payment, new List<string>() { ColumnNames.payref, ColumnNames.paydesc },
                                            new List<KeyValuePair<string, string>>()
                                            {
                                             new KeyValuePair<string, string>(ColumnNames.paydesc , _currentSO.wono),
                                             new KeyValuePair<string, string>(ColumnNames.payref,Payment.OnAcc.ToString().Replace('_',' ')),
                                            }))
                                {
                                    txtLocalNotes.Text = _SODetailsSQL.FetchTransactionAmount(null, _currentSO.wono, Payment.OnAcc.ToString().Replace('_', ' '));
                                }
                                else
                                {
                                    txtLocalNotes.Text = "0.00";
                                }
                            }
                        }

                        ////Populate Revised SO

                        SortedDictionary<object, List<object>> _RevisedList = new SortedDictionary<object, List<object>>();

                        _RevisedList.Add("Description", _SODetailsSQL.FetchRevisedSO());

                        foreach (var _parent in _SODetailsSQL.FetchRevisedSODetaiils())
                        {
                            _RevisedList.Add(_parent.Key, _parent.Value);
                        }

                        ________PD_Rev.Text = AppConstants.CurrentWo.revdesc;

                        using (var revierList = new ReviewSitesSQL())
                        {
                            var weblist = revierList.GetReviewSitesList();
                            if (weblist != null && weblist.Count() > 0)
                            {
                                weblinkListView.ItemsSource = weblist;
                            }
                        }
                    }
#else
                    Device.BeginInvokeOnMainThread(() => LoadPaymentDetails(isUpdatePaymets));
#endif
                }
                catch (Exception e)
                {
                    DisplayAlertMessage(e);
                }
            });
        }

        void CheckSoDetailsExists()
        {
            SoDetail _soDetailsSQL;
            string _calltype = (AppConstants.CurrentWo?.type ?? "").ToUpper().Trim();

            if (_calltype.Equals("WO") || _calltype.Equals("SO") || _calltype.Equals("ORDER") || _calltype.Contains("JOB") || _calltype.Contains("QUOTE"))
            {
                using (SODetailsSQL _objDetailsSQL = new SODetailsSQL())
                {
                    _soDetailsSQL = _objDetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo?.wono ?? "", _calltype);
                }

                if (_soDetailsSQL == null)
                {
                    base.DisplayAlert("Field Service", "SoDetails Not Exists. Can you Refresh Day", "Ok");
                }
            }
        }

        void IsvsblLbrCalculationbutton()
        {
            SoDetail _soDetailsSQL;
            SOSchedule _schdetails;

            using (SODetailsSQL _objDetailsSQL = new SODetailsSQL())
            {
                _soDetailsSQL = _objDetailsSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
            }

            using (var _objScheduleSQL = new SOScheduleSQL())
            {
                _schdetails = _objScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
            }

            string _actcode = null;
            bool _isFirstActivity = LaborLineMethods.CheckFirstActivity(true, DateFormatter.ToDateString(DateTime.Now), UserConstants.userid.slspncode, AppConstants.CurrentWo.wono);

            if (AppConstants.CurrentWo.type.ToUpper().Trim() == "WO" || AppConstants.CurrentWo.type.ToUpper().Trim() == "SO")
            {
                if (_objDlSQLCommon.IsExists(TableNames.CallType, "UPPER(" + ColumnNames.calltype + ")", _soDetailsSQL?.calltype.ToUpper()))
                {
                    _actcode = _objDlSQLCommon.FetchTextResultFeild(TableNames.CallType, _isFirstActivity ? "workactf" : ColumnNames.workact,
                                new List<KeyValuePair<string, string>>()
                                {
                                    new KeyValuePair<string, string>("UPPER(calltype)",_soDetailsSQL?.calltype.ToUpper())
                                }).Value;

                    if (_isFirstActivity && string.IsNullOrWhiteSpace(_actcode))
                    {
                        //Get default activity
                        _actcode = _objDlSQLCommon.FetchTextResultFeild(TableNames.CallType, ColumnNames.workact,
                                new List<KeyValuePair<string, string>>()
                                {
                                    new KeyValuePair<string, string>("UPPER(" + ColumnNames.calltype + ")",_soDetailsSQL?.calltype.ToUpper())
                                }).Value;
                    }
                }
            }
            if (!string.IsNullOrWhiteSpace(_soDetailsSQL?.jobno))
            {
                if (!string.IsNullOrWhiteSpace(_schdetails?.costcodelab))
                {
                    if (_objDlSQLCommon.IsExists(TableNames.CostCode, "UPPER(" + ColumnNames.costcode + ")", _schdetails?.costcodelab.ToUpper()))
                    {
                        string _actcodeScheularenew = _objDlSQLCommon.FetchTextFeild(TableNames.CostCode, ColumnNames.actcode,
                            new List<KeyValuePair<string, string>>()
                                {
                                    new KeyValuePair<string, string>("UPPER(" + ColumnNames.costcode + ")", _schdetails?.costcodelab.ToUpper()),
                                });

                        if (!string.IsNullOrWhiteSpace(_actcodeScheularenew))
                        {
                            _actcode = _actcodeScheularenew;
                        }
                    }
                }
            }

            List<Timeline> _timeline;
            using (var _timelineSQL = new TimelineSQL())
            {
                _timeline = _timelineSQL.GetTimeLinesBySchSeqNo(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, _schdetails?.rowid ?? 0, _actcode);
            }

            btnCalLabor.IsVisible = _timeline.Count() == 0;
            btnLaborNew.IsVisible = fsSecurityList.Contains("add labor line");
        }

        private void DefaultSelectionOfOnAccount(bool isaccount, bool isaccountedit)
        {
            btnOnAccount.IsEnabled = btnTakePayment.IsEnabled = isaccountedit;
            OnAccountSelection(isaccount);
            SetOnAccount(isaccount);


        }

        void LoadonRevised()
        {
            try
            {
                List<WoDetails> _dtwodetails = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);

                if (_dtwodetails.Count() >= 1)
                {
                    _dtwodetails = revisedWoswithWrapCalls(_dtwodetails);
                    listRevisedSO.ItemsSource = _dtwodetails;
                }

                AppConstants.CurrentWo = _objDetails.GetCurrentSchedule(AppConstants.Prop.salesPersonCode);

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

                    return;
                }
                _isWotype = AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void MovetoStatusScreen()
        {
            ChangeCurrentPage("stk11");
        }

        async Task LoadCommonDetails(Dictionary<string, string> Data)
        {
            try
            {
                if (Data == null || Data.Count <= 0)
                {
                    return;
                }
                pgCommonDetails pg = _pageFactory.GetView<pgCommonDetails>();
                pg.InitializeForm(Data);
                pg.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(pg, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async Task LoadCommonDetails(List<KeyValuePair<string, string>> Data)
        {
            try
            {
                if (Data == null || Data.Count <= 0)
                {
                    return;
                }
                pgCommonDetails pg = _pageFactory.GetView<pgCommonDetails>();


                pg.InitializeForm(Data);
                pg.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(pg, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
            {
                return;
            }

            try
            {
                _isClicked = true;

                if (!BRILARIA.RFS.ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }

                switch (_currentPage)
                {
                    case DetailsTab.Status:
                        _refreshTab = await DisplayActionSheet("Choose an action for Refresh?", "Cancel", null, new string[] { "Refresh SO", "Refresh Day" });
                        if (_refreshTab == null || _refreshTab == "Cancel")
                        {
                            return;
                        }




                        using (ClientService objClientService = new ClientService())
                        {
                            await RefreshStatusToolBarItem(objClientService, _refreshTab);
                        }
                        break;

                    case DetailsTab.Equipment:

                        _refreshTab = "Refresh SO";

                        using (ClientService objClientService = new ClientService())
                        {
                            await RefreshStatusToolBarItem(objClientService, _refreshTab);
                            await objClientService.GetCustomerEquipments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.custno, true);
                        }
                        break;

                    case DetailsTab.Payments:
                    case DetailsTab.Labor:
                    case DetailsTab.Parts:
                        _refreshTab = "Refresh SO";
                        using (ClientService objClientService = new ClientService())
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

        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (AppConstants.CurrentWo == null)
                {
                    _iRet = await clientService.RefreshDay(DateFormatter.ToDateString(AppConstants.Prop.loginDate));
                    Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            });

                    return;
                }
                await Task.Run(() =>
                {
                    SyncService.SyncTransactionData(SyncCallType.Full_Refresh, AppConstants.CurrentWo.wono);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            }
        }
    }
}
