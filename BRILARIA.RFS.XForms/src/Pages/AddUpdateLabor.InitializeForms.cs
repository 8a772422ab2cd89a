/*
 * Prepares the add and edit labor page and moves keyboard focus through its inputs.
 * InitializeForms resets the page's state fields, reads job and budget settings for the current
 * work order and shows or hides rows by order type. It then either loads an existing Timeline into
 * the controls for an edit, or refreshes and subscribes events for a new line. The Completed
 * handlers move focus to the next field, and the activity code decides whether miles or piece rate
 * comes next. IsActivityNull is the gate the hours-related steps use before acting, and the
 * _isInitial and _isActNullCount flags set here decide when it alerts.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        /// <summary>
        /// laborLineNo and tempLaborLineNo identify the Timeline to load when isEditOk is true.
        /// isDetail is stored inverted in _isDetail, so passing false hides the charge rows. Errors
        /// go to DisplayAlertMessage, and the finally block clears _isInitial and re-arms
        /// _isActNullCount even after a failure.
        /// </summary>
        public void InitializeForms(int laborLineNo, int tempLaborLineNo, bool isEditOk,bool isDetail)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);

                _activityCodedetails = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ActivityCode();
                _KeyValuePairBillWorkExists = new Dictionary<string, string>();

                // _isInitial stays true until setup ends, so IsActivityNull only focuses the
                // activity box and shows no alert while the controls are being filled.
                _isTimePicker = true;
                _isBillType = true;
                _isInitial = true;
                _isFirstLoad = true;
                btnOk.IsEnabled = true;
                btnCancel.IsEnabled = true;
                _chargeAmount = _chargeRate = 0;

                _isTappedCount = 1;
                _isEdit = isEditOk;
                _isDetail = !isDetail;
                _laborMainLineNo = laborLineNo;
                _tempLaborLineNo = tempLaborLineNo;
                txtSONo.Text = AppConstants.CurrentWo?.wono ?? "";
                // The job number, budget flag and order-line rule come from the SODetail row of
                // the current work order. The order-line text is lowercased so the later "not
                // allowed" check ignores case.
                _jobno = _objDlSQLCommon.FetchTextFeild("SODetail", "jobno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? "") }) ?? "";
                _budgetrequired = _objDlSQLCommon.FetchBooleanFeild("SODetail", "budgetrequired", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? "") });
                _joborderlineinfo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "orderlinerequired", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? "") ,new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo?.type?.ToUpper() ?? "")}).Value?.ToLower() ?? "";

                // Every time box starts at 00:00 and all three dates at today; the edit branch
                // below overwrites them from the stored line.
                timpckbillStartTime.Text = timpckbillStopTime.Text = timpckStartTime.Text = timpckStopTime.Text = "00:00";
                BillStopDatePicker.Date = WorkStopDatePicker.Date = txtDate.Date = DateTime.Now.Date;
                // Work orders whose type contains JOB hide the equipment, bill, charge and hold
                // rows, and other types show them.
                if(AppConstants.CurrentWo?.type?.ToUpper().Contains("JOB") ?? false) {
                    EquipRow.Height = 0;
                    txtEquipCode.Text = "";
                    BillStartRow.Height=BillHrs.Height = 0;
                    ChargeRateRow.Height=0;
                    ChargeAmtRow.Height=0;
                    stkHold.IsVisible = false;
                }
                else
                {
                    BillStartRow.Height = GridLength.Star;
                    ChargeRateRow.Height = GridLength.Star;
                    ChargeAmtRow.Height = GridLength.Star;
                    stkHold.IsVisible = true;
                    EquipRow.Height = GridLength.Auto;
                }
               
                
                // The five job rows are shown only when the order has a non-empty job number.
                if (_jobno.Length > 0)
                {
                    JobPhaseRow.Height = JobAssocRow.Height = JobLineRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = GridLength.Star;
                }
                else
                {
                    JobPhaseRow.Height = JobAssocRow.Height = JobLineRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = 0;
                }
                
                btnClear.IsVisible = !_isEdit;

                laborTitle.Text = !_isEdit ? "Add Labor" : "Edit Labor";
                // The charge, hold and minimum-time controls start disabled and are enabled again
                // only in the edit branch.
                txtChargeRate.IsEnabled=Hold.IsEnabled=switchminTime.IsEnabled =txtChargeAmt.IsEnabled= false;
                if (_isEdit)
                {
                    // The bill-hours unfocus handler and the bill stop date handler are detached
                    // while the stored values are written, so loading does not recalculate hours
                    // over the saved totals. Both are attached again after the times are loaded.
                    txtBillHours.Unfocused -= new EventHandler<FocusEventArgs>(BillHours_Unfocused);
                    BillStopDatePicker.DateSelected -= new EventHandler<DateChangedEventArgs>(BillStopDatePicker_DateSelected);


                    txtEmpName.Text = AppConstants.Prop?.salesPersonName ?? "";
                    txtEmpCode.Text = AppConstants.Prop?.salesPersonCode ?? "";

                    switchminTime.IsEnabled = txtChargeAmt.IsEnabled = txtChargeRate.IsEnabled = Hold.IsEnabled = true;
                    using (TimelineSQL _objSqlTimeline = new TimelineSQL())
                    {
                        editTimeLine = _objSqlTimeline.FetchTimeline(AppConstants.CurrentWo?.wono ?? "", _laborMainLineNo, _tempLaborLineNo);
                    }
                    // Empty stored times become 00:00 so the numeric checks and time boxes below
                    // receive a time text.
                    editTimeLine.billstarttime= (editTimeLine?.billstarttime).IsNullString() ? Convert.ToString("00:00") : Convert.ToString(editTimeLine?.billstarttime);
                    editTimeLine.billstoptime = (editTimeLine?.billstoptime).IsNullString() ? Convert.ToString("00:00") : Convert.ToString(editTimeLine?.billstoptime);
                    editTimeLine.starttime = (editTimeLine?.starttime).IsNullString() ? Convert.ToString("00:00") : Convert.ToString(editTimeLine?.starttime);
                    editTimeLine.stoptime = (editTimeLine?.stoptime).IsNullString() ? Convert.ToString("00:00") : Convert.ToString(editTimeLine?.stoptime);

                    _chargeAmount = editTimeLine?.chargeamt ?? 0;
                    _chargeRate = editTimeLine?.rate ?? 0;
                    // The loaded Timeline becomes the binding context, and its saved bill hours
                    // seed _oldBillHours for the minimum-time comparison in BillHrsBasedOnMinTime.
                    BindingContext = editTimeLine;

                    _oldBillHours = editTimeLine?.hoursbill ?? 0;
                    lblActDescription.Text = editTimeLine?.description ?? "";
                    PickerSelectedItems(editTimeLine);
                    // Times of 24:00 or later are wrapped back into one day. For example, 25:30
                    // reads as 25.30; minus 24 gives 1.3, which is formatted and given a colon
                    // again. The Replace calls that follow turn any remaining dot separator into a
                    // colon.
                    if ((editTimeLine?.starttime ?? "").Replace(":", ".").ConvertToDouble() >= 24)
                    {
                        editTimeLine.starttime = ((editTimeLine?.starttime ?? "").Replace(":", ".").ConvertToDouble() - 24).ConvertToStringWithRound().Replace(".", ":");
                    }
                    if ((editTimeLine?.stoptime ?? "").Replace(":", ".").ConvertToDouble() >= 24)
                    {
                        editTimeLine.stoptime = ((editTimeLine?.stoptime ?? "").Replace(":", ".").ConvertToDouble() - 24).ConvertToStringWithRound().Replace(".", ":");
                    }
                    if ((editTimeLine?.billstarttime ?? "").Replace(":", ".").ConvertToDouble() >= 24)
                    {
                        editTimeLine.billstarttime = ((editTimeLine?.billstarttime ?? "").Replace(":", ".").ConvertToDouble() - 24).ConvertToStringWithRound().Replace(".", ":");
                    }
                    if ((editTimeLine?.billstoptime ?? "").Replace(":", ".").ConvertToDouble() >= 24)
                    {
                        editTimeLine.billstoptime = ((editTimeLine?.billstoptime ?? "").Replace(":", ".").ConvertToDouble() - 24).ConvertToStringWithRound().Replace(".", ":");
                    }
                    editTimeLine.starttime = (editTimeLine?.starttime ?? "").Replace(".", ":");
                    editTimeLine.stoptime = (editTimeLine?.stoptime ?? "").Replace(".", ":");
                    editTimeLine.billstarttime = (editTimeLine?.billstarttime ?? "").Replace(".", ":");
                    editTimeLine.billstoptime = (editTimeLine?.billstoptime ?? "").Replace(".", ":");

                    // Stop dates come from the UTC stop fields, adjusted against the sheet date by
                    // AddTimeZoneToDate and parsed as MM/dd/yyyy. txtBillStop and txtWorkStop
                    // mirror them because the hours calculation reads those texts.
                    WorkStopDatePicker.Date = DateTimeMethods.AddTimeZoneToDate(editTimeLine?.utcworkstop ?? "", editTimeLine?.sheetdate ?? "").ConverttoDate("MM/dd/yyyy");
                    BillStopDatePicker.Date = DateTimeMethods.AddTimeZoneToDate(editTimeLine?.utcbillstop ?? "", editTimeLine?.sheetdate ?? "").ConverttoDate("MM/dd/yyyy");
                    txtBillStop.Text = BillStopDatePicker.Date.ToDateString();
                    txtWorkStop.Text = WorkStopDatePicker.Date.ToDateString();
                    txtDate.Date = editTimeLine.sheetdate.ConverttoDate("MM/dd/yyyy");
                    if (editTimeLine?.starttime != "00.00")
                    {
                        if (editTimeLine?.stoptime != "00.00")
                        {
                            // The time-change handlers are removed while the stored times are
                            // written and then re-added, so loading does not run
                            // TimePicket_Changed or the bill time handlers.
                            timpckStartTime.TextChanged -= new EventHandler<TextChangedEventArgs>(TimePicket_Changed);
                            timpckStopTime.TextChanged -= new EventHandler<TextChangedEventArgs>(TimePicket_Changed);
                            timpckStartTime.Text = editTimeLine?.starttime ?? "";
                            timpckStopTime.Text = editTimeLine?.stoptime ?? "";
                            timpckStartTime.TextChanged += new EventHandler<TextChangedEventArgs>(TimePicket_Changed);
                            timpckStopTime.TextChanged += new EventHandler<TextChangedEventArgs>(TimePicket_Changed);
                            timpckbillStartTime.TextChanged -= new EventHandler<TextChangedEventArgs>(BillTimePicketStart_Changed);
                            timpckbillStopTime.TextChanged -= new EventHandler<TextChangedEventArgs>(BillTimePicketStop_Changed);
                            timpckbillStartTime.Text = editTimeLine?.billstarttime ?? "";
                            timpckbillStopTime.Text = editTimeLine?.billstoptime ?? "";
                            timpckbillStartTime.TextChanged += new EventHandler<TextChangedEventArgs>(BillTimePicketStart_Changed);
                            timpckbillStopTime.TextChanged += new EventHandler<TextChangedEventArgs>(BillTimePicketStop_Changed);
                        }
                    }
                    txtBillHours.Unfocused += new EventHandler<FocusEventArgs>(BillHours_Unfocused);
                    BillStopDatePicker.DateSelected += new EventHandler<DateChangedEventArgs>(BillStopDatePicker_DateSelected);
                    lblSONo.Text = AppConstants.CurrentWo?.type?.ToUpper().Contains("JOB") ?? false ? "Job No : " : "SO No : " ;

                    // On edit the employee cannot be changed, and the stored activity code's flags
                    // decide whether miles and piece rate can be entered.
                    txtEmpCode.IsEnabled = txtEmpName.IsEnabled = empBrowse.IsVisible = false;
                    txtExtraFields.Text = editTimeLine?.extrafield1 ?? "";

                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ActivityCode activityCode = null;
                    using (ActivityCodeSQL sqlActivityCode= new ActivityCodeSQL())
                    {
                        activityCode = sqlActivityCode.FetchActivityCode((editTimeLine?.actcode ?? "").Trim());
                    }
                    txtMiles.IsEnabled = activityCode?.milesactivity ?? false;
                    txtPiece.IsEnabled = activityCode?.piecerate ?? false;

                }
                else
                {
                    // A new line keeps employee entry open, resets the form through Refresh and
                    // subscribes events. Unless the order type equals job (ignoring case), the
                    // work order's tied equipment codes are pre-filled as a comma-separated list;
                    // the row hiding above instead matches any type containing JOB.
                    txtEmpCode.IsEnabled = txtEmpName.IsEnabled = empBrowse.IsVisible = true;
                    Refresh();
                    SubscribeEvents();
                    if ((AppConstants.CurrentWo?.type??"") .ToLower() != "job")
                    {
                        using (SOEquipmentSQL _objSOEq = new SOEquipmentSQL())
                        {
                            var tiedEquipments = _objSOEq.SoTiedEquipments(AppConstants.CurrentWo?.wono ?? "");
                            txtEquipCode.Text = string.Join(",", tiedEquipments);
                        }
                    }
                }
                _isInitial = false;
                // The hours boxes are editable only for users with allowhourschange. The start and
                // stop rows appear only with showstartstoptime, which can also reopen the bill
                // start row hidden for job orders.
                if (UserConstants.userid?.allowhourschange ?? false)
                {
                    txtWorkHours.IsEnabled = txtBillHours.IsEnabled = true;
                }
                else
                {
                    txtWorkHours.IsEnabled = txtBillHours.IsEnabled = false;
                }
                if (UserConstants.userid?.showstartstoptime ?? false)
                {
                    StartTimeRow.Height = BillStartRow.Height = GridLength.Star;
                }
                else
                {
                    StartTimeRow.Height = BillStartRow.Height = 0;
                }
                // The charge rows are hidden when _isDetail is true. Otherwise they are shown for
                // non-job orders and are editable only when the user's showprice setting is not
                // "show price".
                if (_isDetail)
                {
                    ChargeAmtRow.Height = ChargeRateRow.Height = 0;
                }   
                else
                {
                    if (!(AppConstants.CurrentWo?.type?.ToUpper().Contains("JOB") ?? false)) {
                        ChargeAmtRow.Height = ChargeRateRow.Height = GridLength.Star;
                    } 
                    
                    txtChargeRate.IsEnabled = txtChargeAmt.IsEnabled = !UserConstants.userid.showprice.ToLower().Equals("show price");
                }
                // The extra-info row appears only when the entered activity code has a non-empty
                // field1, whose text becomes the label.
                ExtraInfoRow.Height = 0;
                string strField1 = Convert.ToString(string.Empty);
                if (Convert.ToString(txtActivity?.Text).IsNotNullString())
                {
                    strField1 = _objDlSQLCommon.FetchTextFeild("ActivityCode", "field1", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(actcode)", (txtActivity?.Text ?? "").ToUpper()) });
                    if (strField1.IsNotNullString())
                    {
                        ExtraInfoRow.Height = GridLength.Star;
                        lblExtraFields.Text = strField1 + " :";
                    }
                    else
                    {
                        ExtraInfoRow.Height = 0;
                    }
                }

                // A budget-required job locks every job field. Otherwise the fields are open,
                // except the line number, which is locked and set to 0 when the order-line rule
                // contains "not allowed". The job-association pair is then set from
                // stcontrol.usejobassociation, whatever the budget flag.
                if (_jobno.Length > 0)
                {
                    if (_budgetrequired)
                    {
                        txtLineNO.IsEnabled = imgPhase.IsEnabled = txtOrderNo.IsEnabled = imgOrderNo.IsEnabled = txtJobPhase.IsEnabled =
                       imgPhase.IsEnabled = txtCostCode.IsEnabled = imgCostcode.IsEnabled = txtCategory.IsEnabled =
                       imgCategory.IsEnabled = imgLineNo.IsEnabled = txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = false;
                    }
                    else
                    {
                        txtLineNO.IsEnabled = imgPhase.IsEnabled = txtOrderNo.IsEnabled = imgOrderNo.IsEnabled = txtJobPhase.IsEnabled =
                        imgPhase.IsEnabled = txtCostCode.IsEnabled = imgCostcode.IsEnabled = txtCategory.IsEnabled =
                        imgCategory.IsEnabled = imgLineNo.IsEnabled = txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = true;
                        if (_joborderlineinfo.Contains("not allowed"))
                        {
                            imgLineNo.IsEnabled = false;
                            txtLineNO.IsEnabled = false;
                            txtLineNO.Text = "0";
                        }
                        else
                        {
                            imgLineNo.IsEnabled = true;
                            txtLineNO.IsEnabled = true;
                        }
                    }

                    txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = UserConstants.stcontrol.usejobassociation;
                }
                else {
                    JobAssocRow.Height = JobLineRow.Height = JobPhaseRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = 0; 
                }
                // Schedule number entry is available only when the order type is wo, ignoring
                // case.
                txtSchedNo.IsEnabled=SchNoBrowse.IsEnabled = (AppConstants.CurrentWo?.type??"").ToLower().Equals("wo");
                _isActNullCount = true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isInitial = false;
                _isActNullCount = true;
            }
        }
        private void TxtSchedNo_Completed(object sender, EventArgs e)
        {
            txtEquipCode.Focus();
        }
        private void TxtEquipCode_Completed(object sender, EventArgs e)
        {
            txtActivity.Focus();
        }
        /// <summary>
        /// After an activity is entered, the hours types are refreshed from the current work start
        /// and stop times; Split(':')[1] needs a colon in both boxes, which the 00:00 defaults
        /// provide. On iOS focus moves after a 600 ms delay. The next field is the bill start time
        /// when the system shows bill start and stop times, otherwise the work start time.
        /// </summary>
        private async void TxtActivity_Completed(object sender, EventArgs e)
        {
            _isActNullCount = true;
            GetHrsTypeWithShift(Convert.ToString(timpckStartTime.Text.Split(':')[0]).ConvertToInt(),
                Convert.ToString(timpckStartTime.Text.Split(':')[1]).ConvertToInt(),
                 Convert.ToString(timpckStopTime.Text.Split(':')[0]).ConvertToInt(),
                 Convert.ToString(timpckStopTime.Text.Split(':')[1]).ConvertToInt());
            if (Device.RuntimePlatform.ToLower()=="ios")
            {
                await Task.Delay(600);
            }
            if (UserConstants.sysControl != null && UserConstants.sysControl.ShowBillStartStoptime)
            {
                timpckbillStartTime.Focus();
            }
            else
            {
                timpckStartTime.Focus();
            }
        }
        /// <summary>
        /// The hours fields move to their type pickers only when an activity is entered; otherwise
        /// IsActivityNull has already sent focus to the activity box.
        /// </summary>
        private void TxtBillHours_Completed(object sender, EventArgs e)
        {
            if (!IsActivityNull())
            {
                return;
            }
            pckBillHrsType.Focus();
        }
        private void TxtWorkHours_Completed(object sender, EventArgs e)
        {
            if (!IsActivityNull())
            {
                return;
            }
            pckWorkHrsType.Focus();
        }     
        /// <summary>
        /// The activity is looked up again by its trimmed code; a piece-rated activity leads from
        /// miles to piece rate, any other to comments.
        /// </summary>
        private void TxtMiles_Completed(object sender, EventArgs e)
        {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ActivityCode _activityCode = null;
            using (ActivityCodeSQL _sqlActivityCode = new ActivityCodeSQL())
            {
                _activityCode = _sqlActivityCode.FetchActivityCode(txtActivity.Text?.Trim() ?? string.Empty);
            }
            if (_activityCode != null && _activityCode.piecerate)
            {
                txtPiece.Focus();
            }
            else
            {
                txtComments.Focus();
            }
        }

        private void TxtPiece_Completed(object sender, EventArgs e)
        {
            txtChargeRate.Focus();
        }

        private void TxtChargeRate_Completed(object sender, EventArgs e)
        {
            txtChargeAmt.Focus();
        }

        private void TxtChargeAmt_Completed(object sender, EventArgs e)
        {
            txtComments.Focus();
        }

        /// <summary>
        /// Returns true when an activity code is entered and false when it is empty. For an empty
        /// code the prompt and refocus happen only while _isActNullCount is true, and the flag is
        /// then cleared. It stays false until activity completion or initialization sets it again,
        /// so repeated triggers stay silent. During initialization only the refocus happens.
        /// </summary>
        private bool IsActivityNull()
        {
            if (Convert.ToString(txtActivity.Text).IsNullString())
            {
                if (_isActNullCount)
                {
                    _isActNullCount = false;
                    if (!_isInitial)
                    {
                        DisplayAlert("Field Service", "Please select Activity Code.", "Ok");
                    }
                    txtActivity.Focus();
                }
                return false;
            }
            return true;
        }
        /// <summary>
        /// Completing the work type routes to miles, piece rate or comments by the activity's
        /// flags, with miles checked first.
        /// </summary>
        private void pckWorkHrsType_Completed(object sender, EventArgs e)
        {
            if (!IsActivityNull())
            {
                return;
            }


            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ActivityCode _activityCode = null;
            using (ActivityCodeSQL _sqlActivityCode = new ActivityCodeSQL())
            {
                _activityCode = _sqlActivityCode.FetchActivityCode(txtActivity.Text?.Trim() ?? string.Empty);
            }
            if (_activityCode != null && _activityCode.milesactivity)
            {
                txtMiles.Focus();
            }
            else if (_activityCode != null && _activityCode.piecerate)
            {
                txtPiece.Focus();
            }
            else
            {
                txtComments.Focus();
            }
        }

        /// <summary>
        /// Completing the bill type goes straight to the work start time once an activity is
        /// present.
        /// </summary>
        private void pckBillHrsType_Completed(object sender, EventArgs e)
        {
            if (!IsActivityNull())
            {
                return;
            }
            timpckStartTime.Focus();
        }

        /// <summary>
        /// A start time shown in red is replaced by 00:00 before focus moves to the stop time.
        /// </summary>
        private void TxtStartTime_Completed(object sender, EventArgs e) {
            timpckStartTime.Text = timpckStartTime.TextColor == Color.Red ? "00:00" : timpckStartTime.Text;
            if (!IsActivityNull())
            {
                return;
            }
            timpckStopTime.Focus();
        }

        /// <summary>
        /// The bill start time follows the same rule: red text becomes 00:00 before focus moves to
        /// the bill stop time.
        /// </summary>
        private void TxtBillStartTime_Completed(object sender, EventArgs e) {
            timpckbillStartTime.Text = timpckbillStartTime.TextColor == Color.Red ? "00:00" : timpckbillStartTime.Text;
            if (!IsActivityNull())
            {
                return;
            }
            timpckbillStopTime.Focus();
        }
    }
}
