using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BRILARIA.RFS.XForms.Pages
{
    using Common = BRILARIA.RFS.Common.Common;
    using Messages = BRILARIA.RFS.Util.Messages;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgAddTask : Rg.Plugins.Popup.Pages.PopupPage
    {
        private void MessageCenterSubScribe()
        {
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddLabourEmpName");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ScheduleTime");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "Urgency");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddTaskLandmark");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddTaskScheduleType");
            MessagingCenter.Unsubscribe<ScheduleTypeSearch, string[]>(this, "AddTaskScheduleTypeNoSearch");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "ATPartJobAssoc");
            MessagingCenter.Unsubscribe<pgPopJobBudgetBrowse, JobCommonData>(this, "ATLaborJobAssoc");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "PartCostCodeBrowse");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "LaborCostCodeBrowse");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartJobOrderNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartJobLineNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PartsCategoryBrowse");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "LaborJobOrderNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "LaborJobLineNo");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "LaborCategoryBrowse");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "PriorityBrowse");
            MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, "TimeSlotBrowse");
            MessagingCenter.Unsubscribe<object, string>(this, $"{Messages.MessageCenterKeys.EMAIL_REPLY}");

            BrowseSubscribtion("AddLabourEmpName", new Entry[] { txtTechName });
            BrowseSubscribtion("ScheduleTime", new Entry[] { txttime });
            BrowseSubscribtion("Urgency", new Entry[] { txturgency});
            BrowseSubscribtionType("AddTaskLandmark", new Entry[] { txtname, txtaddress, txtcity, txtstate});
            BrowseSubscribtionType("AddTaskScheduleType", new Entry[] { txtname, txtType, txtettc, txtschcode});
            txtjobno = new Entry();
            txtjobno.Text = "";
            BrowseSubscribtionTypeNo("AddTaskScheduleTypeNoSearch", new Entry[] { txtschcode, txtTypeNo, txtname, txtaddress, txtcity, txtstate, txtzip, txtlatitude, txtlong,txtjobno });
            BrowseSubscribtionForJobCommon("ATPartJobAssoc", new Entry[] { txtPartsJobAss});
            BrowseSubscribtionForJobCommon("ATLaborJobAssoc", new Entry[] { txtlaborJobAss});
            BrowseSubscribtion("PartCostCodeBrowse", new Entry[] {txtJobCostCodePart});
            BrowseSubscribtion("LaborCostCodeBrowse", new Entry[] {txtJobCostCodeLAbor});
            BrowseSubscribtionForJobAsso("PartJobOrderNo", new Entry[] {txtJobOrderNoPart});
            BrowseSubscribtionForJobAsso("PartJobLineNo", new Entry[] {txtJobLineNoPart});
            BrowseSubscribtionForJobAsso("PartsCategoryBrowse", new Entry[] {txtJobCategoryPart});
            BrowseSubscribtionForJobAsso("LaborJobOrderNo", new Entry[] {txtJobOrderNoLAbor});
            BrowseSubscribtionForJobAsso("LaborJobLineNo", new Entry[] {txtJobLineNoLAbor});
            BrowseSubscribtionForJobAsso("LaborCategoryBrowse", new Entry[] {txtJobCategoryLAbor});
            BrowseSubscribtionForJobAsso("TimeSlotBrowse", new Entry[] {txttimeslot});
            BrowseSubscribtionForJobAsso("PriorityBrowse", new Entry[] { txtpriority });

            MessagingCenter.Subscribe<object, string>(this, $"{Messages.MessageCenterKeys.EMAIL_REPLY}", (center, args) => {
                txtcomment.Text = args;
            });
        }

        private void BrowseSubscribtionForJobCommon(string browsetype, Entry[] entry)
        {
            MessagingCenter.Subscribe<pgPopJobBudgetBrowse, JobCommonData>(this, browsetype, (sender, args) => {
                if (args != null)
                {
                    if (browsetype.Equals("ATPartJobAssoc"))
                    {
                        txtPartsJobAss.Text = args?.jobassociationname ?? "";
                        txtJobOrderNoPart.Text = args?.changeorderno.ToString().IsNullString() == true? "0" : args.changeorderno.ToString();
                        txtJobLineNoPart.Text = args.chaordlineno.ToString().IsNullString() == true ? "0" : args.chaordlineno.ToString();
                        txtJobCategoryPart.Text = args?.jobcategory ?? "";
                        txtJobCostCodePart.Text = args?.costcode ?? "";
                        txtJobPhasePart.Text = args?.phase ?? "";
                    }
                    else if (browsetype.Equals("ATLaborJobAssoc"))
                    {
                        txtlaborJobAss.Text = args?.jobassociationname ?? "";
                        txtJobOrderNoLAbor.Text = args?.changeorderno.ToString().IsNullString() == true ? "0" : args.changeorderno.ToString();
                        txtJobLineNoLAbor.Text = args?.chaordlineno.ToString().IsNullString() == true ? "0" : args.chaordlineno.ToString();
                        txtJobCategoryLAbor.Text = args?.jobcategory ?? "";
                        txtJobCostCodeLAbor.Text = args?.costcode ?? "";
                        txtJobPhaseLAbor.Text = args?.phase ?? "";
                    }
                }
            });
        }

        private void BrowseSubscribtionTypeNo(string browsetype, Entry[] entry)
        {
            try
            {
                MessagingCenter.Subscribe<ScheduleTypeSearch, string[]>(this, browsetype, (sender, args) =>
                {
                    if (args != null)
                    {
#if OTHER_APP_CODE
                        // another app's profile defaults (App.ProfileList cfgscheduletime/cfgdefaulturgency exist nowhere in this app)
                        txttime.Text = ((string)App.ProfileList["cfgscheduletime"])?.IsNotNullString() == true ? ((string)App.ProfileList["cfgscheduletime"]).Split(';')[0] : "12:00";
#endif
                        txtjobno.Text ="0";
#if OTHER_APP_CODE
                        txturgency.Text = ((string)App.ProfileList["cfgdefaulturgency"])?.IsNotNullString() == true ? ((string)App.ProfileList["cfgdefaulturgency"]).Split(';')[0] : "5 - ROUTINE ";
#endif

                        txtschcode.Text = args[0];
                        txtTypeNo.Text = args[1];
                        txtname.Text = args[2];
                        txtaddress.Text = args[3];
                        txtcity.Text = args[4];
                        txtstate.Text = args[5];
                        txtzip.Text = args[6];
                        txtlatitude.Text = args[7];
                        txtlong.Text = args[8];
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private int SetToDay()
        {
            try
            {
                DateTime today = new DateTime((DateTime.Now.Ticks + 4) / 5 * 5);

                decimal time = today.ToString("mm").ConvertToDecimal() / 60;
                time = today.ToString("HH").ConvertToInt() + time;

                string val = "";
                using (DLSQLCommon _objSQL = new DLSQLCommon())
                {
                    var _iRet = _objSQL.GetValue("SELECT timeofcall FROM ScheduleTime WHERE time >='" + time.ToString("00.00") + "' ORDER BY time LIMIT 1", ref val);
                    if (_iRet == (int)Enums.SelectStatement.Found)
                    {
                        txttime.Text = val;
                    }

                }

                return (int)today.DayOfWeek - 0;

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return 0;
            }

        }
#if OTHER_APP_CODE
        // another app's task save (landmarks, TGlobalItems, App.ProfileList, batch time slots, WOHEADER/QUERYTABLE tables);
        // this app saves the task in btnOk_Clicked (pgAddTask.SubmitTask.cs), which the Ok button calls
        private void btnOK_Click(object sender, EventArgs e)
        {
            btnOk.IsEnabled = false;
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (txtname.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Please select landmark.", "Ok");
                            return;
                        }

                        string _sSql = "";
                        string _sSql1 = "";
                        var _iRet = 0;
                        int _iWONo;
                        Int64 _iActivity_ID = 0;
                        Int64 _iRecord_ID = 0;

                        string _sWoType = "";
                        string _sPriority = "";
                        string _sScheduleType = "";
                        string _sJobNo = "";
                        string _sCallBackReason = "";
                        string _sSchCode = "";
                        int _sType = 0;
                        DateTime _sTimeCall = System.DateTime.Now;
                        string _sUrgency = "";
                        string _sActivityStatus = "";
                        string _sWOStatus = "";
                        string _sComment = "";
                        decimal _dblHours = 0;
                        DateTime _dtDateCall = System.DateTime.Now;
                        DateTime _dtWorkCall = System.DateTime.Now;
                        string _sTimeSlot = "";
                        int _iFloat;
                        int _iSCFlag = 0;
                        int _iSearchScheduleType = 0;
                        int _iSearchLandMark = 0;
                        int _iOffsetHours = 0;
                        int _iOffsetMinutes = 0;
                        int _idayofweek = 0;
                        bool _blnEmergency = false;
                        bool _blnNCR = false;
                        bool _isRepairWithValidation = false;
                        var _cPriority = "";

                        string lat = "";
                        string lon = "";

                        string cfgautogentimeslot = ((string)App.ProfileList["cfgautogentimeslot"])?.IsNotNullString() == true ? ((string)App.ProfileList["cfgautogentimeslot"]) : "Y";

                        if (cfgautogentimeslot.Equals("Y", StringComparison.CurrentCultureIgnoreCase)
                            && cboDayType.SelectedIndex == -1)
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Please select time slot day.", "Ok");
                            return;
                        }

                        if (txtnameno.Text.IsNotNullString())
                        {
                            if (txtnameno.Text.IsNumeric())
                            {
                                if (_arrLmkObj.Length == 1)
                                {
                                    using (LandmarksSQL _objLMKSQL = new LandmarksSQL())
                                    {
                                        var _objTemp = new LandMark();
                                        var _IRET = _objLMKSQL.FetchLandmarkRecords(ref _objTemp, _cActiveLogicalDevice, _arrLmkObj[0]);
                                        if (_IRET == (int)Enums.DatabaseStatus.OK)
                                        {
                                            _iRecord_ID = _objTemp.landmarkid;
                                        }
                                        else
                                            _blnNCR = true;
                                    }
                                }
                                else
                                    _blnNCR = true;
                            }
                            else
                                _blnNCR = true;
                        }

                        if (txtType.Text.ConvertToLower() != "float" && _blnNCR && txtpriority.Text != "NCR")
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Please select valid landmark no.", "Ok");
                            btnOk.IsEnabled = true;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            return;
                        }

                        if(txtTypeNo.Text.IsNullString() && txtType.Text.ConvertToLower() != "float")
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Type no must not be empty.", "Ok");
                            btnOk.IsEnabled = true;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            return;
                        }

                        if (txtLandmarkLatitude.Text.IsNotNullString() | txtLandmarkLongitude.Text.IsNotNullString())
                        {
                            lat = txtLandmarkLatitude.Text;
                            lon = txtLandmarkLongitude.Text;

                            txtlatitude.Text = lat;
                            txtlong.Text = lon;

                            if (_arrLmkObj.Length > 0)
                            using (LandmarksSQL _objLMKSQL = new LandmarksSQL())
                            {
                                LandMark _objTemp = new LandMark();
                                var _IRET = _objLMKSQL.FetchLandmarkRecords(ref _objTemp, _cActiveLogicalDevice, _arrLmkObj[0]);
                                if (_IRET == (int)Enums.DatabaseStatus.OK)
                                {
                                    _objTemp.numlat = lat;
                                    _objTemp.numlng = lon;
                                    _objTemp.needsupdate = 1;
                                    var executeRecords = _objLMKSQL.UpdateLandmarks(_objTemp);
                                }                              
                            }
                        }

                        _sJobNo = ((string.IsNullOrEmpty(txtjobno.Text) || string.IsNullOrWhiteSpace(txtjobno.Text)) ? "0" : txtjobno.Text).Trim().ConvertToInt().ToString();

                        if (txttime.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Please select Time.", "Ok");
                            return;
                        }

                        if (txturgency.Text.IsNullString())
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Please select Urgency.", "Ok");
                            return;
                        }

                        if (DateTime.TryParse(dtdate.Text, out DateTime dat) == false)
                        {
                            await DisplayAlert("Field Service", "Task Not Saved!, Please select date.", "Ok");
                            return;
                        }

                        if (int.TryParse(string.IsNullOrWhiteSpace(txtjobno.Text) ? "0" : txtjobno.Text.Trim(), out int jobno) == false)
                        {
                            await DisplayAlert("Field Service", "Task Not Saved! Invalid Job No.", "Ok");
                            btnOk.IsEnabled = true;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            return;
                        }

                        try
                        {
                            if (DateTime.Parse(txttime.Text).TimeOfDay >= TimeSpan.Parse(((string)App.ProfileList["cfgsandtimesglobal"]).Substring(22, 5)))
                            {
                                _sTimeCall = DateTime.Parse(txttime.Text);
                                _dtWorkCall = DateTime.Parse(dtdate.Text);
                            }
                            else
                            {
                                _sTimeCall = DateTime.Parse(txttime.Text);
                                _dtWorkCall = DateTime.Parse(dtdate.Text).AddDays(1);
                            }

                        }
                        catch
                        {
                            _dtWorkCall = DateTime.Parse(dtdate.Text);
                            _sTimeCall = DateTime.Parse(txttime.Text);
                        }


                        string _cTypeActualCode = "";
                        string _cTypeGenericCode = "";
                        string _cSchCode = "";

                        _sSql = "SELECT tactualcode, tgenericcode, schcode FROM ScheduleType WHERE tavailable = 'Y' AND";
                        _sSql = _sSql + " UPPER(tactualcode) = '";
                        _sSql = _sSql + ((string)txtType.Text).ConvertToUpper().ReplaceWithSingleQuote();
                        if (!_lExternala.Contains(_sSql.Split(' ')[5]))
                        {
                            _sSql = _sSql + "'";
                            _sSql = _sSql + " AND localtype_del=1 AND curr_syn_status <> 3";
                        }
                        else
                        {
                            _sSql = _sSql + "'";
                        }
                        using (var _objSQL = new DLSQLCommon())
                        {
                            _iRet = _objSQL.GetValues(_sSql, ref _cTypeActualCode, ref _cTypeGenericCode, ref _cSchCode);
                            if (_iRet == (int)Enums.SelectStatement.Found)
                            {
                                if (_cSchCode == "Y")
                                {
                                    _sCallBackReason = "";

                                }
                                else
                                {
                                    string[] _arrValue = _cTypeGenericCode.Split(':');

                                    if (string.Compare(_arrValue[0], "WO", false) == 0)
                                    {
                                        _sCallBackReason = "Workorders";
                                    }

                                    if (string.Compare(_arrValue[0], "job", false) == 0)
                                    {
                                        _sCallBackReason = "Jobs";
                                    }

                                    if (txtpriority.Text.IsNotNullString())
                                        _cPriority = txtpriority.Text.ConvertToUpper();

                                    _sSql1 = _sSql;
                                    if (_cPriority.IsNotNullString() && string.Compare(_cPriority, "EMERGENCY", false) == 0)
                                    {
                                        _sSql = _sSql + " AND emergency=1";
                                        if (!_sSql1.Split(' ')[5].Contains(_sSql.Split(' ')[5]))
                                        {
                                            _sSql = _sSql + " AND localtype_del=1 AND curr_syn_status <> 3";
                                        }

                                        using (var _objLSQL = new DLSQLCommon())
                                        {
                                            _iRet = _objLSQL.GetValues(_sSql, ref _cTypeActualCode, ref _cTypeGenericCode, ref _cSchCode);
                                            _blnEmergency = _iRet == (int)Enums.SelectStatement.Found;
                                            if (_iRet == (int)Enums.SelectStatement.Found)
                                            {
                                                if (string.IsNullOrEmpty(txtactionarrive.Text))
                                                {
                                                    await DisplayAlert("Field Service", "Task Not Saved! Please select valid arrive and complete time. ", "Ok");
                                                    btnOk.IsEnabled = true;
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                    return;
                                                }
                                                if (string.IsNullOrEmpty(txtactioncomplete.Text))
                                                {
                                                    await DisplayAlert("Field Service", "Task Not Saved! Please select valid arrive and complete time. ", "Ok");
                                                    btnOk.IsEnabled = true;
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                    return;
                                                }
                                                if (DateTime.Parse(txtactionarrive.Text) > DateTime.Parse(txtactioncomplete.Text))
                                                {
                                                    await DisplayAlert("Field Service", "Task Not Saved! Please select valid arrive and complete time. ", "Ok");
                                                    btnOk.IsEnabled = true;
                                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                    return;
                                                }
                                            }
                                        }
                                    }

                                    if (_cPriority.IsNotNullString() && string.Compare(_cPriority, "NCR", false) == 0)
                                    {
                                        _sSql = _sSql + " AND ncr = 1";
                                        if (!_sSql1.Split(' ')[5].Contains(_sSql.Split(' ')[5]))
                                        {
                                            _sSql = _sSql + " AND localtype_del=1 AND curr_syn_status <> 3";
                                        }

                                        using (var _objLSQL = new DLSQLCommon())
                                        {
                                            _iRet = _objLSQL.GetValues(_sSql, ref _cTypeActualCode, ref _cTypeGenericCode, ref _cSchCode);
                                            if (_iRet != (int)Enums.SelectStatement.Found)
                                            {
                                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                                await DisplayAlert("Field Service", "Task Not Saved! Please change the Action Code. ", "Ok");
                                                return;
                                            }
                                            else
                                            {
                                                _blnNCR = true;
                                            }

                                        }
                                    }
                                }
                            }

                        }

                        if (string.Compare(_sCallBackReason, "jobs", true) == 0)
                        {
                            if (jobno == 0)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "Task Not Saved! Job No can't be zero. ", "Ok");
                                return;
                            }

                            _sSql = "SELECT jobno FROM WOHeader WHERE jobno = ";
                            _sSql = _sSql + _sJobNo;
                            _sSql = _sSql + " AND wostat < '95'";

                            using (var _objSQL = new DLSQLCommon())
                            {
                                _iRet = _objSQL.GetValue(_sSql, ref _cTypeActualCode);
                                if (_iRet != (int)Enums.SelectStatement.Found)
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    await DisplayAlert("Field Service", "Task Not Saved! No Job associated. ", "Ok");

                                    return;
                                }
                            }
                        }

                        _sSql = "SELECT * FROM CUSTSIGN WHERE wono= ";
                        _sSql = _sSql + (_objWoDetails.wono.ConvertToInt() + 1);
                        _sSql = _sSql + " AND (localtype_del=1 or curr_syn_status<>3) AND dwelltype<>99";

                        using (var _objSQL = new DLSQLCommon())
                        {
                            _iRet = _objSQL.GetValue(_sSql, ref _cTypeActualCode);
                            if (_iRet == (int)Enums.SelectStatement.Found)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "Task Not Saved! No New WO for Associated landmark. ", "Ok");

                                return;
                            }

                        }

                        _sSql = "SELECT * FROM WOHEADER HWH, CUSTSIGN CSN WHERE WONO = ";
                        _sSql = _sSql + int.Parse(_objWoDetails.wono);
                        _sSql = _sSql + " AND WOTYPE <> 'AS' AND HWH.WOTYPENO=CSN.WOTYPENO AND CSN.DWELLTYPE<>99 ";
                        _sSql = _sSql + " AND (HWH.LOCALTYPE_DEL=1 OR HWH.CURR_SYN_STATUS <> 3) AND (CSN.LOCALTYPE_DEL=1 OR CSN.CURR_SYN_STATUS <> 3)";

                        using (var _objSQL = new DLSQLCommon())
                        {
                            _iRet = _objSQL.GetValue(_sSql, ref _cTypeActualCode);
                            if (_iRet != (int)Enums.SelectStatement.Found)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "Task Not Saved! No New WO for Associated landmark. ", "Ok");

                                return;
                            }
                        }


                        _sSql = ("SELECT schcode FROM ScheduleType WHERE schcode = ");
                        _sSql += (_sSchCode.ReplaceWithSingleQuote());
                        _sSql += (" AND schtype = 2 AND localtype_del=1 AND curr_syn_status<>3");

                        using (var _objSQL = new DLSQLCommon())
                        {
                            _iRet = _objSQL.GetValue(_sSql, ref _cTypeActualCode);
                            if (_iRet == (int)Enums.SelectStatement.Found)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "Task Not Saved!  ", "Ok");

                                return;
                            }
                        }

                        int _iInputType;

                        if (txtComplaintHideFld.Text.IsNotNullString())
                        {
                            string _sCompCodeActual = "";
                            _sSql = "SELECT ACTUALCODE FROM TROUBLECODE WHERE ( ACTUALCODE='" + txtComplaintHideFld.Text.ReplaceWithSingleQuote() + "' ) " +
                                "AND ((LOCALTYPE_DEL=1) OR (CURR_SYN_STATUS<>3))";
                            using (var _objSQL = new DLSQLCommon())
                            {
                                _iRet = _objSQL.GetValue(_sSql, ref _sCompCodeActual);
                                if (_iRet != (int)Enums.SelectStatement.Found)
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    await DisplayAlert("Field Service", "Task Not Saved! Please select the valid Complaint Code. ", "Ok");

                                    return;
                                }
                            }
                        }

                        string _sHND = ((string)App.ProfileList["cfghotneworder"])?.IsNotNullString() == true ? ((string)App.ProfileList["cfghotneworder"]).Split(';')[1] : "HND";
                        string _sNCR = ((string)App.ProfileList["cfghotneworder"])?.IsNotNullString() == true ? ((string)App.ProfileList["cfghotneworder"]).Split(';')[2] : "NCR";

                        _sUrgency = ((txturgency.Text.IsNotNullString()) && (char.IsDigit(txturgency.Text.Trim().ElementAt(0)))) ? (int.Parse(txturgency.Text.Trim().ElementAt(0).ToString()).ToString()) : ("9");
                        _sPriority = txtpriority.Text.Trim();

                        if (string.Compare(_sUrgency, "1", false) == 0 && (string.Compare(_sPriority, _sHND, false) == 0 ||
                            string.Compare(_sPriority, _sNCR, false) == 0))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "Task Not Saved! Urgency must not be 1 for this Priority. ", "Ok");

                            return;
                        }

                        if (!string.IsNullOrEmpty(txtComplaintHideFld.Text) && ((bool)this.swtcontractout.IsToggled))
                        {
                            _sScheduleType = txtType.Text.IsNotNullString() == false ? "WO" : txtType.Text.Trim().ConvertToLower();
                            _sWoType = txtComplaintHideFld.Text.Trim().ConvertToUpper();
                            _sComment = (txtcomment.Text.IsNotNullString()) ? (txtcomment.Text.ReplaceWithSingleQuote()) : ("");
                            _iInputType = 42;
                        }
                        else
                        {
                            _sScheduleType = txtType.Text.IsNotNullString() == false ? "WO" : txtType.Text.Trim().ConvertToLower();
                            _sWoType = "";
                            _sComment = (txtcomment.Text.IsNotNullString()) ? (txtcomment.Text.ReplaceWithSingleQuote()) : ("");
                            _iInputType = 0;
                        }

                        _sSchCode = CheckNullorEmpty(txtschcode.Text);
                        _sSql = "SELECT LOCALTYPE_DEL,CURR_SYN_STATUS FROM ScheduleType";
                        _sSql = _sSql + " WHERE SCHCODE='" + _sSchCode.ReplaceWithSingleQuote() + "' AND (LOCALTYPE_DEL=1 OR CURR_SYN_STATUS <> 3)";
                        using (var _objSQL = new DLSQLCommon())
                        {
                            _iRet = _objSQL.GetValue(_sSql);
                            if (_iRet != (int)Enums.SelectStatement.Found)
                            {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "Task Not Saved! Invalid schedule code. ", "Ok");

                                return;
                            }
                        }

                        using (var _objSQL = new SQLConnectionList())
                        {
                            _iRet = _objSQL.execute("BEGIN TRANSACTION");
                            if (_iRet == 0)
                            {
                                _iWONo = int.Parse(Common.GenerateMobileUniqueID());
                                _iActivity_ID = int.Parse(Common.GenerateMobileUniqueID());
                                _iRecord_ID = int.Parse(Common.GenerateMobileUniqueID());
                                _sSql = "INSERT INTO WOHEADER(wotypeno, wotype, wostat, gwostat, wkordno, hdrchgordno, woversion, reqdate, etadate, schcode, callsource, stateoffault, stateoforigin, ";
                                _sSql = _sSql + "urgency, reqtime, remark, customersigned, advreq, signoption, notifybuyer, stslvl, nonbillable, landmarkid, ";
                                _sSql = _sSql + "chargcontno, billoption, dateout, assetid, reqdtupdated, reqtimeupdated, emergency, ediafterexptime, ediafterinprog, eprinted, rprinted, ";
                                _sSql = _sSql + "CUSTOMERREFNO,NTE_LIMIT, bldrtype, currjobno, shopaddress, jobno, confirmationno, balance, BATCH_ID, duration, ";
                                _sSql = _sSql + "priceplacehold, hotsiteaddress, inventoryrefno, technicianid, shoptechid,paycode, incommtime, hgrwonoplaceholder, hgrmchplaceholder, hgrdateplaceholder, RECURRING_KEY,gettools,MAXPAYDURATION,GROUPLABORLIMIT, vendor_id,ncr,nayax_lock,inv_ncr,NCRSTATUS, localtype_add, localtype_add_datetime, localtype_add_userid,localtype_del, localtype_del_datetime, localtype_del_userid)";
                                _sSql = _sSql + " values ( " + _iRecord_ID + ",";

                                string _sSchTypeFD = txtType.Text.IsNotNullString() == false ? "WO" : txtType.Text.Trim().ConvertToLower();

                                if (_sSchTypeFD == "wo" || _sSchTypeFD == "order")
                                    _sSql = _sSql + "'" + "WO" + "',";
                                else
                                    _sSql = _sSql + "'" + "JO" + "',";

                                _sSql = _sSql + "'" + "00" + "',";
                                _sSql = _sSql + "'" + "00" + "',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + _sUrgency + "',";
                                _sSql = _sSql + "'" + _sJobNo + "',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + _dtDateCall.ToDateString() + "',";

                                if (_iInputType == 42)
                                {
                                    _sSql = _sSql + "'" + _dtWorkCall.ToDateString() + "',";
                                }
                                else
                                {
                                    _sSql = _sSql + "null,";
                                }

                                _sSql = _sSql + "'" + _sSchCode.ReplaceWithSingleQuote() + "',";
                                _sSql = _sSql + "'DI',";

                                string _sState = "";
                                string _sCity = "";
                                string _sCounty = "";
                                string _sCountry = "";
                                string _sStreet = "";
                                string _sLatitude = "";
                                string _sLongitude = "";
                                string rtrn = "";
                                if (Common.GetLandmarkAddress(out _sState, out _sCity, out _sCounty, out _sCountry, out _sStreet, out _sLatitude, out _sLongitude, out rtrn) != -1)
                                {
                                    _sSql = _sSql + "'" + _sState + "',";
                                    _sSql = _sSql + "'" + _sCountry + "',";

                                }
                                else
                                {
                                    _sSql = _sSql + "'',";
                                    _sSql = _sSql + "'',";

                                }


                                _sSql = _sSql + "'" + _sUrgency + "',";
                                _sSql = _sSql + "'" + _sTimeCall.ToString("HH:mm") + "',";
                                _sSql = _sSql + "'" + _sComment + "',";
                                _sSql = _sSql + "'N',";
                                _sSql = _sSql + "'N',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'N',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'0',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + _iRecord_ID + ",";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "null,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + System.DateTime.Now.ToDateString() + "',";
                                _sSql = _sSql + "'" + System.DateTime.Now.ToString("HH:mm") + "',";
                                _sSql = _sSql + ((_blnEmergency) ? ("1") : ("0")) + ",";
                                _sSql = _sSql + "'N',";
                                _sSql = _sSql + "'N',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + _sJobNo + "',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'CA-" + Common.GenerateMobileUniqueID() + txtjobno.Text.Trim() + "',";
                                _sSql = _sSql + "0.00,";
                                _sSql = _sSql + "'" + Common.GenerateMobileUniqueID() + TGlobalItems.gW0018Device + "',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0.00,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'VK',";
                                _sSql = _sSql + "'J',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'',";
                                _sSql = _sSql + "'',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + (_blnNCR ? "'1'," : "'0',");
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                _sSql = _sSql + "0,";
                                _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "')";

                                using (var _objSQL1 = new DLSQLCommon())
                                {
                                    _iRet = _objSQL1.ExecuteSQLStatement(_sSql);
                                    if (_iRet == (int)Enums.ExecuteStatus.Success)
                                    {
                                        _sSql = "INSERT INTO ACTIVITYDETAILS(wono, activityid, wotype, fromlogicaldevice, fromphysicaldevice, touserid, taskcode, activitystatus,";
                                        _sSql = _sSql + " wostatus, soldtomark, dateentered, timeentered, dateworkcomm, timeworkcomm, notecomp, remark, invroutestat, rrsrequired, seqno,";
                                        _sSql = _sSql + " chrono, remdlvrstat, placeholder, localtype_add, localtype_add_datetime, localtype_add_userid, localtype_del, localtype_del_datetime, localtype_del_userid,assetid) values (";
                                        _sSql = _sSql + _iRecord_ID + ",";
                                        _sSql = _sSql + _iActivity_ID + ",";

                                        //Call_Type                
                                        if (_iInputType == 0)
                                            _sSql = _sSql + "'" + _sScheduleType.ReplaceWithSingleQuote() + "',";
                                        else
                                            _sSql = _sSql + "'WO" + "',";

                                        _sSql = _sSql + "'" + _cActiveLogicalDevice + "',";
                                        _sSql = _sSql + "'VK',";

                                        if (_cCallType.ToUpper().Trim().Equals("RO"))
                                            _sSql = _sSql + "'MV',";
                                        else
                                            _sSql = _sSql + "'HQ',";

                                        //If Action Code is Bench or Stay then Task Code = HO
                                        if (_sSchTypeFD == "stay" || _sSchTypeFD == "bench")
                                            _sSql = _sSql + "'HO',";
                                        else
                                            _sSql = _sSql + "'DE',";

                                        _sSql = _sSql + "'" + TGlobalItems.gcSTATUS_2 + "',";
                                        _sSql = _sSql + "'00',";
                                        _sSql = _sSql + _dblLandmarkSoldTo + ",";
                                        _sSql = _sSql + "'" + DateTime.Now.ToDateString() + "',";
                                        _sSql = _sSql + "'" + DateTime.Now.ToString("HH:mm") + "',";
                                        _sSql = _sSql + "'" + _sTimeCall.ToString("HH:mm") + "',";
                                        _sSql = _sSql + "'" + _sTimeCall.ToString("HH:mm") + "',";
                                        _sSql = _sSql + "'0',";
                                        _sSql = _sSql + "'" + _sComment + "',";
                                        _sSql = _sSql + "'0',";
                                        _sSql = _sSql + "'1',";
                                        _sSql = _sSql + "'001',";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "'0',";
                                        _sSql = _sSql + "'N',";
                                        _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                        _sSql = _sSql + string.Format("'{0}')", _objWoDetails.rowid);

                                        _iRet = _objSQL1.ExecuteSQLStatement(_sSql);
                                    }

                                }

                                if (_iRet == (int)Enums.ExecuteStatus.Success)
                                {
                                    _iSearchLandMark = (int)App.ProfileList["cfgsearchfullprocesslandmark"];
                                    _iSearchScheduleType = (int)App.ProfileList["cfgsearchfullprocessScheduleType"];

                                    _iSCFlag = 0;

                                    if (cboDayType.SelectedIndex != -1)
                                    {
                                        _iSCFlag = int.Parse(((Culture)cboDayType.SelectedItem).Code.Trim());
                                    }
                                    else
                                    {
                                        if ((_sSchTypeFD == "float") || (_sSchTypeFD == "stay") || (_sSchTypeFD == "bench"))
                                        {
                                            if ((_cCallType.Trim().ConvertToUpper().Equals("RO", StringComparison.CurrentCultureIgnoreCase)))
                                            {
                                                _iSCFlag = 3;
                                            }
                                            else
                                            {
                                                _iSCFlag = 1;
                                            }

                                        }

                                    }

                                    _iFloat = (int)_objHelper.GetLandmarkTimeZoneOffset(_iRecord_ID, out _iOffsetHours, out _iOffsetMinutes);

                                    //Entry for ETA WorkOrders
                                    _idayofweek = _dtDateCall.ConvertToDateToInt();

                                    char _cDayType = _blnEmergency ? ('E') : ('D');//Normal Working Day

                                    _dblHours = 0.02M;

                                    _sWOStatus = TGlobalItems.gcSTATUS_2;
                                    _sActivityStatus = TGlobalItems.gcSTATUS_2;

                                    BatchTimeSlot btimeslot = new BatchTimeSlot();
                                    using (var _objBTSQL = new BatchTimeSlotSQL())
                                    {
                                        var _intRet = _objBTSQL.FetchBatchTimeSlotRecords(ref btimeslot, _dtDateCall, _iRecord_ID, _sScheduleType, "N");

                                        if (_intRet == (int)Enums.DatabaseStatus.OK)
                                        {
                                            _sSchCode = btimeslot.timeslotid.ToString();
                                            _dblHours = Convert.ToDecimal(Common.DurationMins(_sTimeCall.ToString("HH:mm"), Convert.ToDateTime(btimeslot.stoptime).ToString("HH:mm"), btimeslot.bydate.ToDateString()));
                                        }
                                    }
                                    if (_dbFreeCallSchCode.IsNotNullString())
                                    {
                                        if (_dbFreeCallSchCode.Contains("|"))
                                        {
                                            _sSchCode = _dbFreeCallSchCode.Split('|')[0].Length == 1 ? "0" + _dbFreeCallSchCode.Split('|')[0] : _dbFreeCallSchCode.Split('|')[0];
                                            _dblHours = _dbFreeCallSchCode.Split('|')[1].ConvertToDecimal();
                                        }
                                    }

                                    _sSql = "INSERT INTO EtaWorkOrders(wono, activityid, wotype, firstvisittype, landmarkid, schcode, shiftdate, etatime, ";
                                    _sSql = _sSql + " staffduration, refdate, priority, state, offsethours, offsetminutes, send1, disp1,status, localtype_add, localtype_add_datetime, localtype_add_userid,";
                                    _sSql = _sSql + " localtype_del, localtype_del_datetime, localtype_del_userid,daytype,cost1,routeseq,skillno,LastTokenTime)";

                                    _sSql = _sSql + " values (" + _iRecord_ID + ",";
                                    _sSql = _sSql + _iActivity_ID + ",";
                                    _sSql = _sSql + "'" + ((_sScheduleType == "wo" || _sScheduleType == "order") ? "WO" : "JO") + "',";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + _iRecord_ID + ",";
                                    _sSql = _sSql + _iSCFlag + ",";
                                    _sSql = _sSql + "'" + _dtWorkCall.ToDateString() + "',";
                                    _sSql = _sSql + "'" + _sTimeCall.ToString("HH:mm") + "',";
                                    _sSql = _sSql + "'" + (_dblHours).ToString() + "',";
                                    _sSql = _sSql + "'" + DateTime.Now.ToDateString() + "',";
                                    _sSql = _sSql + "'" + _sUrgency + "',";

                                    if (_cCallType.Trim().ConvertToUpper().Equals("RO", StringComparison.CurrentCultureIgnoreCase))
                                    {
                                        _sSql = _sSql + "'OV',";
                                    }
                                    else
                                    {
                                        _sSql = _sSql + "'DI',";
                                    }

                                    _sSql = _sSql + _iOffsetHours + ",";
                                    _sSql = _sSql + _iOffsetMinutes + ",";

                                    if (_iInputType == 0)
                                        _sSql = _sSql + "'W',";
                                    else
                                        _sSql = _sSql + "'W',";

                                    _sSql = _sSql + "0,";                          //ETA Disp  
                                    _sSql = _sSql + "'" + _idayofweek + "',";      //ETA day of week
                                    _sSql = _sSql + "'N',";
                                    _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                    _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                    _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                    _sSql = _sSql + "'" + ((int)cboDayType.SelectedValue == -1 ? null : cboDayType.SelectedValue) + "',";
                                    _sSql = _sSql + "'" + txtschcode.Text.ReplaceWithSingleQuote() + "',0,";
                                    _sSql = _sSql + "'" + (System.DateTime.Now.ToString("HH:mm")) + "')";

                                    using (var _objSQL1 = new DLSQLCommon())
                                    {
                                        _iRet = _objSQL1.ExecuteSQLStatement(_sSql);
                                        if (_iRet == (int)Enums.ExecuteStatus.Success)
                                        {
                                            Common.RecalculateRouteSequence(TGlobalItems.DeviceLatitude, TGlobalItems.DeviceLongitude, System.DateTime.Now.ConvertToDateToInt());
                                        }
                                    }
                                }

                                if (_iRet == (int)Enums.ExecuteStatus.Success)
                                {
                                    _sSql = "INSERT INTO WOTYPE(wotypeno,wkordno,hdrchgordno,woversion,woestamount,woestduration,woestlabcost,woestuom,ncr_submitted,envirocomplaint,complainttype,";
                                    _sSql = _sSql + "cmpltnaccept,cmpltconfirmed,woclosedby,woclosereason,hdrcomment,premiseno,bcompleted,bmodified,bcreated,woassignedto,jobclosecode,activityid) values (";
                                    _sSql = _sSql + _iRecord_ID + ",";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "'000',";
                                    _sSql = _sSql + "9999.99,";
                                    _sSql = _sSql + "'000',";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "'000',";
                                    _sSql = _sSql + "'N',";
                                    _sSql = _sSql + "'" + _sWoType.ReplaceWithSingleQuote() + "',";
                                    _sSql = _sSql + "'U',";
                                    _sSql = _sSql + "'U',";
                                    _sSql = _sSql + "'',";
                                    _sSql = _sSql + "'',";
                                    _sSql = _sSql + "'',";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + "0,";
                                    _sSql = _sSql + _iActivity_ID + ")";
                                    using (var _objSQL1 = new DLSQLCommon())
                                    {
                                        _iRet = _objSQL1.ExecuteSQLStatement(_sSql);
                                    }
                                }
                            }

                            if (_iRet == (int)Enums.ExecuteStatus.Success)
                            {
                                _objSQL.execute("COMMIT");

                                using (var _objSQL2 = new DLSQLCommon())
                                {
                                    _sSql = "SELECT count(*) FROM QUERYTABLE WHERE QUERY like 'INSERT INTO EtaWorkOrders%wono ";
                                    _sSql = _sSql + " = " + _iRecord_ID + "%'";
                                    _sSql = _sSql + " AND QUALIFIER_1=" + _iRecord_ID + "";
                                    _sSql = _sSql + " AND REQ_UPD_STAT=0";

                                    string _sQueryCount = "";
                                    _iRet = _objSQL2.GetValue(_sSql, ref _sQueryCount);
                                    if (_iRet == (int)Enums.SelectStatement.Found && _sQueryCount.ConvertToInt() > 0)
                                    {
                                        _sSql = "";
                                        _sSql = _sSql + "INSERT INTO EtaWorkOrders(wono, activityid, wotype, firstvisittype, landmarkid, schcode, shiftdate, etatime, ";
                                        _sSql = _sSql + " staffduration, refdate, priority, state, offsethours, offsetminutes, send1, disp1,status, localtype_add,";
                                        _sSql = _sSql + " localtype_add_datetime, localtype_add_userid,localtype_del, localtype_del_datetime, localtype_del_userid,";
                                        _sSql = _sSql + " daytype,cost1,routeseq,skillno,LastTokenTime)";
                                        _sSql = _sSql + " VALUES (" + _iRecord_ID + ",";
                                        _sSql = _sSql + _iActivity_ID + ",";
                                        _sSql = _sSql + "'" + ((_sScheduleType == "wo" || _sScheduleType == "order") ? "WO" : "JO") + "',";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + _iRecord_ID + ",";
                                        _sSql = _sSql + _iSCFlag + ",";
                                        _sSql = _sSql + "'" + _dtWorkCall.ToDateString() + "',";
                                        _sSql = _sSql + "'" + _sTimeCall.ToString("HH:mm") + "',";
                                        _sSql = _sSql + "'" + _dblHours + "',";
                                        _sSql = _sSql + "'" + System.DateTime.Now.ToDateString() + "',";
                                        _sSql = _sSql + "'" + _sUrgency + "',";

                                        if (_cCallType.Trim().ConvertToUpper().Equals("RO", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            _sSql = _sSql + "'OV',";
                                        }
                                        else
                                        {
                                            _sSql = _sSql + "'DI',";
                                        }

                                        _sSql = _sSql + _iOffsetHours + ",";
                                        _sSql = _sSql + _iOffsetMinutes + ",";

                                        if (_iInputType == 0)
                                            _sSql = _sSql + "'" + "W" + "',";
                                        else
                                            _sSql = _sSql + "'" + "W" + "',";

                                        _sSql = _sSql + "0,";             //ETA Disp
                                        _sSql = _sSql + "'" + _idayofweek + "',";   //ETA day of week
                                        _sSql = _sSql + "'N',";
                                        _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                        _sSql = _sSql + "'" + ((int)cboDayType.SelectedValue == -1 ? null : cboDayType.SelectedValue) + "'";
                                        _sSql = _sSql + ",'" + txtschcode.Text.ReplaceWithSingleQuote() + "',0,";
                                        _sSql = _sSql + "'" + (System.DateTime.Now.ToString("HH:mm")) + "') ";
                                        _sSql = "UPDATE QUERYTABLE set query='" + _sSql.ReplaceWithSingleQuote() + "',alterdatetime=";
                                        _sSql = _sSql + "'" + Common.GetSQLDateTime() + "'";
                                        _sSql = _sSql + " where query like 'INSERT INTO EtaWorkOrders%wono = " + _iRecord_ID + "%'";

                                        _iRet = _objSQL2.ExecuteSQLStatement(_sSql);
                                    }
                                    else
                                    {
                                        _sSql = "INSERT INTO QUERYTABLE(DEVICEID,PHYSICALID,REQ_UPD_DT,QUERY,TARGET,REQ_UPD_STAT,LOCATION,PRIORITY,SUBMITTED_FROM,TABLENAME,QUALIFIER_1,QUALIFIER_2,ERROR_CODE,GROUP_ID,INSERTIONRANK,DELETABLE, alterdatetime) values(";
                                        _sSql = _sSql + "'" + TGlobalItems.gcDefWH + "',";
                                        _sSql = _sSql + "'" + _cActiveLogicalDevice + "',";
                                        _sSql = _sSql + "'" + Common.GetSQLDateTime() + "',";
                                        int _iQueryStart = _sSql.Length;
                                        _sSql = _sSql + "INSERT INTO EtaWorkOrders(wono, activityid, wotype, firstvisittype, landmarkid, schcode, shiftdate, etatime, ";
                                        _sSql = _sSql + " staffduration, refdate, priority, state, offsethours, offsetminutes, send1, disp1,status, localtype_add, localtype_add_datetime, localtype_add_userid,";
                                        _sSql = _sSql + " localtype_del, localtype_del_datetime, localtype_del_userid,daytype,cost1,routeseq,skillno,LastTokenTime)";
                                        _sSql = _sSql + " values (" + _iRecord_ID + ",";
                                        _sSql = _sSql + _iActivity_ID + ",";
                                        _sSql = _sSql + "'" + ((_sScheduleType == "wo" || _sScheduleType == "order") ? "WO" : "JO") + "',";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + _iRecord_ID + ",";
                                        _sSql = _sSql + _iSCFlag + ",";
                                        _sSql = _sSql + "'" + _dtWorkCall.ToDateString() + "',";
                                        _sSql = _sSql + "'" + _sTimeCall.ToString("HH:mm") + "',";
                                        _sSql = _sSql + "'" + _dblHours + "',";
                                        _sSql = _sSql + "'" + System.DateTime.Now.ToDateString() + "',";
                                        _sSql = _sSql + "'" + _sUrgency + "',";

                                        if (_cCallType.Trim().ConvertToUpper().Equals("RO", StringComparison.CurrentCultureIgnoreCase))
                                        {
                                            _sSql = _sSql + "'OV',";
                                        }
                                        else
                                        {
                                            _sSql = _sSql + "'DI',";
                                        }

                                        _sSql = _sSql + _iOffsetHours + ",";
                                        _sSql = _sSql + _iOffsetMinutes + ",";

                                        if (_iInputType == 0)
                                            _sSql = _sSql + "'" + "W" + "',";
                                        else
                                            _sSql = _sSql + "'" + "W" + "',";

                                        _sSql = _sSql + "0,";                      //ETA Disp
                                        _sSql = _sSql + "'" + _idayofweek + "',";  //ETA day of week
                                        _sSql = _sSql + "'N',";
                                        _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "'" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "'" + TGlobalItems.CurrentUserId + "',";
                                        _sSql = _sSql + "'" + ((int)cboDayType.SelectedValue == -1 ? null : cboDayType.SelectedValue) + "'";
                                        _sSql = _sSql + ",'" + txtschcode.Text.ReplaceWithSingleQuote() + "',0,";
                                        _sSql = _sSql + "'" + (System.DateTime.Now.ToString("HH:mm")) + "') ";
                                        _sSql = _sSql.Substring(0, _iQueryStart) + "'" + _sSql.Substring(_iQueryStart).ReplaceWithSingleQuote() + "',";
                                        _sSql = _sSql + "0,"; //Request Status
                                        _sSql = _sSql + "'" + _sLocation + "',";
                                        _sSql = _sSql + "'2',";
                                        _sSql = _sSql + "'',";
                                        _sSql = _sSql + "'',";
                                        _sSql = _sSql + _iRecord_ID + ",";
                                        _sSql = _sSql + _iActivity_ID + ",";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "0,";
                                        _sSql = _sSql + "'" + Common.GetSQLDateTime() + "')";

                                        _iRet = _objSQL2.ExecuteSQLStatement(_sSql);
                                    }

                                }

                                if (_iRet == (int)Enums.ExecuteStatus.Success)
                                {
                                    if (_objWoDetails.wo != null)
                                    {
                                        using (var _objSQL2 = new DLSQLCommon())
                                        {
                                            _iRet = _objSQL2.FetchDoubleResultFeild("WOHEADER", ("CUSTOMERREFNO"), "wotypeno", _iRecord_ID);
                                            if (_iRet == (int)Enums.SelectStatement.Found && !_objSQL2.ResultString.IsNullString())
                                            {
                                                _objSQL2.ResultString = _objSQL2.ResultString + ',';
                                            }
                                            else
                                                _objSQL2.ResultString = "";

                                            _sSql = "UPDATE WOHEADER set customerrefno = '";
                                            _sSql = _sSql + (_objSQL2.ResultString.IsNullString() ? "" : _objSQL2.ResultString.ReplaceWithSingleQuote());
                                            _sSql = _sSql + _objWoDetails.rowid + " related=''" + _objWoDetails.wono.ConvertToInt() + "''";
                                            _sSql = _sSql + "',localtype_add_datetime ='" + Common.GetSQLDateTime() + "'";
                                            _sSql = _sSql + " WHERE wotypeno=" + _iRecord_ID;

                                            _iRet = _objSQL2.ExecuteSQLStatement(_sSql);
                                        }
                                    }

                                }

                                if (_iRet == (int)Enums.ExecuteStatus.Success)
                                {
                                    using (var _objSQL1 = new DLSQLCommon())
                                    {
                                        _iRet = _objSQL1.FetchDoubleResultFeild("WOHEADER", ("CUSTOMERREFNO"), "wotypeno", _iRecord_ID);
                                        if (_iRet == (int)Enums.SelectStatement.Found && !_objSQL1.ResultString.IsNullString())
                                        {
                                            _objSQL1.ResultString = _objSQL1.ResultString + ',';
                                        }
                                        else
                                            _objSQL1.ResultString = "";

                                        _sSql = "UPDATE WOHEADER set customerrefno = '";
                                        _sSql = _sSql + (_objSQL1.ResultString.IsNullString() ? "" : _objSQL1.ResultString).ReplaceWithSingleQuote();
                                        _sSql = _sSql + "related=''" + _objWoDetails.wono + "''";
                                        _sSql = _sSql + "',localtype_add_datetime = '" + DateTime.Now.ConvertToSystemDateString() + "',";
                                        _sSql = _sSql + "localtype_add_userid='" + TGlobalItems.CurrentUserId + "' WHERE wotypeno=" + _iRecord_ID;
                                        _iRet = _objSQL1.ExecuteSQLStatement(_sSql);
                                    }

                                }

                                _objWoDetails.LandMarkDetails = _arrLmkObj;
                                btnOk.IsEnabled = true;
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                MessagingCenter.Send(this, "AddTaskOK", _objWoDetails);
                                return;
                            }
                            else
                            {
                                _objSQL.execute("ROLLBACK");
                                btnOk.IsEnabled = true;
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                await DisplayAlert("Field Service", "Task Saved Fail! Check sync log.", "OK");
                                return;
                            }
                        }
                    }
                    catch(NullReferenceException ex)
                    {
                        btnOk.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await DisplayAlert("Field Service", "Task Saved Fail! Check sync log.", "OK");
                        return;
                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                        return;
                    }
                    finally
                    {
                        btnOk.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }

                });
            });
        }

