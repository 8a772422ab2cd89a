/*
 * Prepares the bill labor entry page for the current work order and resets its bound Timeline to
 * defaults. InitializeForms looks up the order's job number, then shows or collapses grid rows.
 * Equipment and bill-hour rows depend on whether the order type contains "JOB", and job rows
 * depend on whether a job number exists. It then calls Refresh and sets edit-related state and
 * job-field enablement. Refresh builds a new Timeline from the order, the salesperson and the
 * activity code picked by GetActivityCode, binds it as the page's BindingContext, and for job
 * orders fills the job fields from SOSchedule. The Completed and Unfocused handlers chain keyboard
 * focus and put "00:00" in place of time text shown in red.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Newtonsoft.Json;
using BRILARIA.RFS.XForms.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class pgAddBillLabor
    {
        public void InitializeForms(int laborLineNo, int tempLaborLineNo, bool isEditOk, bool isDetail)
        {
            try
            {
                // The page's type name is added to the navigation queue before any control state
                // is touched.
                NavigationStackQueue.AddToQueue(GetType().Name);
                switchminTime.IsEnabled = false;
                // All three flags start true; _isInitial marks the setup phase and is cleared
                // again once Refresh has run.
                _isTimePicker = _isBillType = _isInitial = true;
                // The dictionary is recreated on each initialization so that the "actbillttype"
                // and "actworktype" entries Refresh writes start from an empty map.
                _KeyValuePairBillWorkExists = new Dictionary<string, string>();
                actCode = new ActivityCode();
                btnOk.IsEnabled = true;
                btnCancel.IsEnabled = true;
                _jobno = _objDlSQLCommon.FetchTextFeild("SODetail", "jobno", new List<KeyValuePair<string, string>>
                {
                   new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono)
                }
                );
                // A missing job number becomes an empty string, so the later `_jobno.Length`
                // checks here and in Refresh treat it as "no job" instead of dereferencing null.
                if (_jobno == null)
                {
                    _jobno = "";
                }
                _isEdit = isEditOk;
                // _isDetail holds the inverse of the argument: passing isDetail = false sets
                // _isDetail to true.
                _isDetail = isDetail == false;
                _laborMainLineNo = laborLineNo; _tempLaborLineNo = tempLaborLineNo;
                txtSONo.Text = AppConstants.CurrentWo.wono;
                timpckStartTime.Text = timpckStopTime.Text = "00:00";
                // The order type is matched by an upper-cased substring, so "Job" and "JOB-SVC"
                // both count. Job orders collapse the equipment, bill-start and bill-hours rows to
                // zero height and clear the equipment code. Other orders give those rows star
                // sizing.
                if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
                {
                    EquipRow.Height = new GridLength(0, GridUnitType.Absolute);
                    txtEquipCode.Text = "";
                    BillStartRow.Height = BillHrs.Height = new GridLength(0, GridUnitType.Absolute);
                }
                else
                {
                    EquipRow.Height = GridLength.Star;
                    BillStartRow.Height = BillHrs.Height = GridLength.Star;
                }

                // Job phase, association, line, cost code and category rows and the budget layout
                // are visible only when the order has a non-empty job number.
                if (_jobno.Length > 0)
                {
                    JobPhaseRow.Height = JobAssocRow.Height = JobLineRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = GridLength.Star;
                    budgetLayout.IsVisible = true;
                }

                else
                {
                    JobPhaseRow.Height = JobAssocRow.Height = JobLineRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = new GridLength(0, GridUnitType.Absolute);
                    budgetLayout.IsVisible = false;
                }
                // Clear is offered only when adding; the title follows the same edit flag.
                btnClear.IsVisible = !_isEdit;
                laborTitle.Text = _isEdit ? "Edit Labor" : "Add Bill Labor";
                txtEmpCode.IsEnabled = txtEmpName.IsEnabled = empBrowse.IsVisible = true;

                Refresh();
                _isEdit = isEditOk;
                _laborMainLineNo = laborLineNo;
                _isInitial = false;

                
                // This user setting runs after the job-type check, so it decides BillStartRow on
                // its own. For example, a job order whose row was collapsed earlier gets a
                // star-sized bill start row again when showstartstoptime is true.
                if (UserConstants.userid.showstartstoptime)
                {
                    StartTimeRow.Height = GridLength.Star;
                    BillStartRow.Height = GridLength.Star;
                }
                else
                {
                    StartTimeRow.Height = new GridLength(0, GridUnitType.Absolute);
                    BillStartRow.Height = new GridLength(0, GridUnitType.Absolute);
                }

                // The extra-info row stays collapsed unless the current activity code (matched
                // upper-cased) has a non-empty field1. That value then becomes the label followed
                // by " :".
                ExtraInfoRow.Height = new GridLength(0, GridUnitType.Absolute);
                var strData = string.Empty;
                if (!string.IsNullOrWhiteSpace(txtActivity.Text))
                {
                    strData = _objDlSQLCommon.FetchTextFeild("ActivityCode", "field1", new List<KeyValuePair<string, string>>
                    {
                       new KeyValuePair<string,string>("UPPER(actcode)", txtActivity.Text.ToUpper())
                    }); ;

                    if (strData.IsNotNullString())
                    {
                        ExtraInfoRow.Height = GridLength.Star;
                        lblExtraFields.Text = strData + " :";
                    }
                    else
                        ExtraInfoRow.Height = new GridLength(0, GridUnitType.Absolute);
                }

                // For job orders, budgetrequired = true locks every job entry and browse image,
                // and any other result leaves them editable.
                if (_jobno.Length > 0)
                {

                    if (_objDlSQLCommon.FetchBooleanFeild("SODetail", "budgetrequired", new List<KeyValuePair<string, string>>
               {
                  new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono)
               }
               ) == true)
                    {
                        txtjobAssoc.IsEnabled = txtCategory.IsEnabled = txtCostCode.IsEnabled = txtJobPhase.IsEnabled = txtOrderNo.IsEnabled = txtLineNO.IsEnabled = imgCategory.IsEnabled = imgCostcode.IsEnabled = imgOrderNo.IsEnabled = imgLineNo.IsEnabled = imgPhase.IsEnabled = false;

                    }
                    else
                    {
                        txtjobAssoc.IsEnabled = txtCategory.IsEnabled = txtCostCode.IsEnabled = txtJobPhase.IsEnabled = txtOrderNo.IsEnabled = txtLineNO.IsEnabled = imgCategory.IsEnabled = imgCostcode.IsEnabled = imgOrderNo.IsEnabled = imgLineNo.IsEnabled = imgPhase.IsEnabled = true;
                    }
                    // Job-association enablement is then overridden by the usejobassociation
                    // setting, whatever the budget rule set above.
                    txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = UserConstants.stcontrol.usejobassociation;

                    // orderlinerequired is lower-cased through `?.`, so a missing value stays null
                    // instead of throwing here.
                    _joborderlineinfo = _objDlSQLCommon.FetchTextResultFeild("SODetail", "orderlinerequired", new List<KeyValuePair<string, string>>
                    {
                       new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono),
                       new KeyValuePair<string,string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                    }).Value?.ToLower();

                   
                    // The line number entry is enabled only when that value is non-empty and does
                    // not contain "not allowed". For example, "Not Allowed" lowers to "not
                    // allowed" and disables it.
                    txtLineNO.IsEnabled = _joborderlineinfo.IsNotNullString() && !_joborderlineinfo.Contains("not allowed");
                }
                else
                {

                    JobAssocRow.Height = JobLineRow.Height = JobPhaseRow.Height = JobCostCodeRow.Height = JobCategoryRow.Height = new GridLength(0, GridUnitType.Absolute);
                    budgetLayout.IsVisible = false;
                }

            }
            catch (Exception ex)
            {
                // Any exception during setup is shown through DisplayAlertMessage and not
                // rethrown, so the form can be left partly initialized.
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Pressing return in each entry moves focus to the next field in entry order.
        /// </summary>
        private void TxtSchedNo_Completed(object sender, EventArgs e) => txtEquipCode.Focus();
        private void TxtEquipCode_Completed(object sender, EventArgs e) => txtActivity.Focus();
        private void TxtActivity_Completed(object sender, EventArgs e) => timpckbillStartTime.Focus();
        private void TxtBillHours_Completed(object sender, EventArgs e) => txtWorkHours.Focus();
        private void TxtWorkHours_Completed(object sender, EventArgs e) => txtComments.Focus();

        /// <summary>
        /// A start time showing red text is replaced by "00:00" before focus moves on to the stop
        /// time. Any other text is kept.
        /// </summary>
        private void TxtStartTime_Completed(object sender, EventArgs e)
        {
            timpckStartTime.Text = timpckStartTime.TextColor == Color.Red ? "00:00" : timpckStartTime.Text;
            timpckStopTime.Focus();
        }

        private void TxtBillStartTime_Completed(object sender, EventArgs e)
        {
            timpckbillStartTime.Text = timpckbillStartTime.TextColor == Color.Red ? "00:00" : timpckbillStartTime.Text;
            timpckbillStopTime.Focus();
        }

        private void TxtStopTime_Completed(object sender, EventArgs e)
        {
            timpckStopTime.Text = timpckStopTime.TextColor == Color.Red ? "00:00" : timpckStopTime.Text;
            txtComments.Focus();
        }

        /// <summary>
        /// After the bill stop time, focus moves to the worked start time, so the bill pair is
        /// entered before the work pair.
        /// </summary>
        private void TxtBillStopTime_Completed(object sender, EventArgs e)
        {
            timpckbillStopTime.Text = timpckbillStopTime.TextColor == Color.Red ? "00:00" : timpckbillStopTime.Text;
            timpckStartTime.Focus();
        }
        /// <summary>
        /// For validation of entered time
        /// </summary>
        private void Time_Unfocused(object sender, FocusEventArgs e)
        {
            Entry entry = (Entry)sender;

            // The entry's ClassId picks which time field to rewrite; any other ClassId leaves both
            // unchanged. Red or empty text becomes "00:00".
            switch (entry.ClassId)
            {
                case "StartTime":
                    timpckStartTime.Text = entry.TextColor == Color.Red || entry.Text.IsNullString() ? "00:00" : entry.Text;
                    break;
                case "StopTime":
                    timpckStopTime.Text = entry.TextColor == Color.Red || entry.Text.IsNullString() ? "00:00" : entry.Text;
                    break;

            }

        }
        /// <summary>
        /// For validation of entered bill time
        /// </summary>
        private void BillTime_Unfocused(object sender, FocusEventArgs e)
        {
            Entry entry = (Entry)sender;

            // Same rule as Time_Unfocused, applied to the bill start and stop entries.
            switch (entry.ClassId)
            {
                case "BillStartTime":
                    timpckbillStartTime.Text = entry.TextColor == Color.Red || entry.Text.IsNullString() ? "00:00" : entry.Text;
                    break;
                case "BillStopTime":
                    timpckbillStopTime.Text = entry.TextColor == Color.Red || entry.Text.IsNullString() ? "00:00" : entry.Text;
                    break;

            }

        }


        /// <summary>
        /// OK and Cancel are re-enabled each time the page appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnOk.IsEnabled = true;
            btnCancel.IsEnabled = true;
        }

        /// <summary>
        /// Resets the form to a new labor line for the current order. It binds a Timeline carrying
        /// defaults: today's sheet date, zero hours, miles, pieces, amount and rate, and the
        /// salesperson as employee. For job orders it also loads the job fields for the order's
        /// current schedule line.
        /// </summary>
        void Refresh()
        {
            try
            {
                // _isInitial stays true while fields are rewritten; the finally block clears it
                // even when an exception is caught.
                _isInitial = true;
                Timeline timeline = new Timeline();
                List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment> list = new SOEquipmentSQL().GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
                // The unit number is prefilled only when the order has exactly one equipment; with
                // zero or several it is left unset.
                if (list.Count == 1)
                {
                    timeline.unitno = list[0].equipcode;
                }
                _isEdit = false;
                _laborMainLineNo = 0;
                timeline.type = "SO";
                timeline.sheetdate = DateFormatter.ToDateString(DateTime.Now);
                timeline.hoursbill = 0;
                timeline.hours = 0;
                timeline.miles = 0;
                timeline.noofpieces = 0;
                timeline.chargeamt = 0;
                timeline.rate = 0;
                timeline.comment = "";
                timeline.slspnname = AppConstants.Prop.salesPersonName;
                timeline.empid = AppConstants.Prop.salesPersonCode;

                // All four time entries return to "00:00", and the order and employee fields are
                // disabled.
                timpckbillStartTime.Text = timpckbillStopTime.Text = timpckStartTime.Text = timpckStopTime.Text = "00:00";
                txtSONo.IsEnabled = txtlaborType.IsEnabled = txtEmpCode.IsEnabled = txtEmpName.IsEnabled = false;
                lblActDescription.Text = string.Empty;
                switchminTime.IsToggled = false;
                timeline.actcode = GetActivityCode();

                ActivityCode ac = new ActivityCode();
                // Start and stop are split at ':' and passed through GetinTimeFormat with a "."
                // separator. Since both were just set to "00:00", hour and minute are 0 for each.
                GetShiftHrsType(timeline.actcode, LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."), LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."));
                // The activity record is read only for a non-empty code. Otherwise ac stays a new
                // ActivityCode, and its bill and work hours types feed the dictionary below.
                if (!string.IsNullOrEmpty(timeline.actcode))
                {
                    using (ActivityCodeSQL activityCodeSQL = new ActivityCodeSQL())
                        ac = activityCodeSQL.GetActivityCode(timeline.actcode.ToUpper());
                }

                // Each key is removed before it is added again, because Dictionary.Add throws on a
                // duplicate key.
                if (_KeyValuePairBillWorkExists.Keys.Contains("actbillttype"))
                    _KeyValuePairBillWorkExists.Remove("actbillttype");

                _KeyValuePairBillWorkExists.Add("actbillttype", ac.billhrstype);
                if (_KeyValuePairBillWorkExists.Keys.Contains("actworktype"))
                    _KeyValuePairBillWorkExists.Remove("actworktype");
                _KeyValuePairBillWorkExists.Add("actworktype", ac.hrstype);
                // The flag is true only when the activity has both a bill hours type and a work
                // hours type.
                _isBillWorktypeExists = (string.IsNullOrEmpty(ac.billhrstype) == false && string.IsNullOrEmpty(ac.hrstype) == false);


                timeline.description = ac.description;

                if(string.IsNullOrWhiteSpace(UserConstants.sdcontrol.assignschedno))
                {
                    timeline.schlinenumber = 0;
                }
                else if(UserConstants.sdcontrol.assignschedno.Equals("No Schedule"))

                {
                    timeline.schlinenumber = 0;
                }
                else if(UserConstants.sdcontrol.assignschedno.Equals("Latest Schedule") || UserConstants.sdcontrol.assignschedno.Equals("Prompt User"))

                {
                    timeline.schlinenumber = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno;
                }
                
                BindingContext = new Timeline();
                BindingContext = timeline;
                // Only the local reference is dropped; the page keeps the populated Timeline
                // through BindingContext.
                timeline = null;
                UpdateLabourCode(false, false, false);
                // Both the label and the labor type depend on a case-insensitive "job" match in
                // the order type: "Job No : " with "JOB", otherwise "SO No : " with "SO".
                lblSONo.Text = AppConstants.CurrentWo.type.ToLower().Contains("job") ? "Job No : " : "SO No : ";
                txtlaborType.Text = AppConstants.CurrentWo.type.ToLower().Contains("job") ? "JOB" : "SO";

                if (_jobno.Length > 0)
                {
                    using (DLSQLCommon objDlSQLCommon = new DLSQLCommon())
                    {
                        // The line-number enable rule from InitializeForms is applied again here,
                        // using a separate DLSQLCommon disposed at the end of the block.
                        _joborderlineinfo = objDlSQLCommon.FetchTextResultFeild("SODetail", "orderlinerequired", new List<KeyValuePair<string, string>>
                        {
                           new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono),
                           new KeyValuePair<string,string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        }).Value?.ToLower();
                        txtLineNO.IsEnabled = (_joborderlineinfo.IsNotNullString() && !_joborderlineinfo.Contains("not allowed"));
                    }

                    // With job association on, its name comes from SOSchedule by order number and
                    // the entry stays editable. With it off, the text is cleared and the entry and
                    // its browse image are disabled.
                    if (UserConstants.stcontrol.usejobassociation)
                    {
                        txtjobAssoc.Text = _objDlSQLCommon.FetchTextFeild("SOSchedule", "jobassociationnamelab", new List<KeyValuePair<string, string>>
                        {
                             new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                        });

                        txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = true;
                    }
                    else
                    {
                        txtjobAssoc.Text = "";
                        txtjobAssoc.IsEnabled = imgJobAssoc.IsEnabled = false;
                    }


                    // These SOSchedule lookups use the order number plus the current schedule
                    // line. Each `.Value` is assigned directly to the entry text.
                    txtOrderNo.Text = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "chgordernolab", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                         new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())

                    }).Value;


                    txtLineNO.Text = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "chglinenolab", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                          new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                    }).Value;


                    txtCategory.Text = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "categorylab", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                         new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                    }).Value;

                    txtJobPhase.Text = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "tasknolab", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                         new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                    }).Value;

                    txtCostCode.Text = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "costcodelab", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                         new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                    }).Value;
                }



            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isInitial = false;
            }

        }


        /// <summary>
        /// Chooses the default activity code. The base choice is the workact of the order's call
        /// type. When the order has a job number and its schedule line has a labor cost code, a
        /// labor-only cost code's actcode wins, then an ActivityCode row with that cost code. Null
        /// becomes "" at the end, and on an exception the error is shown and "" is returned.
        /// </summary>
        private string GetActivityCode()
        {
            try
            {
                var activityCode = "";
                using (var objDLSqlCommon = new DLSQLCommon())
                {
                    var calltype = objDLSqlCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>
                    {
                       new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono),
                       new KeyValuePair<string,string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                    }).Value;

                    // A null call type is passed on as a null filter value through `?.`, without
                    // being converted to a string.
                    activityCode = objDLSqlCommon.FetchTextResultFeild("CallType", "workact", new List<KeyValuePair<string, string>>
                    {
                       new KeyValuePair<string,string>("UPPER(calltype)", calltype?.ToUpper())
                    }).Value;

                    var jobNo = objDLSqlCommon.FetchTextResultFeild("SODetail", "jobno", new List<KeyValuePair<string, string>>
                    {
                       new KeyValuePair<string,string>("wono", AppConstants.CurrentWo.wono),
                       new KeyValuePair<string,string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                    }).Value;

                    if (!string.IsNullOrWhiteSpace(jobNo))
                    {
                        var costCode = objDLSqlCommon.FetchTextResultFeild("SOSchedule", "costcodelab", new List<KeyValuePair<string, string>>
                    {
                         new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                         new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString())
                    }).Value;
                        // Without a schedule cost code, the call-type activity is returned
                        // immediately, exactly as fetched.
                        if (string.IsNullOrWhiteSpace(costCode))
                            return activityCode;

                        var resp = objDLSqlCommon.FetchTextResultFeild("CostCode", "actcode", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(laboronly)", "YES"),
                        new KeyValuePair<string, string>("UPPER(costcode)", costCode.ToUpper())
                    }).Value;

                        var response = objDLSqlCommon.FetchTextResultFeild("ActivityCode", "actcode", new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("UPPER(costcode)", costCode.ToUpper())
                    }).Value;

                        // Priority: the labor-only cost code's actcode first, then the
                        // ActivityCode match, then the call-type activity. For example, an empty
                        // resp with a found response gives response.
                        if (!string.IsNullOrWhiteSpace(resp))
                        {
                            activityCode = resp;
                        }
                        else if (!string.IsNullOrWhiteSpace(response))
                        {
                            activityCode = response;
                        }
                    }

                }
                return activityCode.IsNullString() ? "" : activityCode;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";
            }
        }
    }
}
