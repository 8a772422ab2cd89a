/*
 * Decides whether the labor line entered on the page may be saved. It returns true only after
 * every check passes, and it returns false at the first failing check after showing an alert or
 * opening a page. Checks run in a fixed order: the tech's permissions for other days and other
 * techs, the work and bill times, overlap with the same employee's other lines that day, the
 * allowed date window, equipment codes, the hour types, the schedule line and the activity code.
 * Job-related checks run only when a job number is set. Values come from the page's controls, the
 * stored work order settings and the local SQL tables. Any exception is reported through the same
 * alert path and also counts as a failure.
 */
using System;
using System.Linq;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <seealso cref="Xamarin.Forms.ContentPage" />
    public partial class pgAddBillLabor : Xamarin.Forms.ContentPage
    {
        /// <summary>
        /// Validates the labour.
        /// </summary>
        private bool ValidateLabour()
        {
            try
            {
                // Reads the equipment number stored on the service order detail for the current
                // work order and type (type compared in upper case). It is read up front but only
                // used later to decide whether to prompt for equipment or to check the entered
                // codes.
                string _billedequipno = _objDlSQLCommon.FetchTextFeild("SODetail", "equipno"
                  , new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>()
                {
                    new System.Collections.Generic.KeyValuePair<string, string>("wono",BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                        new System.Collections.Generic.KeyValuePair<string, string>("UPPER(wotype)",BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper())
                });

                // Both dates go through the same formatter, so the picked sheet date and today can
                // be compared as plain strings.
                string sheetDate = BRILARIA.RFS.Util.DateFormatter.ToDateString(txtDate.Date);
                string todaydate = BRILARIA.RFS.Util.DateFormatter.ToDateString(System.DateTime.Now);

                if (!sheetDate.Equals(todaydate))
                {
                    // The tech's other-day setting is a text value searched for "Allow Add" or
                    // "Allow Edit". New lines need the first and edits need the second.
                    // DisplayAlert is not awaited, so the method returns false while the alert is
                    // still open.
                    if (!_isEdit && !BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.fseditotherdaylabor.Contains("Allow Add"))
                    {
                        DisplayAlert("Field Service", "Adding of other day labor line is not allowed for this Tech", "Ok");
                        return false;
                    }
                    else if (_isEdit && !BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.fseditotherdaylabor.Contains("Allow Edit"))
                    {
                        DisplayAlert("Field Service", "Editing of other day labor line is not allowed for this Tech", "Ok");
                        return false;
                    }
                }

                // A line counts as another tech's labor when the employee code on the form differs
                // from the signed-in salesperson code. Add and edit are then checked against the
                // separate other-tech setting.
                if (!BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.salesPersonCode.Equals(txtEmpCode.Text))
                {
                    if (_isEdit && !BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.fseditothertechlabor.Contains("Allow Edit"))
                    {
                        DisplayAlert("Field Service", "Editing of other Tech labor line is not allowed for this Tech", "Ok");
                        return false;
                    }
                    else if (!_isEdit && !BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.fseditothertechlabor.Contains("Allow Add"))
                    {
                        DisplayAlert("Field Service", "Adding of other Tech labor line is not allowed for this Tech", "Ok");
                        return false;
                    }
                }

                // Loads the stored timeline for this line, keyed by work order, main line number
                // and temp line number. On edit it is used to see whether the times or the sheet
                // date changed.
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline _existTimeline = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline();
                using (var _techtimeSheetSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.TimelineSQL())
                {
                    _existTimeline = _techtimeSheetSQL.FetchTimeline(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono,
                   _laborMainLineNo, _tempLaborLineNo);
                }
                // Each picker text is split on ':' into hour and minute, rebuilt with '.' as
                // separator and converted to a double, so times compare as hour-dot-minute
                // numbers. A text without ':' throws on index [1], and the catch block turns that
                // into an alert and false.
                double _worktime = (BRILARIA.RFS.ClientLib.ClientSDK.LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ".")).ConvertToDouble();
                double _workendtime = (BRILARIA.RFS.ClientLib.ClientSDK.LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ".")).ConvertToDouble();

                double _starttime = (BRILARIA.RFS.ClientLib.ClientSDK.LaborLineMethods.GetinTimeFormat(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), ".")).ConvertToDouble();
                double _endtime = (BRILARIA.RFS.ClientLib.ClientSDK.LaborLineMethods.GetinTimeFormat(timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt(), ".")).ConvertToDouble();
                // Bill times are only checked when the system shows bill start/stop. A bill start
                // with no bill stop (stop still 0) is rejected and focus moves to the bill stop
                // picker.
                if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sysControl.ShowBillStartStoptime && _endtime == 0 && _starttime > 0 && _starttime != 0)
                {

                    DisplayAlert("Field Service", "Enter Time in BillStop", "Ok");
                    timpckbillStopTime.Focus();
                    return false;
                }
                // Same rule for work times: a work start without a work stop is rejected. Both at
                // 0 passes this check and the next one.
                if (_workendtime == 0 && _worktime > 0 && _worktime != 0)
                {
                    DisplayAlert("Field Service", "Enter Time in WorkStop", "Ok");
                    timpckStopTime.Focus();
                    return false;
                }


                // The start must not be after the stop; equal start and stop pass. For example,
                // 10.3 to 9.15 fails here.
                if (_worktime > _workendtime)
                {
                    DisplayAlert("Field Service", "Invalid Time in WorkStart", "Ok");
                    timpckStartTime.Focus();

                    return false;
                }

                if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sysControl.ShowBillStartStoptime && _starttime > _endtime)
                {

                    DisplayAlert("Field Service", "Invalid Time in BillStart", "Ok");
                    timpckbillStartTime.Focus();
                    return false;
                }


                // These hold the latest other line's times. They are not reset per line, so a line
                // with a null start or stop keeps the value from the previous line.
                double _exstarttime = 0;
                double _exendtime = 0;
                // Overlap checking only runs when the user's preventoverlaphours flag is set. A
                // new line is always checked. An edited line is checked only when its work start
                // or stop differs from the stored timeline, after ':' is replaced by '.' (e.g.
                // "09:30" becomes 9.3).
                if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.preventoverlaphours)
                {
                    if (!_isEdit || _isEdit && (_existTimeline.starttime.Replace(":", ".").ConvertToDouble() != _worktime || _existTimeline.stoptime.Replace(":", ".").ConvertToDouble() != _workendtime))
                    {
                        System.Collections.Generic.List<BRILARIA.RFS.ClientLib.ClientSDK.Models.TimelineViewData> _billedlabourlist = null;

                        using (var _techtimeSheetSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.TechTimeSheetSQL())
                        {
                            // Fetches every timesheet view row. Filtering to the relevant ones
                            // happens in memory below.
                            _billedlabourlist = _techtimeSheetSQL.GetTechTimeSheetViewDataList();
                        }

                        if (_billedlabourlist != null)
                        {
                            // Keeps rows for the same sheet date and employee code. On edit, a row
                            // is dropped when either its temp line number or its main line number
                            // matches this line, so the line is not compared with itself.
                            _billedlabourlist = _billedlabourlist.Where(x => x.sheetdate == sheetDate && x.empid == txtEmpCode.Text && (!_isEdit || x.tmplineno != _tempLaborLineNo && x.lineno != _laborMainLineNo)).ToList();
                            foreach (BRILARIA.RFS.ClientLib.ClientSDK.Models.TimelineViewData message in _billedlabourlist)
                            {
                                string starttime = message.starttime?.Replace(":", ".");
                                string stoptime = message.stoptime?.Replace(":", ".");
                                if (starttime != null)
                                {
                                    _exstarttime = starttime.ConvertToDouble();
                                }
                                if (stoptime != null)
                                {
                                    _exendtime = stoptime.ConvertToDouble();
                                }

                                // Lines with both work times at 0 carry no hours and skip the
                                // overlap test.
                                if (_worktime != 0 || _workendtime != 0)
                                {
                                    if (_worktime != 0 || _workendtime != 0)
                                    {
                                        // Together these clauses flag any partial overlap,
                                        // containment in either direction or an identical range,
                                        // while ranges that only touch pass. Example: new 9.0–10.0
                                        // against existing 9.5–11.0 matches the fourth clause (9.0
                                        // < 9.5, 10.0 ≤ 11.0, 10.0 > 9.5). New 8.0–9.5 against
                                        // 9.5–11.0 matches none, because 9.5 > 9.5 is false.
                                        if (_worktime > _exstarttime && _workendtime < _exendtime
                                            || _worktime > _exstarttime && _workendtime <= _exendtime
                                            || _worktime >= _exstarttime && _workendtime < _exendtime
                                            || _worktime < _exstarttime && _workendtime <= _exendtime && _workendtime > _exstarttime
                                            || _worktime >= _exstarttime && _workendtime > _exendtime && _worktime < _exendtime
                                            || _exstarttime > _worktime && _exendtime < _workendtime
                                            || _exstarttime == _worktime && _exendtime == _workendtime)
                                        {
                                            // The first overlapping line stops validation, and no
                                            // later checks run.
                                            DisplayAlert("Field Service", "Overlapping hours exists for this line. Please change the start and stop time", "Ok");
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Subtracting the current hour, minute and second moves the time back toward
                // midnight, but only .Date is used below. _datediff counts whole days from the
                // picked date to today: positive for past dates, negative for future ones. For
                // example, a date two days ahead gives -2.
                DateTime currentTime = DateTime.Now;
                currentTime = currentTime.AddHours(-DateTime.Now.Hour);
                currentTime = currentTime.AddMinutes(-DateTime.Now.Minute);
                currentTime = currentTime.AddSeconds(-DateTime.Now.Second);
                double _datediff = (currentTime.Date - txtDate.Date.Date).TotalDays;

                if (_isEdit)
                {
                    // On edit the date window applies only when the sheet date was changed from
                    // the stored one, so an unchanged old line can still be edited.
                    if (_existTimeline.sheetdate != sheetDate)
                    {

                        if (_datediff < 0)
                        {


                            // A future date is allowed up to the edit forward limit. For example,
                            // -3 becomes 3 and fails when linedateforwedit is 2.
                            if ((int)(-1 * _datediff) > BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sdcontrol.linedateforwedit)
                            {


                                DisplayAlert("Field Service", "Tech can not exceed the forward days while editing", "Ok");
                                return false;
                            }

                        }
                        else
                        {


                            // A past date is allowed up to the edit backward limit; today gives 0
                            // and always passes a limit of 0 or more.
                            if ((int)_datediff > BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sdcontrol.linedatebackedit)
                            {

                                DisplayAlert("Field Service", "Tech can not exceed the backward days while editing", "Ok");
                                return false;
                            }

                        }
                    }
                }
                else
                {
                    // New lines use the separate create limits, linedateforw and linedateback, in
                    // the same way.
                    if (_datediff < 0)
                    {


                        if ((int)(-1 * _datediff) > BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sdcontrol.linedateforw)
                        {

                            DisplayAlert("Field Service", "Tech can not exceed the forward days while creating", "Ok");
                            return false;
                        }

                    }
                    else
                    {


                        if ((int)_datediff > BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sdcontrol.linedateback)
                        {

                            DisplayAlert("Field Service", "Tech can not exceed the backward days while creating", "Ok");
                            return false;
                        }

                    }
                }
                var _equipcode = txtEquipCode.Text;

                // Equipment checks only apply when the work order type does not contain "JOB"
                // (case-insensitive).
                if (!BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
                {

                    // The order's call type selects the CallType row whose PartsEquipment value
                    // says how equipment entry is handled.
                    string _calltype = _objDlSQLCommon.FetchTextFeild("SODetail", "calltype", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                                         new System.Collections.Generic.KeyValuePair<string, string>("wono",BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                        new System.Collections.Generic.KeyValuePair<string, string>("UPPER(wotype)",BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper())});

                    string _equipentryreq = _objDlSQLCommon.FetchTextFeild("CallType", "PartsEquipment", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                         new System.Collections.Generic.KeyValuePair<string, string>("UPPER(calltype)", _calltype.ToUpper())});



                    if (string.IsNullOrWhiteSpace(_equipcode))
                    {
                        // With an empty equipment field and the setting "prompt on add" (any
                        // case), the equipment browse page is opened and the save is stopped. The
                        // user then saves again after choosing. Trimming ',' means a stored value
                        // made only of commas counts as no equipment.
                        if (!string.IsNullOrWhiteSpace(_equipentryreq) && _equipentryreq.ToLower().Equals("prompt on add"))
                        {
                            if (!string.IsNullOrWhiteSpace(_billedequipno?.Trim(new char[] { ',' })))
                            {
                                pgPopupCustomerEquipmentBrowse _pgPopupCustomerEquipment = new pgPopupCustomerEquipmentBrowse(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.PopMultyBrowseType.BillNewEquipNo, "BillNewEquipNo", _billedequipno, "");
                                Navigation.PushAsync(_pgPopupCustomerEquipment, false);
                                return false;
                            }
                        }
                    }


                    if (!string.IsNullOrWhiteSpace(_equipcode))
                    {


                        if (!string.IsNullOrWhiteSpace(_billedequipno?.Trim(new char[] { ',' })))
                        {
                            // Each comma-separated code must exist in SOEquipments. The first
                            // unknown code clears the whole field and stops the save.
                            foreach (string s in txtEquipCode.Text.Split(','))
                            {

                                _isExists = false;
                                _isExists = _objDlSQLCommon.IsExists("SOEquipments", "equipcode", s);

                                if (!_isExists)
                                {

                                    DisplayAlert("Field Service", $"Equipment Code {s} is not valid for this Service Order.  Please select again", "Ok");
                                    txtEquipCode.Text = "";
                                    return false;
                                }
                            }

                            // After every code is accepted, the field is rewritten through
                            // RemoveRepeat.
                            txtEquipCode.Text = RemoveRepeat(_equipcode);
                        }
                    }
                }
                // A SelectedIndex of -1 means nothing was picked in the bill hours type picker.
                if (pckBillHrsType.SelectedIndex <= -1)
                {
                    DisplayAlert("Field Service", "Please select BillHours Type.", "Ok");
                    return false;

                }
                if (pckWorkHrsType.SelectedIndex <= -1)
                {
                    DisplayAlert("Field Service", "Please select WorkHours Type.", "Ok");
                    return false;

                }
                // The schedule line is checked only in the "Latest Schedule" or "Prompt User"
                // modes (case-insensitive), only when a number was entered, and only for "WO" type
                // orders. CheckSchLine decides validity.
                if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sdcontrol.assignschedno.Equals("Latest Schedule",
                 System.StringComparison.CurrentCultureIgnoreCase) ||
                    BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.sdcontrol.assignschedno.Equals("Prompt User",
                    System.StringComparison.CurrentCultureIgnoreCase))
                {
                    if (!string.IsNullOrWhiteSpace(txtSchedNo.Text) && !CheckSchLine(txtSchedNo.Text)
                        && BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.Equals("WO",
                     System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        DisplayAlert("Field Service", "Please Enter Valid SchLineNumber", "Ok");
                        return false;
                    }
                }


                if (string.IsNullOrWhiteSpace(txtActivity.Text))
                {
                    DisplayAlert("Field Service", "Please select Activity Code.", "Ok");
                    return false;

                }
                // The activity code must match a stored activity. An unknown code is cleared
                // before the alert.
                using (var _activityCodeSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.ActivityCodeSQL())
                {
                    if (_activityCodeSQL.FetchActivityCode(txtActivity.Text) == null)
                    {
                        txtActivity.Text = string.Empty;
                        DisplayAlert("Field Service", "Please Enter Valid Activity Code", "Ok");
                        return false;
                    }

                }
                // Everything below applies only to lines on a job, i.e. when _jobno is not empty.
                if (_jobno.Length > 0)
                {
                    System.Collections.Generic.List<BRILARIA.RFS.ClientLib.ClientSDK.Models.JobCommonData> _joborderList = null;
                    using (var jobassociationSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.JobAssociationSQL())
                    {
                        // Loads the job's association list; _iRet receives the call's extra
                        // output.
                        _joborderList = jobassociationSQL.JobAssociationBrowseList(_jobno, out _iRet, true).ToList();
                    }


                    // An association is required only when job association is switched on and the
                    // job actually has associations.
                    if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.stcontrol.usejobassociation && string.IsNullOrWhiteSpace(txtjobAssoc.Text) && _joborderList != null && _joborderList.Count() > 0)
                    {
                        DisplayAlert("Field Service", "Please select Job Association for this Item", "Ok");
                        return false;
                    }


                    // An entered association must match one of the job's names, ignoring case.
                    if (txtjobAssoc.Text.IsNotNullString() && _joborderList != null && _joborderList.Where(x => x.jobassociationname.ToUpper() == txtjobAssoc.Text.ToUpper()).Count() == 0)
                    {
                        DisplayAlert("Field Service", "Please select  Valid Association for this Item", "Ok");
                        return false;
                    }


                    // Reads the order detail's budgetrequired flag. When it is false, the order,
                    // line, category, cost code and phase are each checked on their own. When it
                    // is true, the combined values must form an existing job budget record.
                    if (!_objDlSQLCommon.FetchBooleanFeild("SODetail", "budgetrequired", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                         new System.Collections.Generic.KeyValuePair<string, string>("wono",BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono),
                        }))
                    {
                        // The order number must be present and convert to a non-zero integer.
                        if (string.IsNullOrWhiteSpace(txtOrderNo.Text) || (txtOrderNo.Text.ConvertToInt()) == 0)
                        {
                            DisplayAlert("Field Service", "Order No should not be Empty OR Zero.", "Ok");
                            return false;
                        }


                        using (var _jobOrderSQL = new BRILARIA.RFS.ClientLib.Data.JobOrderSQL())
                        {
                            // Change orders for this job; the entered number must match one of
                            // them. When the job has none, the order number is reset to "0".
                            var joborder = _jobOrderSQL.GetJobOrder().Where(x => x.jobno == _jobno);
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


                        // _joborderlineinfo controls the line number. "required" forces a non-zero
                        // line. With "optional" a line is checked only if one was given. Any other
                        // text, or none, just defaults an empty line number to "0".
                        if (!string.IsNullOrEmpty(_joborderlineinfo))
                        {
                            if (_joborderlineinfo.Contains("required") || _joborderlineinfo.Contains("optional"))
                            {
                                if (string.IsNullOrWhiteSpace(txtLineNO.Text) && _joborderlineinfo.Contains("required"))
                                {
                                    DisplayAlert("Field Service", "Please select Line No.", "Ok");
                                    return false;
                                }
                                else
                                {
                                    // A line text that converts to 0 is treated the same as an
                                    // empty one when a line is required.
                                    if (txtLineNO.Text.ConvertToInt() == 0 && _joborderlineinfo.Contains("required"))
                                    {
                                        DisplayAlert("Field Service", "Please select Line No.", "Ok");
                                        return false;
                                    }

                                }


                                if (txtLineNO.Text.ConvertToInt() != 0 && (_joborderlineinfo.Contains("optional") || _joborderlineinfo.Contains("required")))
                                {
                                    using (var _jobLineSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.JobLineSQL())
                                    {
                                        // The line must belong to the entered change order and
                                        // this job. When no lines exist there, the line number is
                                        // reset to "0".
                                        var JobLine = _jobLineSQL.GetJobLine(txtOrderNo.Text.ConvertToInt()).Where(x => x.jobno == _jobno);
                                        if (JobLine != null && JobLine.Count() > 0)
                                        {
                                            if (JobLine.Where(x => x.lineno == txtLineNO.Text.ConvertToInt()).Count() == 0)
                                            {
                                                DisplayAlert("Field Service", "Please select  Valid Line No.", "Ok");
                                                return false;
                                            }
                                        }
                                        if (JobLine == null || JobLine.Count() == 0)
                                        {
                                            txtLineNO.Text = "0";
                                        }

                                    }
                                }
                            }
                            else
                            {
                                if (string.IsNullOrWhiteSpace(txtLineNO.Text))
                                {
                                    txtLineNO.Text = "0";
                                }
                            }
                        }
                        else
                        {
                            if (string.IsNullOrWhiteSpace(txtLineNO.Text))

                            {
                                txtLineNO.Text = "0";
                            }
                        }



                        if (string.IsNullOrWhiteSpace(txtCategory.Text))
                        {
                            DisplayAlert("Field Service", "Please select Category.", "Ok");
                            return false;
                        }

                        if (string.IsNullOrWhiteSpace(txtCostCode.Text))
                        {
                            DisplayAlert("Field Service", "Please select Cost Code.", "Ok");
                            return false;
                        }



                        // Category and cost code are checked against their full lists only when
                        // those lists are non-empty. The lists are kept for the labor-only rule
                        // below.
                        System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ProjectCode> projectcodelist = null;
                        System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CostCode> costcodelist = null;
                        using (var _projectcodeSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.ProjectCodeSql())
                        {
                            projectcodelist = _projectcodeSQL.GetProjectCode();
                            if (projectcodelist != null && projectcodelist.Count() > 0)
                            {
                                if (projectcodelist.Where(x => x.categorynumber.ToUpper() == txtCategory.Text.ToUpper()).Count() == 0)
                                {
                                    DisplayAlert("Field Service", "Please select Valid Category.", "Ok");
                                    return false;

                                }



                            }

                        }

                        using (var _costcodeSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.CostCodeSQL())
                        {
                            costcodelist = _costcodeSQL.GetCostCodeList();
                            if (costcodelist != null && costcodelist.Count() > 0)
                            {
                                if (costcodelist.Where(x => x.costcode.ToUpper() == txtCostCode.Text.ToUpper()).Count() == 0)
                                {
                                    DisplayAlert("Field Service", "Please select  Valid CostCode.", "Ok");
                                    return false;

                                }



                            }

                        }



                        // At least one of the chosen category or cost code must have laboronly
                        // equal to "YES" (case-insensitive). Otherwise the line cannot be booked
                        // as labor.
                        if (projectcodelist.Where(x => x.categorynumber.ToUpper() == txtCategory.Text.ToUpper() && x.laboronly.ToUpper() == "YES").Count() == 0 && costcodelist.Where(x => x.costcode.ToUpper() == txtCostCode.Text.ToUpper() && x.laboronly.ToUpper() == "YES").Count() == 0)
                        {
                            DisplayAlert("Field Service", "Please select Either Costcode or Category should be Labor Only.", "Ok");
                            return false;

                        }



                        if (string.IsNullOrWhiteSpace(txtJobPhase.Text))
                        {
                            DisplayAlert("Field Service", "Please select Job Phase.", "Ok");
                            return false;
                        }

                        using (var _jobphaseSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.JobPhaseSQL())
                        {
                            // The phase must be one of this job's phases. If the job has none, the
                            // phase field is cleared instead of rejected.
                            var _jobphaselist = _jobphaseSQL.GetJobPhase().Where(x => x.jobno == _jobno);
                            if (_jobphaselist != null && _jobphaselist.Count() > 0)
                            {
                                if (_jobphaselist.Where(x => x.phase.ToUpper() == txtJobPhase.Text.ToUpper()).Count() == 0)
                                {
                                    DisplayAlert("Field Service", "Please select  Valid Job Phase.", "Ok");
                                    return false;
                                }
                            }
                            if (_jobphaselist == null || _jobphaselist.Count() == 0)
                            {
                                txtJobPhase.Text = "";
                            }
                        }
                    }
                    else
                    {
                        // Builds the budget key from the form fields; order and line numbers are
                        // converted to integers.
                        ALNOVIA.RFS.Mobile.Services.Common.DomainModel.JobBudget _obj = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.JobBudget()
                        {
                            changeorderno = txtOrderNo.Text.ConvertToInt(),
                            chaordlineno = txtLineNO.Text.ConvertToInt(),
                            costcode = txtCostCode.Text,
                            jobassociationname = txtjobAssoc.Text,
                            jobcategory = txtCategory.Text,
                            phase = txtJobPhase.Text,
                            jobno = _jobno
                        };

                        using (var _jobbudgetSQL = new BRILARIA.RFS.ClientLib.Data.SQLData.JobBudgetSQL())
                        {
                            // CheckJobBudgetRecord decides whether this exact combination exists
                            // for the job.
                            if (!_jobbudgetSQL.CheckJobBudgetRecord(_obj))
                            {
                                DisplayAlert("Field Service", "Please select Valid Job Budget.", "Ok");
                                return false;
                            }
                        }
                    }
                }

            }
            catch (System.Exception ex)
            {
                // Any exception thrown by a check or data call is shown through
                // DisplayAlertMessage and blocks the save.
                DisplayAlertMessage(ex);
                return false;
            }
            // Reached only when no check returned early.
            return true;
        }
    }
}
