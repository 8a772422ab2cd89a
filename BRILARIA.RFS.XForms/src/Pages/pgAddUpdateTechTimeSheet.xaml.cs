using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgAddUpdateTechTimeSheet : PopupPage
    {
        pgPopCommonBrowse _pgPopcommonBrowse;
        private bool _isTTAdd = true;
        BRILARIA.RFS.ClientLib.ClientSDK.Models.TechTimeSheetViewData _lineData;
        private bool isInitialLoad = true;
        private bool zeroWorkHours;
        bool multiClick;

        public pgAddUpdateTechTimeSheet()
        {
            InitializeComponent();
             
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddTimeSheetEmpName");
            MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "AddTimeSheetActivity");
            MessagingCenter.Unsubscribe<Object, string>(this, $"{MessageCenterKeys.TapAddTTComments}"); 

            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddTimeSheetEmpName", (sender, args) =>
            {
                if (args == null) return;
                txtEmpCode.Text = args[0];
                txtEmpName.Text = args[1];
            });
       
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "AddTimeSheetActivity", (sender, args) =>
            {
                if (args == null) return;

                txtActivity.Text = args[0];
                ActivityCode activity = null;
                using (var la = new ActivityCodeSQL())
                {
                    activity = la.GetActivityByCodeAndType((txtActivity.Text?.Trim() ?? ""), "0");
                }
                SetBillAndWorksHrsType(activity?.actcode??"");

                txtnoofpieces.IsEnabled = activity?.piecerate ?? false;

                zeroWorkHours = activity?.zeroworkhours == true;
                if(activity?.zeroworkhours == true)
                {
                    zeroWorkHours = true;
                    txtWorkHours.Text = "0.00";
                }
                else
                CalculateWorkHours();
            });
           
            MessagingCenter.Subscribe<Object, string>(this, $"{MessageCenterKeys.TapAddTTComments}", (center, args) =>
            {
                txtComments.Text =  args;
            });
        }

        public void InitializeForm(BRILARIA.RFS.ClientLib.ClientSDK.Models.TechTimeSheetViewData LineDetails)
        {
            try
            {
                isInitialLoad = true;
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                _isTTAdd = false;

                timpckStartTime.Text = timpckStopTime.Text = "00:00";
                _lineData = LineDetails;

                DLSQLCommon gen = new DLSQLCommon();
                txtEmpName.Text = gen.FetchTextResultFeild("SalesPerson", "slspnname",
                    new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(slspncode)", (_lineData?.empid?.ToUpper() ?? "")) }).Value;

                LoadForm();
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
            finally
            {
                isInitialLoad = false;
            }
        }

        public void InitializeForm()
        {
            try
            {
                isInitialLoad = true;
                _isTTAdd = true;
                _lineData = null;
                txtnoofpieces.IsEnabled = false;
                timpckStartTime.Text = timpckStopTime.Text = "00:00";

                LoadForm();
       
                txtEmpCode.Text = AppConstants.Prop?.salesPersonCode ?? "";
                txtEmpName.Text = AppConstants.Prop?.salesPersonName ?? "";
                txtWorkHours.Text = "0.00";
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
            finally
            {
                isInitialLoad = false;
            }
        }
        private void LoadForm()
        {
            try
            {
                timpckStartTime.PropertyChanged -= TimePicker_Changed;//Otherwise, it can get triggered after the expected/last
                timpckStopTime.PropertyChanged -= TimePicker_Changed;

                zeroWorkHours = false;
                btnCancel.IsEnabled = true;
                btnOK.IsEnabled = true;

                zeroWorkHours = false;
                lblTechTimeSheetTitle.Text = "Tech Time Sheet";
                txtlaborType.Text = " Unapplied";
                pckBillHrsType.SelectedIndex = pckWorkHrsType.SelectedIndex = 0;
                BindData();
                if (UserConstants.userid?.allowhourschange == true)
                {
                    txtWorkHours.IsEnabled = true;
                }
                else
                {
                    txtWorkHours.IsEnabled = false;
                }
                if (UserConstants.userid?.showstartstoptime == true)
                {
                    starttimeRow.Height = stoptimeRow.Height = GridLength.Star;
                }
                else
                {
                    starttimeRow.Height = stoptimeRow.Height = 0;
                }

            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnCancel.IsEnabled = true;
            btnOK.IsEnabled = true;

            timpckStartTime.PropertyChanged += TimePicker_Changed;
            timpckStopTime.PropertyChanged += TimePicker_Changed;
        }
        private void dtStartDateimg_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtStartDate.IsFocused)
                {
                    dtStartDate.Unfocus();
                }
                string tempStartDate = (txtStartDate.Text == null || txtStartDate.Text.Equals(" ")) ? DateFormatter.ToDateString(DateTime.Now) : txtStartDate.Text;

                dtStartDate.Date = DateTime.ParseExact(tempStartDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                dtStartDate.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtStartDate.Unfocus();
                }
            });
        }
        private void clearClick_dtstart(object sender, EventArgs e)
        {
            txtStartDate.Text = " ";
        }
        private void DoneClicked_dtstart(object sender, EventArgs e)
        {
            txtStartDate.Text = DateFormatter.ToDateString(dtStartDate.Date);

            //On Date change
            if (timpckStartTime.Text == "00:00" && timpckStopTime.Text == "00:00" && txtStartDate.Text.Equals(txtStopDate.Text))
            {
                txtWorkHours.Text = "0.00";
            }
            else
                CalculateWorkHours();  
        } 
        private void dtStopDateimg_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtStopDate.IsFocused)
                {
                    dtStopDate.Unfocus();
                }
                string tempStopDate = (txtStopDate.Text == null || txtStopDate.Text.Equals(" ")) ? DateFormatter.ToDateString(DateTime.Now) : txtStopDate.Text;

                dtStopDate.Date = DateTime.ParseExact(tempStopDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                dtStopDate.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtStopDate.Unfocus();
                }
            });
        }
        private void DoneClicked_dtstop(object sender, EventArgs e)
        {
            txtStopDate.Text = DateFormatter.ToDateString(dtStopDate.Date);

            //On Date change
            if (timpckStartTime.Text == "00:00" && timpckStopTime.Text == "00:00" && txtStartDate.Text.Equals(txtStopDate.Text))
            {
                txtWorkHours.Text = "0.00";
            }
            else
                CalculateWorkHours();
        }
        private void clearClick_dtstop(object sender, EventArgs e)
        {
            txtStopDate.Text = " ";
        }
        private void BindData()
        {
            try
            {
                pckBillHrsType.IsEnabled = false;

                if (_isTTAdd == true)
                {
                    txtStopDate.Text = txtStartDate.Text = DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    dtStartDate.Date = DateTime.ParseExact(txtStartDate.Text, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);

                    var tsModel = new BRILARIA.RFS.ClientLib.ClientSDK.Models.TechTimeSheetViewData
                    {
                        empid = AppConstants.Prop?.salesPersonCode ?? "",
                    };
                    this.BindingContext = tsModel;
                }
                else
                {
                    BindingContext = _lineData;
                    dtStartDate.Date = DateTime.ParseExact(_lineData.sheetdate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    txtStartDate.Text = dtStartDate.Date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    txtStopDate.Text = _lineData.utcworkstop.AddTimeZoneToDate(_lineData.sheetdate);
                    dtStopDate.Date = txtStopDate.Text.ConverttoDate();

                    PickerSelectedItems(_lineData);

                    ActivityCode activity = null;
                    using (var la = new ActivityCodeSQL())
                    {
                        activity = la.GetActivityByCodeAndType(_lineData?.actcode?.Trim() ?? "", "0");
                    }
                    txtnoofpieces.IsEnabled = activity?.piecerate ?? false;
                    zeroWorkHours = activity?.zeroworkhours == true;
                    var startTime = (_lineData?.starttime ?? "").Replace(":", ".").ConvertToDouble();
                    if (startTime >= 24)
                    {
                        _lineData.starttime = (startTime - 24).ConvertToStringWithRound().Replace(".", ":");
                    }

                    var stopTime = (_lineData?.stoptime ?? "").Replace(":", ".").ConvertToDouble();
                    if (stopTime >= 24)
                    {
                        _lineData.stoptime = (stopTime - 24).ConvertToStringWithRound().Replace(".", ":");
                    }

                    _lineData.starttime = (_lineData?.starttime ?? "").Replace(".", ":");
                    _lineData.stoptime = (_lineData?.stoptime ?? "").Replace(".", ":");
                    if (_lineData.starttime == "00.00" && _lineData.stoptime == "00.00")
                        return;

                    timpckStartTime.TextChanged -= TimePicket_Changed;
                    timpckStopTime.TextChanged -= TimePicket_Changed;
                    timpckStartTime.Text = _lineData.starttime;
                    timpckStopTime.Text = _lineData.stoptime;
                    timpckStartTime.TextChanged += TimePicket_Changed;
                    timpckStopTime.TextChanged += TimePicket_Changed;
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }
 
        private void PickerSelectedItems(BRILARIA.RFS.ClientLib.ClientSDK.Models.TechTimeSheetViewData timelinedata)
        {
            try
            {
                if (timelinedata == null)
                {
                    pckWorkHrsType.SelectedIndex = 0;
                    pckBillHrsType.SelectedIndex = 0;
                    return;
                }

                if ((timelinedata?.hrstype ?? "").Trim().ToUpper() == "DOUBLETIME" ||
                   (timelinedata?.hrstype ?? "").Trim().ToUpper() == "DOUBLE TIME"
                   )
                {
                    timelinedata.hrstype = "Double";
                }

                if ((timelinedata?.hrstypebill ?? "").Trim().ToUpper() == "DOUBLETIME" ||
                    (timelinedata?.hrstypebill ?? "").Trim().ToUpper() == "DOUBLE TIME"
                )
                {
                    timelinedata.hrstypebill = "Double";
                }

                if (timelinedata?.hrstype == "r" || (timelinedata?.hrstype ?? "").Equals("Regular", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Regular");
                else if (timelinedata?.hrstype == "o" || (timelinedata?.hrstype ?? "").Equals("Overtime", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Overtime");
                else if (timelinedata?.hrstype == "d" || (timelinedata?.hrstype ?? "").Equals("Double", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Double");
                else if (timelinedata?.hrstype == "v" || (timelinedata?.hrstype ?? "").Equals("Vacation", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Vacation");
                else if (timelinedata?.hrstype == "h" || (timelinedata?.hrstype ?? "").Equals("Holiday", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Holiday");
                else if (timelinedata?.hrstype == "s" || (timelinedata?.hrstype ?? "").Equals("Sick", StringComparison.CurrentCultureIgnoreCase))
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Sick");
                else
                    pckWorkHrsType.SelectedIndex = 0;

                if (timelinedata?.hrstypebill == "r" || (timelinedata?.hrstypebill ?? "").Equals("Regular", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Regular");
                else if (timelinedata?.hrstypebill == "o" || (timelinedata?.hrstypebill ?? "").Equals("Overtime", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Overtime");
                else if (timelinedata?.hrstypebill == "d" || (timelinedata?.hrstypebill ?? "").Equals("Double", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Double");
                else if (timelinedata?.hrstypebill == "v" || (timelinedata?.hrstypebill ?? "").Equals("Vacation", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Vacation");
                else if (timelinedata?.hrstypebill == "h" || (timelinedata?.hrstypebill ?? "").Equals("Holiday", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Holiday");
                else if (timelinedata?.hrstypebill == "s" || (timelinedata?.hrstypebill ?? "").Equals("Sick", StringComparison.CurrentCultureIgnoreCase))
                    pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Sick");
                else
                    pckBillHrsType.SelectedIndex = 0; 
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            btnOK.IsEnabled = false;

            ActivityCode actCode = null;

            _ = Task.Run(() =>
            {
                using (var activityCodeSql = new ActivityCodeSQL())
                {
                    actCode = activityCodeSql.GetActivityByCodeAndType(txtActivity.Text?.Trim() ?? "", "0");
                }

                Device.BeginInvokeOnMainThread(() => {

                    if (string.IsNullOrWhiteSpace(txtEmpCode.Text) || string.IsNullOrWhiteSpace(txtEmpName.Text))
                    {
                        DisplayAlert("Alert", AppMessages.Rfs00040_TechTimeSheetInvalidUser, AppMessages.OK);
                        btnOK.IsEnabled = true;
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(txtActivity.Text) )
                    {
                        DisplayAlert("Alert", AppMessages.Rfs00024_TechTimeSheetInvalidAct, AppMessages.OK);
                        btnOK.IsEnabled = true;
                        return;
                    }

                    if (!zeroWorkHours && txtWorkHours.Text == "0.00")
                    {
                        DisplayAlert("Alert", AppMessages.Test0033_EquipTimeSheetInvalidWorkHours, AppMessages.OK);
                        btnOK.IsEnabled = true;
                        return;
                    }
                    // Another app's time sheet posting (OfflineDBQueries, DBSyncServices, WorkOrderLabTimeSheetManager, warranty/payroll fields): this app saves the line with SaveTechTimeSheet.
#if OTHER_APP_CODE
                    this.CheckNetwork((connected) =>
                    {
                        ///MainThread
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (CurrentStatusCode == "C" && !connected)
                            {
                                string DisplayAMessage = null;
                                if (UserConstants.userid?.allowtechnicialneg != true)
                                {
                                    DisplayAMessage = AppMessages.Prm00003_WOStatus_changeTo_Closed_technician_not_allowed;
                                }
                                else if (UserConstants.userid?.allowtechnicialsigncloseneg != true)
                                {
                                    DisplayAMessage = AppMessages.Prm00004_WOStatus_changeTo_Closed_technician_not_allowed_unlessrequired_status_updated;
                                }

                                if (DisplayAMessage != null)
                                {
                                    btnOK.IsEnabled = true;
                                    await DisplayAlert("Alert", DisplayAMessage, AppMessages.OK);
                                    _pgPopcommonBrowse.OnDisAppearing();
                                    btnOK.IsEnabled = true;
                                    return;
                                }
                            }

                            //If No Internet
                            if (!connected)
                            {
                                string rate = null;
                                var eqMultiplier = AppConstants.CurrentWo?.eqwarrantymul??0;
                                var lrMultiplier = AppConstants.CurrentWo?.lrwarrantymul??0;
                                var piMultiplier = AppConstants.CurrentWo?.piwarrantymul ?? 0;

                                if (_isTTAdd)
                                {
                                    var hrstype = (pckBillHrsType.Items[pckBillHrsType.SelectedIndex]);
                                    rate = "0";

                                    switch (hrstype.ToUpper())
                                    {
                                        case "R":
                                        case "REGULAR":
                                            {
                                                rate = (AppConstants.CurrentWo?.labrate ?? "0").ConvertToDouble().ConvertToStringWithRound();
                                            }
                                            break;
                                        case "O":
                                        case "OVERTIME":
                                            {
                                                rate = (AppConstants.CurrentWo?.overrate ?? "0").ConvertToDouble().ConvertToStringWithRound();
                                            }
                                            break;
                                        case "D":
                                        case "DOUBLE":
                                            {
                                                rate = (AppConstants.CurrentWo?.doublerate ?? "0").ConvertToDouble().ConvertToStringWithRound();
                                            }
                                            break;

                                        case "H":
                                        case "HOLIDAY":
                                            {
                                                rate = (AppConstants.CurrentWo?.holidayrate ?? "0");
                                            }
                                            break;
                                        case "V":
                                        case "VACATION":
                                            {
                                                rate = (AppConstants.CurrentWo?.vacationrate ?? "0");
                                            }
                                            break;
                                    }

                                    var ttModel = new TechTimeSheet
                                    {
                                        sheetdate = DateTime.ParseExact(txtStartDate.Text, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString(StringExtensions.DateFormatMonthFirst),
                                        empid = this.txtEmpCode.Text,
                                        actcode = txtActivity.Text,
                                        hourstype2 = (pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]),
                                        workhours = txtWorkHours.Text.ConvertToDouble().ConvertToStringWithRound(),
                                        rate = rate,
                                        comments = txtComments.Text,
                                        starttime = timpckStartTime.Text.TimeScheduleFormat(),
                                        stoptime = timpckStopTime.Text.TimeScheduleFormat(),
                                        wono = AppConstants.CurrentWo.wono,
                                        wotype = AppConstants.CurrentWo.type,
                                        reqsettime = "N",
                                        reqcollection = "N",
                                        reqcomments = "N",
                                        reqhardware = "N",
                                        reqsoftware = "N",
                                        reqsignature = "N",
                                        reqworkcomp = "N",
                                        contractnumber = AppConstants.CurrentWo?.contractnum ?? "",
                                        jobtitle = AppConstants.CurrentWo?.jobtitle ?? "",
                                        reserviceworker = actCode?.reservicework ?? false,
                                        invoiceprocess = actCode?.invoiceprocess ?? false,
                                        noofpieces = txtnoofpieces.Text,

                                        statusCmp = AppConstants.CurrentWo.status + "#" + AppConstants.CurrentWo.statusupdatets + "#" + AppConstants.CurrentWo.statusupdateate + "|",
                                        holdwarrantymultiplier = AppConstants.CurrentWo?.holdwarrantymul??"0",
                                        hwwarrantymultiplier = AppConstants.CurrentWo?.hwwarrantymul ?? "0",
                                        sfwarrantymultiplier = AppConstants.CurrentWo?.sfwarrantymul ??"0",
                                        eqwarrantymultiplier = eqMultiplier.ToString(),
                                        lrwarrantymultiplier =lrMultiplier.ToString(),
                                        piwarrantymultiplier = piMultiplier.ToString(),
                                        pmcontractwarrantymultiplier = AppConstants.CurrentWo?.pmcontractwarrantymul ?? "0",

                                        equipmentwarrantyenddate = AppConstants.CurrentWo?.equipmentwarrantyenddate ??"",
                                        eqwarrantymiles = AppConstants.CurrentWo?.eqwarrantymiles ?? "0",
                                        eqwarrantyhodometer = AppConstants.CurrentWo?.eqwarrantyhodometer ?? "0",
                                        laborwarrantyEndDate = AppConstants.CurrentWo?.laborwarrantyEndDate ??"",
                                        lrwarrantymiles = AppConstants.CurrentWo?.lrwarrantymiles ?? "0",
                                        lrwarrantyhours = AppConstants.CurrentWo?.lrwarrantyhours ??"0",
                                        partwarrantyEndDate = AppConstants.CurrentWo?.partwarrantyEndDate ??"",
                                        piwarrantymiles = AppConstants.CurrentWo?.piwarrantymiles ?? "0",
                                        piwarrantyhours = AppConstants.CurrentWo?.piwarrantyhours ?? "0",

                                        piupcharge = AppConstants.CurrentWo?.piupcharge ?? "0",
                                        eqdisc = AppConstants.CurrentWo?.eqdisc ?? "0",
                                        eqwarrantybilltype = AppConstants.CurrentWo?.eqwarrantybilltype ?? "",
                                        lrdisc = AppConstants.CurrentWo?.lrdisc ?? "0",
                                        lrwarrantybilltype = AppConstants.CurrentWo?.lrwarrantybilltype ?? "",
                                        pidisc = AppConstants.CurrentWo?.pidisc ?? "0",
                                        piwarrantybilltype = AppConstants.CurrentWo?.piwarrantybilltype ?? "",

                                        hourstypebill = (pckBillHrsType.Items[pckBillHrsType.SelectedIndex]),
                                        hourstype = (pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]),

                                    };

                                    OfflineDBQueries.InsertOfflineRecord(AppConstants.CurrentWo.type + AppConstants.CurrentWo.wono, DBSyncServices.TT, DBSyncServices.Insert, ttModel);

                                    MessagingCenter.Send<Object, String>(this, "AddTechTimesheet", txtActivity.Text + "#" + (pckBillHrsType.Items[pckBillHrsType.SelectedIndex])
                                                 + "#" + (pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]) + "#" + DateTime.ParseExact(txtStartDate.Text, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString(StringExtensions.DateFormatMonthFirst)
                                                 + "#" + (timpckStartTime.Text).TimeScheduleFormat() + "#" + (timpckStopTime.Text).TimeScheduleFormat() +
                                                 "#" + "#" + "#" + "#" + txtWorkHours.Text.ConvertToDouble().ConvertToStringWithRound() + "#" + "N" + "#" + "N" + "#" + "N"
                                                 + "#" + "N" + "#" + "N" + "#" + "N" + "#" + "N" + "#" + AppConstants.CurrentWo.contractnum
                                                 + "#" + AppConstants.CurrentWo.jobtitle + "#" + (actCode?.reservicework ?? false) + "#" + (actCode?.invoiceprocess ?? false)
                                                 + "#" + "N" + "#" + "DEN" 
                                                 + "#" + (AppConstants.CurrentWo?.laborwarrantyEndDate??"")
                                                 + "#" + (AppConstants.CurrentWo?.lrwarrantymiles??"0")
                                                 + "#" + (AppConstants.CurrentWo?.lrwarrantyhours??"0")
                                                 + "#" + (AppConstants.CurrentWo?.partwarrantyEndDate??"")
                                                 + "#" + (AppConstants.CurrentWo?.piwarrantymiles??"0")
                                                 + "#" + (AppConstants.CurrentWo?.piwarrantyhours??"0")
                                                 + "#" + (AppConstants.CurrentWo?.piupcharge??"0")
                                                 + "#" + txtEmpCode.Text + "#" +  txtnoofpieces.Text.ConvertToDouble().ConvertToStringWithRound() + "#" + (AppConstants.CurrentWo.laborlocked ?? "N")
                                                 + "#" + (AppConstants.CurrentWo.partlocked ?? "N") + "#" + (AppConstants.CurrentWo.payrollperiodClosed ?? "N")
                                                 );
                                    this._pgPopcommonBrowse.OnDisAppearing();
                                    return;
                                }
                                else
                                {
                                    _lineData.sheetdate = DateTime.ParseExact(txtStartDate.Text, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString(StringExtensions.DateFormatMonthFirst);
                                    _lineData.actcode = this.txtActivity.Text;
                                    _lineData.hrstypebill = (pckBillHrsType.Items[pckBillHrsType.SelectedIndex]);
                                    _lineData.hrstype = (pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]);
                                    _lineData.workhours = this.txtWorkHours.Text;

                                    var hrstype = (_lineData.hrstypebill ?? "N");
                                    rate = "0";

                                    switch (hrstype.ToUpper())
                                    {
                                        case "R":
                                        case "REGULAR":
                                            {
                                                rate = (AppConstants.CurrentWo?.labrate ?? "0").ConvertToDouble().ConvertToStringWithRound();
                                            }
                                            break;
                                        case "O":
                                        case "OVERTIME":
                                            {
                                                rate = (AppConstants.CurrentWo?.overrate ?? "0").ConvertToDouble().ConvertToStringWithRound();
                                            }
                                            break;
                                        case "D":
                                        case "DOUBLE":
                                            {
                                                rate = (AppConstants.CurrentWo?.doublerate ?? "0").ConvertToDouble().ConvertToStringWithRound();
                                            }
                                            break;

                                        case "H":
                                        case "HOLIDAY":
                                            {
                                                rate = (AppConstants.CurrentWo?.holidayrate ?? "0");
                                            }
                                            break;
                                        case "V":
                                        case "VACATION":
                                            {
                                                rate = (AppConstants.CurrentWo?.vacationrate ?? "0");
                                            }
                                            break;
                                    }

                                    _lineData.rate = rate;
                                    _lineData.comments = this.txtComments.Text;
                                    _lineData.starttime = this.timpckStartTime.Text;
                                    _lineData.stoptime = this.timpckStopTime.Text;
                                    _lineData.noofpieces = txtnoofpieces.Text;

                                    _lineData.invoiceprocess = actCode?.invoiceprocess ?? false;
                                    _lineData.reserviceworker= actCode?.reservicework ?? false;
                                    _lineData.statusCmp = AppConstants.CurrentWo.status + "#" + AppConstants.CurrentWo.statusupdatets + "#" + AppConstants.CurrentWo.statusupdateate + "|";
                    
                                    var lineUpdate = new TechTimeSheet
                                    {    
                                        sheetdate = (_lineData.sheetdate),
                                        actcode = (_lineData.actcode),
                                        hourstype = (_lineData.hrstype),
                                        hourstype2 = (_lineData.hrstypebill),
                                        workhours = (_lineData.workhours),
                                        comments = (_lineData.comments),
                                        starttime = (_lineData.starttime),
                                        stoptime = (_lineData.stoptime),
                                        wono = AppConstants.CurrentWo.wono,
                                        wotype = AppConstants.CurrentWo.type,
                                        seqno = _lineData.seqno,
                                        reqsettime = "N",
                                        reqcollection = "N",
                                        reqcomments = "N",
                                        reqhardware = "N",
                                        reqsoftware = "N",
                                        reqsignature = "N",
                                        reqworkcomp = "N",
                                        contractnumber = _lineData.contractnumber,
                                        jobtitle = _lineData.jobtitle,
                                        reserviceworker = _lineData.reserviceworker,
                                        invoiceprocess = _lineData.invoiceprocess,
                                        rate = _lineData.rate,
                                        noofpieces = _lineData.noofpieces,
                                        statusCmp = _lineData.statusCmp,

                                        hourstypebill = (pckBillHrsType.Items[pckBillHrsType.SelectedIndex]),
                                    };

                                    OfflineDBQueries.InsertOfflineRecord(AppConstants.CurrentWo.type + AppConstants.CurrentWo.wono, DBSyncServices.TT, DBSyncServices.Edit, lineUpdate);

                                    MessagingCenter.Send<Object, String>(this, "UpdateTechTimesheet", txtActivity.Text +
                                                "#" + (pckBillHrsType.Items[pckBillHrsType.SelectedIndex]) +
                                                "#" + (pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]) + "#" +
                                                "#" + (timpckStartTime.Text).TimeScheduleFormat() +
                                                "#" + (timpckStopTime.Text).TimeScheduleFormat() +
                                                "#" + "#" + "#" + "#" +
                                                txtWorkHours.Text.ConvertToDouble().ConvertToStringWithRound() + "#" + "N" + "#" + "N" + "#" + "N" +
                                                "#" + "N" + "#" + "N" + "#" + "N" + "#" + "N" + "#" + DateTime.ParseExact(txtStartDate.Text, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture).ToString(StringExtensions.DateFormatMonthFirst) +
                                                "#" + "#" + "#" + _lineData.seqno + "#" + _lineData.statusCmp +
                                                "#" + AppConstants.CurrentWo.contractnum +
                                                "#" + AppConstants.CurrentWo.jobtitle + "#" + (actCode?.reservicework ?? false) + "#" + (actCode?.invoiceprocess ?? false) +
                                                "#" + "N" + "#" + txtEmpCode.Text + "#" + txtnoofpieces.Text.ConvertToDouble().ConvertToStringWithRound() +
                                                "#" + (AppConstants.CurrentWo.laborlocked ?? "N") + "#" + (AppConstants.CurrentWo.partlocked ?? "N") + "#" + (AppConstants.CurrentWo.payrollperiodClosed ?? "N")
                                                );

                                    this._pgPopcommonBrowse.OnDisAppearing();
                                    return;
                                }
                            }

                            WorkOrderLabTimeSheetManager manager = new WorkOrderLabTimeSheetManager();
                  
                            //If online; don't do anything and proceed
                            //If not latest version do not save and return 
                            var isSaved = manager.SubmitTechTimeSheetData(btnOK, _pgPopcommonBrowse, _isTTAdd, _lineData,
                                   txtEmpCode.Text, txtActivity.Text, 
                                   (pckBillHrsType.SelectedIndex == 0 ? null : pckBillHrsType.Items[pckBillHrsType.SelectedIndex]),
                                   (pckWorkHrsType.SelectedIndex == 0 ? null : pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]),
                                   txtWorkHours.Text, txtnoofpieces.Text, txtComments.Text, timpckStartTime.Text.ToString(), timpckStopTime.Text.ToString(),
                                   AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type,
                                   txtStartDate.Text.ToString(), txtWorkHours.Text, (AppConstants.CurrentWo.status + "#" + AppConstants.CurrentWo.statusupdatets + "#" + AppConstants.CurrentWo.statusupdateate + "|")
                                  );

                        });
                    });
#else
                    SaveTechTimeSheet(sender, e);
#endif
                });
            });
        }

        /// <summary>
        /// For showing the common browses tapping on Entry or Image 
        /// Requires browseType and MessageCenter signal name for that browse type  
        /// </summary>
        private void ShowPopup(object sender, EventArgs e)
        {
            if (multiClick)
                return;
            multiClick = true;
            _ = Task.Run(() =>
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                            
                        switch (((sender as Xamarin.Forms.Image).ClassId).ToString())
                        {
                            case "EmpNameBrowse":

                                await LoadCommonBrowse(
                                    AppConstants.CurrentWo?.wono ?? "",
                                    AppConstants.CurrentWo?.type ?? "",
                                    BRILARIA.RFS.ClientLib.PopCommonBrowseType.AddTimeSheetEmpName, "AddTimeSheetEmpName");
                                break;
                            case "ActivityBrowse":
                                await LoadCommonBrowse(
                                    AppConstants.CurrentWo?.wono ?? "",
                                    AppConstants.CurrentWo?.type ?? "",
                                    BRILARIA.RFS.ClientLib.PopCommonBrowseType.AddTimeSheetActivity, "AddTimeSheetActivity");
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                        multiClick = false;
                    }
                    finally
                    {
                        multiClick = false;
                    }
                });
            });
        }
    }
}
