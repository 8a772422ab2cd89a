/*
 * Loads, clears and browses the fields of one labor line on this page. InitializeFields resets
 * everything by calling SetViewModel with no argument. When SetViewModel is given a
 * JobLaborDataPull, it copies the stored record into the entries, pickers and switches, deriving
 * the line number, formatted hours, times of day and labor classification state.
 * InitializeFieldData reads the work order's labor lines to fill the employee name and job number
 * from a sibling line. OnBrowse and OnOrderAddBrowse open browse popups chosen by the tapped
 * image's ClassId. Errors are caught and shown with DisplayAlertMessage.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using System.Security.Cryptography;
using System.Collections.Generic;
using System;
using System.Linq;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using Plugin.Media;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using Rg.Plugins.Popup.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {


        #region Methods
        void InitializeFields()
        {
            try
            {
                // The cached lines, employee and date are cleared first. Passing no record then
                // sends SetViewModel into its reset branch.
                _queryLaborLines.Clear();
                txtEmpCode.ClearValue(Entry.TextProperty);
                txtEmpName.ClearValue(Entry.TextProperty);
                txtDate.ClearValue(DatePicker.DateProperty);
                SetViewModel();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void InitializeFieldData()
        {
            try
            {
                // Reloads every labor line of the current work order; the return code lands in the
                // shared _iRet.
                _queryLaborLines = _timelineView.GetLaborLines(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, out _iRet);

                // The loaded lines hold sheet dates as strings, so the record's date is formatted
                // as zero-padded month/day/four-digit year to compare equal.
                string sheetDate = Convert.ToDateTime(_laborMain.sheetdate).ToString("MM/dd/yyyy");
                // Looks for another line of the same employee on the same date, excluding this
                // record's temporary and main line numbers, so its name and job can be reused.
                TimelineViewData jobData = _queryLaborLines.Where(x => x.sheetdate == sheetDate
                                                                            && x.tmplineno != _tempLaborLineNo
                                                                            && x.lineno != _laborMainLineNo
                                                                            && x.empid == txtEmpCode.Text).FirstOrDefault();
                if (jobData != null)
                {
                    txtEmpName.Text = jobData.fullname.Trim();
                    // The job number is only taken from the sibling line when none is set yet.
                    if (_jobno == string.Empty)
                        _jobno = jobData.jobno;
                }
                else if (txtEmpCode.Text != String.Empty)
                {
                    // With no sibling line, the name comes from the employee lookup and is only
                    // shown when it is non-empty.
                    _empName = Utility.GetEmployeeName(txtEmpCode.Text);
                    if (_empName != string.Empty)
                    {
                        txtEmpName.Text = _empName;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void SetViewModel(JobLaborDataPull jobLaborData = null)
        {
            try
            {
                // A record whose tmplineno is 0 or less changes nothing; only a null record
                // triggers the reset branch.
                if (jobLaborData != null)
                {
                    if (jobLaborData.tmplineno > 0)
                    {
                        _tempLaborLineNo = jobLaborData.tmplineno;
                        txtEmpCode.Text = jobLaborData.empid;
                        txtEmpName.Text = $"{jobLaborData.lastname}, {jobLaborData.firstname}";
                        _jobno = jobLaborData.jobno;
                        _orderNo = jobLaborData.chgordno;
                        
                        txtSONo.Text = jobLaborData.sheetno.ToString();
                        _jobStatus = BRILARIA.RFS.ClientLib.Data.JobOrderSQL.GetStatusByJobNo(_jobno).Trim().ToUpper();

                        if (jobLaborData.sheetdate != null)
                            txtDate.Date = (DateTime)jobLaborData.sheetdate;
                        // holdbill is shown as zero-padded hours and minutes; for example, a span
                        // of 1 hour 5 minutes shows "01:05". A null value leaves the entry blank.
                        if (jobLaborData.holdbill == null)
                        {
                            txtdtentry.Text = "";
                        }
                        else
                        {
                            TimeSpan start = (TimeSpan)jobLaborData.holdbill;
                            String value = start.ToString(@"hh\:mm");
                            txtdtentry.Text = value;

                        }

                        // Each stop icon shows add.png when its stop value is empty and pencil.png
                        // otherwise.
                        BillStopimg.Source = (jobLaborData.billstp.ToString() == "") ? "add.png" : "pencil.png";
                        WorkStopimg.Source = (jobLaborData.wrkstp.ToString() == "") ? "add.png" : "pencil.png";

                        txtEquipCode.ClearValue(Editor.TextProperty);
                        if (jobLaborData.equipcode != null)
                        {
                            txtEquipCode.Text = jobLaborData.equipcode.ToString();
                        }

                        Hold.IsToggled = jobLaborData.hold;
                        switchminTime.IsToggled = jobLaborData.mintime;

                        int? orderNoInt = jobLaborData.chgordno;
                        if (orderNoInt != null)
                        {
                            _orderNo = Convert.ToInt32(orderNoInt);
                            
                            txtOrderNo.Text = orderNoInt.ToString();

                            if (jobLaborData.lineno != null && orderNoInt != null)
                            {
                                if (jobLaborData.lineno > 0)
                                {
                                    _laborMainLineNo = Convert.ToInt32(jobLaborData.lineno);
                                    _lineNo = _laborMainLineNo;
                                    txtLineNO.Text = jobLaborData.lineno.ToString();
                                    
                                }
                                else
                                {
                                    jobLineData = _jobOrderLine.GetJobOrderLineData(_jobno, Convert.ToInt32(orderNoInt));
                                    if (jobLineData != null && jobLineData.Count() > 0)
                                    {
                                        _laborMainLineNo = jobLineData.FirstOrDefault().lineno;
                                        _lineNo = jobLaborData.lineno.GetValueOrDefault();
                                        
                                        txtLineNO.Text = _laborMainLineNo.ToString();
                                    }
                                    else
                                    {
                                        _laborMainLineNo = 0;
                                        _lineNo = jobLaborData.lineno.GetValueOrDefault();
                                        
                                        txtLineNO.Text = _laborMainLineNo.ToString();
                                    }
                                }

                            }
                        }

                        // Hours are formatted to two decimal places only when positive; zero or a
                        // negative value leaves the entry blank.
                        if (jobLaborData.qtybill > 0)
                        {
                            txtBillHours.Text = Controllers.GetFormatHoursWithDecimalPlace(Convert.ToDecimal(jobLaborData.qtybill), 2);
                        }
                        else
                        {
                            txtBillHours.Text = string.Empty;
                        }
                        if (jobLaborData.qtywork > 0)
                        {
                            txtWorkHours.Text = Controllers.GetFormatHoursWithDecimalPlace(Convert.ToDecimal(jobLaborData.qtywork), 2);
                        }
                        else
                        {
                            txtWorkHours.Text = string.Empty;
                        }

                        txtCategory.Text = jobLaborData.category;

                        
                        if (jobLaborData.costcode != null && jobLaborData.costcode != "")
                        {
                            txtCostCode.Text = jobLaborData.costcode.ToString().Trim();
                            // The extra field status is refreshed only when a cost code is
                            // present.
                            SetExtraFieldStatus();
                        }
                        else
                        {
                            txtCostCode.Text = string.Empty;
                        }

                        if (jobLaborData.phase != null)
                        {
                            // The phase is displayed only if it resolves. An unknown phase clears
                            // the entry, and a null phase leaves the entry as it was.
                            JobPhase jobPhaseData = _jobPhase.GetProjectTaskPhase(jobLaborData.phase, out _iRet);
                            if (jobPhaseData != null)
                            {
                                txtJobPhase.Text = jobPhaseData != null ? jobPhaseData.phase.ToString().Trim() : jobLaborData.phase;
                                
                            }

                            else
                            {
                                
                                txtJobPhase.ClearValue(Editor.TextProperty);

                            }
                        }


                        txtMiles.Text = jobLaborData.qtymiles.ToString();
                        txtPiece.Text = jobLaborData.qtypc.ToString();

                        decimal chargeRate = jobLaborData.timrate;
                        decimal chargeAmount = jobLaborData.amt;
                        txtChargeAmt.Text = chargeAmount.ConvertToStringWithRound();
                        txtChargeRate.Text = chargeRate.ConvertToStringWithRound();


                        txtComments.Text = jobLaborData.comments;

                        // Only the time of day of each stored timestamp reaches the time pickers.
                        // Stop timestamps also set their date pickers. Null values reset the time
                        // to 00:00, and for stops they clear the date.
                        if (jobLaborData.pickdate != null)
                        {
                            DateTime pickupDate = Convert.ToDateTime(jobLaborData.pickdate);
                            TimeSpan tim = pickupDate.TimeOfDay;
                            timpckbillStartTime.Time = tim;
                        }
                        else
                        {
                            timpckbillStartTime.Time = new TimeSpan(0, 0, 0);
                        }

                        if (jobLaborData.billstp != null)
                        {
                            DateTime backDate = Convert.ToDateTime(jobLaborData.billstp);
                            TimeSpan tim = backDate.TimeOfDay;
                            timpckbillStopTime.Time = tim;
                            BillStopDatePicker.Date = backDate;
                        }
                        else
                        {
                            timpckbillStopTime.Time = new TimeSpan(0, 0, 0);
                            BillStopDatePicker.ClearValue(DatePicker.DateProperty);
                        }

                        if (jobLaborData.pckwork != null)
                        {
                            DateTime pickupDate = Convert.ToDateTime(jobLaborData.pckwork);
                            TimeSpan tim = pickupDate.TimeOfDay;
                            timpckStartTime.Time = tim;
                        }
                        else
                        {
                            timpckStartTime.Time = new TimeSpan(0, 0, 0);
                        }

                        if (jobLaborData.wrkstp != null)
                        {
                            DateTime backDate = Convert.ToDateTime(jobLaborData.wrkstp);
                            TimeSpan tim = backDate.TimeOfDay;
                            timpckStopTime.Time = tim;
                            WorkStopDatePicker.Date = backDate;
                        }
                        else
                        {
                            timpckStopTime.Time = new TimeSpan(0, 0, 0);
                            WorkStopDatePicker.ClearValue(DatePicker.DateProperty);
                        }

                        txtSchedNo.Text = jobLaborData.sheetno.ToString();
                        // The budget button is made visible when constnt is YES in any letter
                        // case; this code never hides it.
                        if (!string.IsNullOrEmpty(jobLaborData.constnt) && jobLaborData.constnt.ToUpper() == "YES")
                        {
                            btnBudget.IsVisible = true;
                            _cont = jobLaborData.constnt;
                        }
                        // Stored bill and work types are used directly as picker indexes, so they
                        // must follow the picker's item order.
                        pckBillHrsType.SelectedIndex = jobLaborData.bltype;
                        pckWorkHrsType.SelectedIndex = jobLaborData.wrtype;

                        _curSQL = new OracleSql();
                        _lcSQL = new LaborClassificationSql();
                        // Whether labor classification is required for the parent code is read
                        // from the first column of the returned reader. If the query fails or
                        // returns no columns, _lbrClass keeps whatever value it held before.
                        OracleDataReader dr = _curSQL.IsLaborClassificationRequired(AppConstants.CurrentWo.parentcode, out _iRet);
                        if (_iRet == 0 && dr != null)
                        {
                            if (dr.FieldCount > 0)
                            {
                                _lbrClass = dr.GetValue(0).ToString();
                            }
                        }

                        // When classification is required, the classifications for the employee
                        // and category are loaded. The default ID is the first entry whose default
                        // flag is Y, or null if there is none. The labor button shows when at
                        // least one classification exists.
                        if (_lbrClass == "Y")
                        {
                            _laborclass = _lcSQL.GetLaborClassification(jobLaborData.empid, jobLaborData.category, out _iRet);
                            if (_iRet == 0)
                            {
                                _laborClassDefaultID = _laborclass.Where(x => x.@default == "Y").Select(x => x.laborclassid).FirstOrDefault();
                                if (_laborrate == null)
                                    _laborrate = new List<LaborClassRate>();

                                btnLabor.IsVisible = _laborclass != null && _laborclass.Count() >= 1;
                            }
                        }
                        else
                            btnLabor.IsVisible = false;

                    }
                }
                else
                {
                    // Reset branch: clears the entries and pickers, zeroes the line and order
                    // numbers, sets the miles, pieces, rate and amount fields to "0", and creates
                    // fresh SQL helpers.
                    txtEmpCode.ClearValue(Entry.TextProperty);
                    txtEmpName.ClearValue(Entry.TextProperty);
                    txtSONo.ClearValue(Entry.TextProperty);
                    _tempLaborLineNo = 0;
                    _laborMainLineNo = 0;
                    txtSchedNo.ClearValue(Entry.TextProperty);
                    txtDate.ClearValue(DatePicker.DateProperty);
                    txtMiles.ClearValue(NumericEntry.TextProperty);
                    txtEquipCode.ClearValue(Editor.TextProperty);
                    Hold.IsToggled = false;
                    switchminTime.IsToggled = false;
                    _jobno = string.Empty;
                    _orderNo = 0;
                    _lineNo = 0;
                    txtOrderNo.ClearValue(Entry.TextProperty);
                    txtLineNO.ClearValue(Entry.TextProperty);
                    txtJobPhase.ClearValue(Entry.TextProperty);
                    txtCategory.ClearValue(Entry.TextProperty);
                    txtActivity.ClearValue(Entry.TextProperty);
                    lblActDescription.ClearValue(Entry.TextProperty);
                    txtCostCode.ClearValue(Entry.TextProperty);
                    txtdtentry.ClearValue(Entry.TextProperty);
                    timpckbillStartTime.ClearValue(NumericTimeEntry.TimeProperty);
                    timpckbillStopTime.ClearValue(NumericTimeEntry.TimeProperty);
                    BillStopDatePicker.ClearValue(DatePicker.DateProperty);
                    BillStopimg.Source = "add.png";
                    WorkStopimg.Source = "add.png";
                    txtBillHours.Text = string.Empty;
                    pckBillHrsType.ClearValue(Picker.SelectedItemProperty);
                    timpckStartTime.ClearValue(NumericTimeEntry.TimeProperty);
                    timpckStopTime.ClearValue(NumericTimeEntry.TimeProperty);
                    WorkStopDatePicker.ClearValue(DatePicker.DateProperty);
                    WorkStopimg.Source = "add.png";
                    txtWorkHours.Text = string.Empty;
                    pckWorkHrsType.ClearValue(Picker.SelectedItemProperty);
                    txtMiles.Text = "0";
                    txtPiece.Text = "0";
                    txtChargeRate.Text = "0";
                    txtChargeAmt.Text = "0";
                    txtComments.ClearValue(Editor.TextProperty);
                    txtExtraFields.Text = "";
                    _curSQL = new OracleSql();
                    _lcSQL = new LaborClassificationSql();

                    // With no record there is no default classification, so the labor button is
                    // hidden.
                    _laborClassDefaultID = string.Empty;
                    btnLabor.IsVisible = false;
                }


            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion



        #region Browse Methods
        async void OnBrowse(object sender, EventArgs e)
        {
            // ownsClick records whether this call set multiClick, so only that call clears it in
            // finally. Taps that arrive while a popup is opening find multiClick already set and
            // do nothing.
            bool ownsClick = false;
            try
            {
                if (!multiClick)
                {
                    multiClick = true;
                    ownsClick = true;
                    // The tapped image's ClassId selects both the popup and the message key its
                    // pick is sent back under; unknown ids do nothing.
                    switch (((Image)sender).ClassId.ToString())
                    {
                        case "ShedNoBrowse":
                            await LoadBrowse(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "", PopCommonBrowseType.WorkOrderLaborSchedule, "AddLabourSheduleNo");
                            break;
                        case "ActivityBrowse":
                            await LoadBrowse(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "", PopCommonBrowseType.Activity, "AddLabourActivity");
                            break;
                        case "JobPhaseBrowse":
                            // The job phase browse is scoped to the page's job number with type
                            // JOB, rather than to the work order.
                            await LoadBrowse(_jobno, "JOB", PopCommonBrowseType.JobPhase, "AddLabourJobPhase");
                            break;
                        case "CostCodeBrowse":
                            using (CostCodeSQL _costCodeSql = new CostCodeSQL())
                            {
                                // The cost code list is built first, and its row count comes back
                                // through _iRet, which is then passed on as recordCount.
                                await LoadBrowse(_jobno, AppConstants.CurrentWo?.type ?? "", PopCommonBrowseType.CostCodeLabor, "JobLaborCostCodeBrowse", _costCodeSql.CostCodeBowseList(ref _iRet, true), _iRet);
                            }
                            break;
                        case "EmpNameBrowse":
                            await LoadBrowse(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "", PopCommonBrowseType.Employee, "AddLabourEmpName");
                            break;
                            
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                multiClick = false;
            }
            finally
            {
                if (ownsClick)
                    multiClick = false;
            }

        }

        async Task LoadBrowse(String jobNo, String jobType, PopCommonBrowseType popCommonBrowseType, String passedParam, List<String> whereClause = null, Int32 recordCount = 0)
        {
            // Only shows the popup; the selection comes back later through the message key passed
            // as passedParam.
            await Navigation.ShowPopupAsync(new Common.PopCommonBrowsePage(jobNo, jobType, popCommonBrowseType, passedParam, whereClause, recordCount));
        }
        async Task LoadBrowseLarge(String jobNo, PopCommonBrowseTypeLarge popCommonBrowseType, String passedParam, List<String> whereClause = null, Int32 recordCount = 0)
        {
            await Navigation.ShowPopupAsync(new Common.PopCommonBrowseLarge(jobNo, popCommonBrowseType, passedParam, whereClause, recordCount));
        }
        #endregion

        async void OnOrderAddBrowse(object sender, EventArgs e)
        {
            try
            {
                switch (((Image)sender).ClassId.ToString())
                {
                    case "OrderNo":
                        await LoadBrowseLarge(_jobno, PopCommonBrowseTypeLarge.OrderNo, "JobLaborOrderNo");
                        break;
                    case "LineNo":
                        // The line browse is skipped entirely when job order lines are not
                        // allowed.
                        if (_joborderlineinfo.Contains("not allowed"))
                            return;

                        using (var jobLineSql = new JobLineSQL())
                        {
                            // Lines are listed for the current job and for the order number parsed
                            // from the order entry.
                            await LoadBrowseLarge(_jobno, PopCommonBrowseTypeLarge.LineNo, "JobLaborLineNo", jobLineSql.JobLineBrowseList(_jobno, txtOrderNo.Text.ConvertToInt(), ref _iRet, false), _iRet);
                        }
                        break;
                    case "Category":
                        using (var sql = new ProjectCodeSql())
                        {
                            await LoadBrowseLarge(_jobno, PopCommonBrowseTypeLarge.CategoryNo, "JobLaborCategory", sql.ProjectCodeBrowseList(ref _iRet, true), _iRet);
                        }
                        break;
                    case "JobAssociation":
                        // Passes "JobAssociation" as the key, which matches the handler that fills
                        // the job association, order, line, category, phase and cost code fields.
                        await ShowJobAssocBudgetBrowse(_jobno, true, "JobAssociation", true);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }


    }
}