#endif

        private string CheckNullorEmpty(string value)
        {
            try
            {
                if (value.IsNotNullString())
                    return value;
                else
                    return "";
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (_screenMode.Equals("CS", StringComparison.CurrentCultureIgnoreCase))
                    {
                        MessagingCenter.Send<pgAddTask, bool>(this, "CancelTaskCS", true);
                    }
                    if (_screenMode.Equals("CL", StringComparison.CurrentCultureIgnoreCase))
                    {
                        await Navigation.PopPopupAsync(false);
                    }
                    else
                    {
                        await Navigation.PopAllPopupAsync();
                    }
                    btnClose.IsEnabled = true;
                });
            });
        }

        private async Task LoadBrowse(PopCommonBrowseType browseType, string messageKey)
        {
            try
            {
                _objPopup = new pgPopCommonBrowse();
                _objPopup.InitializeForm(browseType, messageKey);
                _objPopup.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopup, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadBrowseLarge(PopCommonBrowseTypeLarge browseType, string messageKey, int columnCount = 0, List<PopCommonBrowseDataLarge> data = null)
        {
            try
            {
                _objPopupLarge = new pgPopCommonBrowseLarge();
                if (browseType == PopCommonBrowseTypeLarge.PopCommonBrowseTypeTimeSlot)
                {
                    _objPopupLarge.InitializeForm(browseType, messageKey, data, columnCount);
                }
                else
                {
                    _objPopupLarge.InitializeForm(browseType, messageKey);
                }
                _objPopupLarge.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopupLarge, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadBrowseLarge(string wono, PopCommonBrowseTypeLarge browseType, string messageKey)
        {
            try
            {
                _objPopupLarge = new pgPopCommonBrowseLarge();
                _objPopupLarge.InitializeForm(wono, browseType, messageKey);
                _objPopupLarge.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopupLarge, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void AddTaskPopup(object sender, EventArgs e)
        {
            if (multiClick)
                return;

            multiClick = true;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                switch ((sender as Image)?.StyleId.Trim().ToString().ConvertToUpper())
                {
                    case "1":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypeLaborUpdateTech, $"{Enums.PopCommonBrowseTypeMsg[11]}");
                        break;
                    case "2":
                        if (cboDayType.SelectedIndex == -1)
                        {
                            await DisplayAlert("Field Service", "Please give the job Day Type First then select ScheduleTime", "Ok");
                            break;
                        }
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypeTimeSlot, $"{Messages.MessageCenterKeys.TIME_SLOT_BROWSE}");
                        break;
                    case "3":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypeAddTaskLandmark, $"{Enums.PopCommonBrowseTypeMsg[12]}");
                        break;
                    case "4":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypeAddTaskScheduleType, $"{Enums.PopCommonBrowseTypeMsg[13]}");
                        break;
                    case "5":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypeLaborUrgency, $"{Enums.PopCommonBrowseTypeMsg[14]}");
                        break;
                    case "6":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypePartJobOrderNo, $"{Messages.MessageCenterKeys.PART_BUDGETBROWSE}");
                        break;
                    case "7":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypePartJobLineNo, $"{Messages.MessageCenterKeys.PART_BUDGETBROWSE}");
                        break;
                    case "8":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypePartJobPhase, $"{Messages.MessageCenterKeys.PART_BUDGETBROWSE}");
                        break;
                    case "9":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypePartCatBrowse, $"{Messages.MessageCenterKeys.PART_BUDGETBROWSE}");
                        break;
                    case "10":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypePartCostCodeBrowse, $"{Messages.MessageCenterKeys.PART_BUDGETBROWSE}");
                        break;
                    case "11":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypePartJobAssocBrowse, $"{Messages.MessageCenterKeys.PART_BUDGETBROWSE}");
                        break;
                    case "12":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypeLaborJobOrderNo, $"{Messages.MessageCenterKeys.LABOR_BUDGETBROWSE}");
                        break;
                    case "13":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypeLaborJobLineNo, $"{Messages.MessageCenterKeys.LABOR_BUDGETBROWSE}");
                        break;
                    case "14":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypeLaborJobPhase, $"{Messages.MessageCenterKeys.LABOR_BUDGETBROWSE}");
                        break;
                    case "15":
                        await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypeLaborCatBrowse, $"{Messages.MessageCenterKeys.LABOR_BUDGETBROWSE}");
                        break;
                    case "16":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypeLaborCostCodeBrowse, $"{Messages.MessageCenterKeys.LABOR_BUDGETBROWSE}");
                        break;
                    case "17":
                        await LoadBrowse(PopCommonBrowseType.PopCommonBrowseTypeLaborJobAssocBrowse, $"{Messages.MessageCenterKeys.LABOR_BUDGETBROWSE}");
                        break;
                    case "18":
                        await GetTimePriorityDetails(true);
                        break;
                    case "19":
                        await GetTimePriorityDetails(false);
                        break;
                    default:
                        break;
                }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    multiClick = false;
                }
                return;
            });
        }

        private async Task GetTimePriorityDetails(bool isTimeslotDetails)
        {
            List<PopCommonBrowseDataLarge> commonData = new List<PopCommonBrowseDataLarge>();
            using (ClientService clientservice = new ClientService())
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                });
                await clientservice.GetTimeSlotDetails(DateTime.Now.ToDateString(), _objWoDetails.wono,_objWoDetails.type)
                    .ContinueWith(x =>
                    {
                        if (x.IsFaulted)
                            LoggingService.ErrorLog(x.Exception, App.NavigationQueue);
                        _Timeslotdetails = x.Status == TaskStatus.RanToCompletion ? x.Result : null;
                        if (_Timeslotdetails != null)
                        {
                            if (isTimeslotDetails)
                                _Timeslotdetails.timeslotlist?.All(data =>
                                {
                                    commonData.Add(new PopCommonBrowseDataLarge()
                                    {
                                        Col1 = (data?.timeslotid ?? 0).ToString(),
                                        Col2 = data?.timeslot ?? "",
                                        Col3 = data?.description ?? "",
                                        Col4 = data?.division ?? "",
                                        Col5 = data?.department ?? "",
                                        Col6 = (data?.schdulehours ?? 0M).ToString(),
                                        Col7 = (data?.slotdate??"").ToString(),
                                        Col8 = data?.territory ?? "",
                                        Col9 = (data?.normalavailcalls ?? 0).ToString(),
                                        Col10 = data?.normalschedulecalls??"",
                                    });
                                    return true;
                                });
                            else
                                _Timeslotdetails.prioritylist?.All(data =>
                                {
                                    commonData.Add(new PopCommonBrowseDataLarge()
                                    {
                                        Col1 = (data?.PriorityId ?? 0).ToString(),
                                        Col2 = data?.Description ?? ""
                                    });
                                    return true;
                                });
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            if (isTimeslotDetails)
                            {
                                if (commonData == null || commonData.Count == 0)
                                    await DisplayAlert("Field Service", "No TimeSlot Data", "Ok");
                                else
                                    await LoadBrowseLarge(PopCommonBrowseTypeLarge.PopCommonBrowseTypeTimeSlot, "TimeSlotBrowse", 9, commonData);
                            }
                            else
                            {
                                if (commonData == null || commonData.Count == 0)
                                    await DisplayAlert("Field Service", "No Priority Data", "Ok");
                                else
                                    await LoadBrowseLarge(PopCommonBrowseTypeLarge.PriorityBrowse, "PriorityBrowse", 2, commonData);
                            }
                        });
                    });
            }
        }

        private void LoadSchTypeSearch(string text)
        {
            if (ImgSchTypeNoBrowse.InputTransparent == true)
                return;

            ImgSchTypeNoBrowse.InputTransparent = true;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objPopSchType == null)
                        {
                            _objPopSchType = new ScheduleTypeSearch();
                        }
                        _objPopSchType.InitializeForm(text);
                        _objPopSchType.CloseWhenBackgroundIsClicked = false;

                        await Navigation.PushPopupAsync(_objPopSchType, false);

                        ImgSchTypeNoBrowse.InputTransparent = false;
                    }
                    catch (Exception ex)
                    {
                        ImgSchTypeNoBrowse.InputTransparent = false;
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        private void BrowseSubscribtion(string browsetype, Entry[] txtEntery)
        {
            try
            {

                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype,
                (sender, args) =>
                {
                    if (args != null)
                    {
                        if (args.Length >= txtEntery.Length)
                        {
                            for (int cou = 0; cou < txtEntery.Length; cou++)
                            {
                                txtEntery[cou].Text = args[cou];
                            }
                        }
                        else
                        {
                            for (int cou = 0; cou < args.Length; cou++)
                            {
                                txtEntery[cou].Text = args[cou];
                            }
                        }

                    }
                });
            }

            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BrowseSubscribtionForJobAsso(string browsetype, Entry[] txtEntery)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, browsetype,
                (sender, args) =>
                {
                    if (args != null)
                    {
                        if (browsetype.Equals("TimeSlotBrowse"))
                        {
                            _TimeslotId = args[0].ConvertToInt();
                            txtEntery[0].Text = args[1];
                        }
                        else
                        {
                            for (int cou = 0; cou < txtEntery.Length; cou++)
                            {
                                txtEntery[cou].Text = args[cou];
                            }
                        }
                    }
                });
            }

            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BrowseSubscribtionType(string browsetype, Entry[] txtEntery)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype,
                     (sender, args) =>
                     {
                         if (args != null)
                         {
                             txtname.Text = "";
                             txtaddress.Text = "";
                             txtcity.Text = "";
                             txtstate.Text = "";
                             txtzip.Text = "";
                             txtCountry.Text = "";
                             txtlatitude.Text = "0.00";
                             txtlong.Text = "0.00";

                             int landmarkid = 0;

                             if (browsetype.Equals("AddTaskScheduleType", StringComparison.CurrentCultureIgnoreCase))
                             {
                                 txtEntery[3].Text = args[3];
                                 txtEntery[1].Text = args[1];
                                 txtEntery[2].Text = args[2].ConvertToDecimal().ToString("N2");


                                 if (args[1].ToLower() == "float")
                                 {
                                     txtEntery[0].Text = args[0];
                                     txtTypeNo.IsEnabled = false;
                                     txtaddress.IsEnabled = true;
                                     txtcity.IsEnabled = true;
                                     txtCountry.IsEnabled = true;
                                     txtstate.IsEnabled = true;
                                     txtzip.IsEnabled = true;
                                     txtlatitude.IsEnabled = true;
                                     txtlong.IsEnabled = true;
                                 }
                                 else
                                 {
                                     txtEntery[0].Text = "";
                                     txtaddress.IsEnabled = false;
                                     txtcity.IsEnabled = false;
                                     txtCountry.IsEnabled = false;
                                     txtstate.IsEnabled = false;
                                     txtzip.IsEnabled = false;
                                     txtlatitude.IsEnabled = false;
                                     txtlong.IsEnabled = false;

                                     if (args[1].ToLower().Equals("wo") || args[1].ToLower().Equals("job") || args[1].ToLower().Equals("order"))
                                     {
                                         _istypeNoReq = true;
                                     }
                                 }

                                 using (DLSQLCommon _objSQL = new DLSQLCommon())
                                 {
                                     landmarkid = _objSQL.FetchIntResultFeild("ScheduleType", "landmarkid", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(schcode)", args[3].ToUpper()) }).Value;
                                 }
                             }
                             else
                             {
                                 txtEntery[3].Text = args[3];
                                 txtEntery[0].Text = args[0];
                                 txtEntery[1].Text = args[1];
                                 landmarkid = args[3].ConvertToInt();
                                 txtEntery[2].Text = args[2];
                             }

                             if (landmarkid != 0)
                             {
                                 LandMark _objLandMark = new LandMark();

                                 using (LandmarksSQL _objSQL1 = new LandmarksSQL())
                                 {
                                     _objLandMark = _objSQL1.FetchLandmarkRecords(landmarkid);
                                 }

                                 txtname.Text = _objLandMark?.contactname ?? "";
                                 txtaddress.Text = _objLandMark?.address ?? "";
                                 txtcity.Text = _objLandMark?.city ?? "";
                                 txtstate.Text = _objLandMark?.state ?? "";
                                 txtzip.Text = _objLandMark?.zip ?? "";
                                 txtCountry.Text = _objLandMark?.country ?? "";
                                 txtlatitude.Text = _objLandMark?.numlat ?? "";
                                 txtlong.Text = _objLandMark?.numlng ?? "";
                                 _objLandMark = null;
                             }
                         }
                     });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void switchHoldTime_Toggled(object sender,ToggledEventArgs e)
        {
            _isCheckHoldTime = e.Value;
        }

        private void ShowCommentPopup(object sender, EventArgs e)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        pgPopupComment _objCommentPopup = new pgPopupComment();
                        _objCommentPopup.InitializeForm(txtcomment?.Text);
                        _objCommentPopup.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objCommentPopup, false);
                        _objCommentPopup = null;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
