/*
 * Checks the labor-line form before it is saved and returns false at the first rule that fails,
 * after showing an alert; it returns true only when every check passes. The checks run in a fixed
 * order: fill unset date pickers from their text fields, tech permissions for other-day and
 * other-tech lines, start/stop order, overlap with the same tech's other lines that day, the
 * allowed date window, equipment codes, picker selections, schedule line, activity code, then job
 * order, line, category, cost code, phase and budget rules. It reads page state such as _isEdit,
 * _jobno, _budgetrequired, _joborderlineinfo and the two line numbers, and may rewrite several
 * input fields even when it returns false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// A content page to add or update labor lines
    /// </summary>
    public partial class AddUpdateLabor : ContentPage
    {
        /// <summary>
        /// Validate user input for the labor line
        /// </summary>
        private bool ValidateLabour()
        {
            // Looks up equipno in SODetail for the current work order number and its upper-cased
            // type; a missing value becomes an empty string. The result is used only in the
            // equipment check further down, which is skipped when it is blank or holds only
            // commas.
            string wotype = _objDlSQLCommon.FetchTextFeild("SODetail", "equipno", new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("wono",
                        AppConstants.CurrentWo?.wono ?? ""),
                    new KeyValuePair<string, string>("UPPER(wotype)", (AppConstants.CurrentWo?.type ?? "").ToUpper()),

                }) ?? "";
            Debug.WriteLine($"Validate step 1 {DateTime.Now}");
            // When a picker's date formats as 01/01/1900, the date is instead parsed from the
            // matching text entry as MM/dd/yyyy; otherwise the picker keeps its own date.
            txtDate.Date = DateFormatter.ToDateString(txtDate.Date) == "01/01/1900" ? StringExtensions.ConverttoDate(txtdtentry.Text, "MM/dd/yyyy") : txtDate.Date;
            // The handler is detached while BillStopDatePicker.Date is assigned, so the assignment
            // does not run BillStopDatePicker_DateSelected; it is attached again right after.
            BillStopDatePicker.DateSelected -= BillStopDatePicker_DateSelected;
            WorkStopDatePicker.Date = DateFormatter.ToDateString(WorkStopDatePicker.Date) == "01/01/1900" ? StringExtensions.ConverttoDate(txtWorkStop.Text, "MM/dd/yyyy") : WorkStopDatePicker.Date;
            BillStopDatePicker.Date = DateFormatter.ToDateString(BillStopDatePicker.Date) == "01/01/1900" ? StringExtensions.ConverttoDate(txtBillStop.Text, "MM/dd/yyyy") : BillStopDatePicker.Date;
            BillStopDatePicker.DateSelected += BillStopDatePicker_DateSelected;
            // Dates are compared as formatted strings, so only the calendar day counts. sheetDate
            // is reused by the overlap filter and by the edit date-window check.
            var sheetDate = DateFormatter.ToDateString(txtDate.Date);
            var currentDate = DateFormatter.ToDateString(DateTime.Now);
            if (!sheetDate.Equals(currentDate))
            {
                //adding of other day labor
                if (!_isEdit && !(UserConstants.userid?.fseditotherdaylabor ?? "").Contains("Allow Add"))
                {
                    DisplayAlert("Field Service",
                        "Adding of other day labor line is not allowed for this Tech",
                        "Ok");
                    return false;
                }

                //editing of other day labor
                if (_isEdit && !(UserConstants.userid?.fseditotherdaylabor ?? "").Contains("Allow Edit"))
                {
                    DisplayAlert("Field Service",
                        "Editing of other day labor line is not allowed for this Tech",
                        "Ok");
                    return false;
                }
            }

            //adding or editing of other tech labor
            if (!(AppConstants.Prop?.salesPersonCode ?? "").Equals(txtEmpCode?.Text ?? ""))
            {
                if (_isEdit && !(UserConstants.userid?.fseditothertechlabor ?? "").Contains("Allow Edit"))
                {
                    DisplayAlert("Field Service",
                        "Editing of other Tech labor line is not allowed for this Tech",
                        "Ok");
                    return false;
                }

                if (!_isEdit && !(UserConstants.userid?.fseditothertechlabor ?? "").Contains("Allow Add"))
                {
                    DisplayAlert("Field Service",
                        "Adding of other Tech labor line is not allowed for this Tech",
                        "Ok");
                    return false;
                }
            }

            Debug.WriteLine($"Validate step 2 {DateTime.Now}");
            // Start times are merged with the sheet date, while each stop time uses its own date
            // picker, so a stop can fall on a later day than its start.
            var workStartDateTime = LaborLineMethods.MergeDateandtime(txtDate.Date, timpckStartTime.Text);
            var disbillStartTime = LaborLineMethods.MergeDateandtime(txtDate.Date, timpckbillStartTime.Text);
            var workStopDateTime = LaborLineMethods.MergeDateandtime(WorkStopDatePicker.Date, timpckStopTime.Text);
            var billStopDateTime = LaborLineMethods.MergeDateandtime(BillStopDatePicker.Date, timpckbillStopTime.Text);
            // A work start later than the work stop blocks the save only when showstartstoptime is
            // enabled for the user; otherwise the line passes this check.
            if (workStartDateTime > workStopDateTime)
            {

                if (UserConstants.userid?.showstartstoptime ?? false)
                {
                    DisplayAlert("Field Service", "Work Start time Greater than Work Stop Time", "Ok");
                    timpckStartTime.Focus();
                    return false;
                }
            }

            // The bill start/stop check is also skipped for orders whose type contains JOB
            // (case-insensitive).
            if (disbillStartTime > billStopDateTime)
            {
                if (!(AppConstants.CurrentWo?.type ?? "").ToUpper().Contains("JOB"))
                {
                    if (UserConstants.userid?.showstartstoptime ?? false)
                    {
                        DisplayAlert("Field Service", "Bill Start time Greater than Bill Stop Time", "Ok");
                        timpckbillStartTime.Focus();
                        return false;
                    }
                }
            }

            Debug.WriteLine($"Validate step 3 {DateTime.Now}");
            // On add, editLabour stays a fresh Timeline and is never null. On edit, it is replaced
            // by the stored line for the main and temp line numbers, which can be null.
            Timeline editLabour = new Timeline();
            if (_isEdit)
            {
                using (TimelineSQL db = new TimelineSQL())
                {
                    editLabour = db.FetchTimeline(AppConstants.CurrentWo?.wono ?? "", _laborMainLineNo, _tempLaborLineNo);
                }
            }

            if (editLabour == null && _isEdit)
            {
                DisplayAlert("Field Service", "Oops! Something went wrong. Please try again.", "Ok");
                return false;
            }

            // Each time text must hold "h:m". It is split on ':' into hours and minutes, joined by
            // GetinTimeFormat with '.' and parsed as a double. Stored times below get ':' replaced
            // by '.' so both forms compare numerically. Text without a ':' makes the [1] index
            // throw.
            double LaborST_Time = StringExtensions.ConvertToDouble(
                LaborLineMethods.GetinTimeFormat(
                    StringExtensions.ConvertToInt(timpckStartTime.Text.Split(':')[0]),
                    StringExtensions.ConvertToInt(timpckStartTime.Text.Split(':')[1]), "."));
            double LaborSP_Time = StringExtensions.ConvertToDouble(
                LaborLineMethods.GetinTimeFormat(
                    StringExtensions.ConvertToInt(timpckStopTime.Text.Split(':')[0]),
                    StringExtensions.ConvertToInt(timpckStopTime.Text.Split(':')[1]), "."));
            var db_STime = 0.0;
            var db_ETime = 0.0;
            // The overlap check runs only when preventoverlaphours is set. On edit it is skipped
            // when both the start and the stop equal the stored line's values.
            if (UserConstants.userid?.preventoverlaphours ?? false)
            {
                bool isTimeUnchanged = (_isEdit) && (editLabour != null && (editLabour.starttime != null && StringExtensions
                .ConvertToDouble(editLabour.starttime.Replace(":", ".")) == LaborST_Time &&
                                                         (editLabour.stoptime != null && StringExtensions
                                                              .ConvertToDouble(editLabour.stoptime.Replace(":", ".")) ==
                                                          LaborSP_Time)));

                if (!isTimeUnchanged)
                {
                    List<TimelineViewData> timelineViewData;
                    using (TechTimeSheetSQL db = new TechTimeSheetSQL())
                    {
                        timelineViewData = db.GetTechTimeSheetViewDataList();
                    }

                    if (timelineViewData != null)
                    {
                        if (_isEdit)
                        {
                            // On edit, the current line is left out by dropping any row whose temp
                            // line number or main line number matches it. Both the add and edit
                            // filters keep only rows with the same sheet date string and employee
                            // code.
                            timelineViewData = timelineViewData.Where(x =>
                                x.sheetdate == sheetDate && x.tmplineno != _tempLaborLineNo &&
                                x.lineno != _laborMainLineNo && x.empid == txtEmpCode.Text).ToList();
                        }
                        else
                        {
                            timelineViewData = timelineViewData.Where(x =>
                                x.sheetdate == sheetDate && x.empid == txtEmpCode.Text).ToList();
                        }

                        foreach (var i in timelineViewData)
                        {
                            // st and stp are never null after the ?? "" fallbacks, so db_STime and
                            // db_ETime are reassigned from every row rather than carried over from
                            // an earlier one.
                            var st = (i?.starttime ?? "").Replace(":", ".") ?? "";
                            string stp = i?.stoptime?.Replace(":", ".") ?? "";
                            if (st != null)
                            {
                                db_STime = StringExtensions.ConvertToDouble(st);
                            }

                            if (stp != null)
                            {
                                db_ETime = StringExtensions.ConvertToDouble(stp);
                            }

                            // A new line whose start and stop are both 0 skips the comparison
                            // entirely.
                            if ((LaborST_Time != 0.0 || LaborSP_Time != 0.0) &&
                                (LaborST_Time != 0.0 || LaborSP_Time != 0.0))
                            {
                                // The clauses together flag any real intersection of the two
                                // ranges, or an identical range. Touching ends are allowed. With a
                                // stored line of 9.00–11.00, a new 10.00–12.00 matches the fifth
                                // clause (start >= 9, stop > 11, start < 11). A new 11.00–12.00
                                // matches none, because 11 < 11 is false.
                                if ((LaborST_Time > db_STime && LaborSP_Time < db_ETime)
                                    || (LaborST_Time > db_STime && LaborSP_Time <= db_ETime)
                                    || (LaborST_Time >= db_STime && LaborSP_Time < db_ETime)
                                    || (LaborST_Time < db_STime && LaborSP_Time > db_STime &&
                                        LaborSP_Time <= db_ETime) ||
                                    (LaborST_Time >= db_STime && LaborSP_Time > db_ETime &&
                                     LaborST_Time < db_ETime) ||
                                    (db_STime > LaborST_Time && db_ETime < LaborSP_Time) ||
                                    (db_STime == LaborST_Time && db_ETime == LaborSP_Time))
                                {
                                    DisplayAlert("Field Service",
                                        "Overlapping hours exists for this line. Please change the start and stop time",
                                        "Ok");
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            var dt = DateTime.Now;
            dt = dt.AddHours(-DateTime.Now.Hour);
            dt = dt.AddMinutes(-DateTime.Now.Minute);
            // Whole days from the sheet date to today: positive for past dates and negative for
            // future ones. A sheet date two days ahead gives -2, which is compared with the
            // forward limit as 2.
            double day = (DateTime.Today - txtDate.Date.Date).TotalDays;
            if (_isEdit)
            {
                // When editing, the date window applies only if the sheet date differs from the
                // stored line's date. An edit that keeps the date skips it. Edits use the *edit
                // limits and new lines use linedateforw/linedateback.
                if (editLabour != null && editLabour.sheetdate != sheetDate)
                {
                    Debug.WriteLine($"Validate step 4 {DateTime.Now}");
                    if (day < 0)
                    {
                        if ((-1 * (int) day) > UserConstants.sdcontrol.linedateforwedit)
                        {
                            DisplayAlert("Field Service", "Tech can not exceed the forward days while editing", "Ok");
                            return false;
                        }
                    }
                    else
                    {
                        if ((int) day > UserConstants.sdcontrol.linedatebackedit)
                        {
                            DisplayAlert("Field Service", "Tech can not exceed the backward days while editing", "Ok");
                            return false;
                        }
                    }
                }
            }
            else
            {
                if (day < 0)
                {
                    if ((-1 * (int) day) > UserConstants.sdcontrol.linedateforw)
                    {
                        DisplayAlert("Field Service", "Tech can not exceed the forward days while creating", "Ok");
                        return false;
                    }
                }
                else
                {
                    if ((int) day > UserConstants.sdcontrol.linedateback)
                    {
                        DisplayAlert("Field Service", "Tech can not exceed the backward days while creating", "Ok");
                        return false;
                    }
                }
            }
            

            Debug.WriteLine($"Validate step 5 {DateTime.Now}");
            // Equipment codes are comma-separated and each must exist in SOEquipments. Pieces are
            // not trimmed, so a space after a comma becomes part of the code. The first invalid
            // code clears the whole field. After all codes pass, the field is rewritten with
            // RemoveRepeat's result.
            var equipments = txtEquipCode.Text;
            if (!(AppConstants.CurrentWo.type.ToUpper().Contains("JOB")) && equipments.IsNotNullString())
            {
                if (!string.IsNullOrWhiteSpace(wotype?.Trim(',')))
                {
                    foreach (var equipcode in txtEquipCode.Text.Split(','))
                    {
                        // _isExists is a page field, reset before each lookup so an earlier true
                        // cannot leak into the next code.
                        _isExists = false;
                        _isExists = _objDlSQLCommon.IsExists("SOEquipments", "equipcode", equipcode);
                        if (!_isExists)
                        {
                            DisplayAlert("Field Service",
                                $"Equipment Code {equipcode} is not valid for this Service Order.  Please select again",
                                "Ok");
                            txtEquipCode.Text = "";
                            return false;
                        }
                    }

                    txtEquipCode.Text = RemoveRepeat(equipments);
                }
            }

            // A SelectedIndex of -1 means no picker item is chosen. The bill hours type is
            // required except on JOB orders, while the work hours type is always required.
            if (pckBillHrsType.SelectedIndex <= -1)
            {
                if (!(AppConstants.CurrentWo?.type ?? "").ToUpper().Contains("JOB"))
                {
                    DisplayAlert("Field Service", "Please select BillHours Type.", "Ok");
                    return false;
                }
            }

            if (pckWorkHrsType.SelectedIndex <= -1)
            {
                DisplayAlert("Field Service", "Please select WorkHours Type.", "Ok");
                return false;
            }

            // The schedule line number is checked only under the "Latest Schedule" or "Prompt
            // User" assignment modes, only on WO orders, and only when the field is not empty.
            // CheckSchLine decides validity.
            if ((UserConstants.sdcontrol?.assignschedno ?? "").Equals("Latest Schedule",
                    StringComparison.CurrentCultureIgnoreCase) ||
                (UserConstants.sdcontrol?.assignschedno ?? "").Equals("Prompt User",
                    StringComparison.CurrentCultureIgnoreCase))
            {
                if (!txtSchedNo.Text.IsNullString() && !CheckSchLine(txtSchedNo.Text) &&
                    AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
                {
                    DisplayAlert("Field Service", "Please Enter Valid SchLineNumber", "Ok");

                    return false;
                }
            }

            // With the ?. chain, a missing txtActivity gives null, which is not false, so it
            // counts as empty just like blank text.
            if (txtActivity?.Text.IsNullString() != false)
            {
                DisplayAlert("Field Service", "Please select Activity Code.", "Ok");
                txtActivity.Focus();
                return false;
            }

            using (ActivityCodeSQL queryACTCode = new ActivityCodeSQL())
            {
                // An unknown activity code clears both the code and its description before the
                // alert, so the user must pick again.
                var isValActivityCode = queryACTCode.FetchActivityCode(txtActivity.Text);
                if (isValActivityCode == null)
                {
                    txtActivity.Text = lblActDescription.Text = string.Empty;
                    DisplayAlert("Field Service", "Please Enter Valid Activity Code", "Ok");
                    txtActivity.Focus();
                    return false;
                }
            }

            

            // The job checks run when a job number is present and a budget is not required. The
            // else branch runs otherwise, including when _jobno is empty, and then requires
            // CheckJobBudgetRecord to pass.
            if (_jobno.Length > 0 && !_budgetrequired)
            {
                Debug.WriteLine($"Validate step 6 {DateTime.Now}");
                // The order number must be non-empty and non-zero. If the job has any orders, it
                // must match one of their chgordno values. If the job has none, the field is set
                // to "0" after this check has passed.
                if (txtOrderNo?.Text.IsNullString() != false || txtOrderNo.Text.ConvertToInt() == 0)
                {
                    DisplayAlert("Field Service", "Order No should not be Empty OR Zero.", "Ok");
                    return false;
                }

                using (JobOrderSQL db = new JobOrderSQL())
                {
                    var joborder = db.GetJobOrder().Where(x => x.jobno == _jobno);
                    if (joborder != null && joborder.Count() > 0)
                    {
                        if (joborder.Where(x => x.chgordno == txtOrderNo.Text.ConvertToInt()).Count() == 0)
                        {
                            DisplayAlert("Field Service", "Please select Valid Order No.", "Ok");
                            return false;
                        }
                    }

                    if (joborder == null || joborder.Count() == 0)
                    {
                        txtOrderNo.Text = "0";
                    }
                }

                // "required" in _joborderlineinfo demands a non-empty, non-zero line number.
                // "optional" checks the line number only when it is non-zero. Without either word,
                // or with no info at all, a blank line number becomes "0".
                if (_joborderlineinfo.IsNotNullString())
                {
                    if (_joborderlineinfo.Contains("required") || _joborderlineinfo.Contains("optional"))
                    {
                        if (txtLineNO.Text.IsNullString() && _joborderlineinfo.Contains("required"))
                        {
                            DisplayAlert("Field Service", "Please select Line No.", "Ok");
                            return false;
                        }

                        if (txtLineNO.Text.ConvertToInt() == 0 && _joborderlineinfo.Contains("required"))
                        {
                            DisplayAlert("Field Service", "Please select Line No.", "Ok");
                            return false;
                        }

                        if (txtLineNO.Text.ConvertToInt() != 0 &&
                            (_joborderlineinfo.Contains("optional") || _joborderlineinfo.Contains("required")))
                        {
                            using (JobLineSQL joblinesql = new JobLineSQL())
                            {
                                // Job lines are fetched for the entered order number and kept for
                                // this job, compared case-insensitively. The entered line must be
                                // among them. An order with no lines for this job always fails.
                                var joblist = joblinesql.GetJobLine(txtOrderNo.Text.ConvertToInt())
                                    .Where(x => x.jobno.ToUpper() == _jobno.ToUpper());
                                if (joblist != null && joblist.Count() > 0)
                                {
                                    if (joblist.Where(x => x.lineno == txtLineNO.Text.ConvertToInt()).Count() == 0)
                                    {
                                        DisplayAlert("Field Service", "Please select  Valid Line No.", "Ok");
                                        return false;
                                    }
                                }

                                if (joblist == null || joblist.Count() == 0)
                                {
                                    DisplayAlert("Field Service",
                                        "Please select Valid Line No for Order No " + txtOrderNo.Text, "Ok");
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (txtLineNO?.Text.IsNullString() != false)
                        {
                            txtLineNO.Text = "0";
                        }
                    }
                }
                else
                {
                    if (txtLineNO?.Text.IsNullString() != false)
                    {
                        txtLineNO.Text = "0";
                    }
                }

                // Category and cost code are both required. Each is checked case-insensitively
                // against its list only when that list is non-empty.
                if (txtCategory?.Text.IsNullString() != false)
                {
                    DisplayAlert("Field Service", "Please select Category.", "Ok");
                    return false;
                }

                if (txtCostCode?.Text.IsNullString() != false)
                {
                    DisplayAlert("Field Service", "Please select Cost Code.", "Ok");
                    return false;
                }

                List<ProjectCode> projectCodes = null;
                List<CostCode> CostCodeds = null;
                using (ProjectCodeSql query = new ProjectCodeSql())
                {
                    projectCodes = query.GetProjectCode();
                    if (projectCodes != null && projectCodes.Count() > 0)
                    {
                        if (projectCodes.Where(x => x.categorynumber.ToUpper() == (txtCategory?.Text ?? "").ToUpper())
                                .Count() == 0)
                        {
                            DisplayAlert("Field Service", "Please select Valid Category.", "Ok");
                            return false;
                        }
                    }
                }

                using (CostCodeSQL Colodequery = new CostCodeSQL())
                {
                    CostCodeds = Colodequery.GetCostCodeList();
                    if (CostCodeds != null && CostCodeds.Count() > 0)
                    {
                        if (CostCodeds.Where(x => x.costcode.ToUpper() == (txtCostCode?.Text ?? "").ToUpper())
                                .Count() == 0)
                        {
                            DisplayAlert("Field Service", "Please select  Valid CostCode.", "Ok");
                            return false;
                        }
                    }
                }

                // At least one of the chosen category or cost code must be flagged laboronly "YES"
                // (case-insensitive). For example, a labor-only category with a non-labor cost
                // code passes, and two non-labor codes fail.
                if (projectCodes.Where(x => x.categorynumber.ToUpper() == (txtCategory?.Text ?? "").ToUpper() &&
                                            x.laboronly.ToUpper() == "YES").Count() == 0 &&
                    CostCodeds.Where(x => x.costcode.ToUpper() == (txtCostCode?.Text ?? "").ToUpper() &&
                                          x.laboronly.ToUpper() == "YES").Count() == 0)
                {
                    DisplayAlert("Field Service",
                        "Please select Either Costcode or Category should be Labor Only.",
                        "Ok");
                    return false;
                }

                // The phase must be non-empty. If the job has phases, it must match one whose
                // status is ACTIVE. If the job has none, the phase is cleared after this check has
                // passed.
                if (txtJobPhase?.Text.IsNullString() != false)
                {
                    DisplayAlert("Field Service", "Please select Job Phase.", "Ok");
                    return false;
                }

                using (JobPhaseSQL jobphasesql = new JobPhaseSQL())
                {
                    var jobphaselist = jobphasesql.GetJobPhase().Where(x => x.jobno == _jobno);
                    if (jobphaselist != null && jobphaselist.Count() > 0)
                    {
                        if (jobphaselist.Where(x =>
                                x.phase.ToUpper() == (txtJobPhase?.Text ?? "")
                                .ToUpper() && x.status.ToUpper().Equals("ACTIVE")).Count() == 0)
                        {
                            DisplayAlert("Field Service", "Please select  Valid Job Phase.", "Ok");
                            return false;
                        }
                    }

                    if (jobphaselist == null || jobphaselist.Count() == 0)
                    {
                        txtJobPhase.Text = "";
                    }
                }
                // On this path, a job association that fails CheckJobBudgetRecord is cleared
                // without blocking the save. This differs from the else branch, where a failing
                // budget check stops validation.
                if (txtjobAssoc.Text.IsNotNullString())
                {
                    JobBudget jobBudget = new JobBudget()
                    {
                        changeorderno = txtOrderNo?.Text.ConvertToInt() ?? 0,
                        chaordlineno = txtLineNO?.Text.ConvertToInt() ?? 0,
                        costcode = txtCostCode?.Text ?? "",
                        jobassociationname = txtjobAssoc?.Text ?? "",
                        jobcategory = txtCategory?.Text ?? "",
                        phase = txtJobPhase?.Text ?? "",
                        jobno = _jobno
                    };
                    using (JobBudgetSQL jbu = new JobBudgetSQL())
                    {
                        var isValJobbudget = jbu.CheckJobBudgetRecord(jobBudget);
                        if (isValJobbudget == false)
                        {
                            txtjobAssoc.Text = "";
                        }
                    }
                }
            }
            else
            {
                // Here the budget record is built from the same fields and must pass
                // CheckJobBudgetRecord. A failure shows an alert and blocks the save.
                JobBudget jobBudget = new JobBudget()
                {
                    changeorderno = txtOrderNo?.Text.ConvertToInt() ?? 0,
                    chaordlineno = txtLineNO?.Text.ConvertToInt() ?? 0,
                    costcode = txtCostCode?.Text ?? "",
                    jobassociationname = txtjobAssoc?.Text ?? "",
                    jobcategory = txtCategory?.Text ?? "",
                    phase = txtJobPhase?.Text ?? "",
                    jobno = _jobno
                };
                using (JobBudgetSQL jbu = new JobBudgetSQL())
                {
                    var isValJobbudget = jbu.CheckJobBudgetRecord(jobBudget);
                    if (isValJobbudget == false)
                    {
                        DisplayAlert("Field Service", "Please select Valid Job Budget.", "Ok");
                        return false;
                    }
                }
            }

            // Reached only after every check has passed. Any field rewrites made along the way,
            // such as the dates, equipment list, order or line "0", phase and job association,
            // stay in place for the save that follows.
            return true;
        }
    }
}
