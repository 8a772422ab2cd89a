/*
 * Submits the task form when OK is pressed. The handler checks the entries in a fixed order and
 * stops at the first failure: it hides the loading indicator, shows an alert and returns. Mode
 * "CS" sends a pipe-joined request through ScheduleUndoOffLine and announces "AddTaskCS". Every
 * other mode goes through further Type and job checks, then sends a longer request through
 * ScheduleOnline and announces "ScheduleTask". Both paths read the state InitializeForm and the
 * browses leave behind (_screenMode, _objWoDetails, _Timeslotdetails, _TimeslotId), close every
 * popup on success, and always re-enable btnOk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.ClientLib.Data;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddTask : PopupPage
    {
        //-------------Submit Task
        private async void btnOk_Clicked(object sender, EventArgs e)
        {
            // Check order: urgency, timeslot and priority, Type for "AT", job labor fields, then
            // Type No. The first failing check ends the submit.
            try
            {
                // Urgency is required only when the sdcontrol setting urgencycoderequired is on.
                if (txturgency.Text.IsNullString() && UserConstants.sdcontrol.urgencycoderequired) {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();    
                    await DisplayAlert("Field Service", "Please Select Urgency.", "Ok");
                    return;
                }
                // Applies only to users scheduled by "Time Slot" with a blank timeslot or
                // priority. An alert appears only if the loaded details actually offer a list for
                // the blank field. For example, a blank timeslot with an empty timeslotlist and a
                // filled priority raises no alert and continues.
                if (UserConstants.userid.ScheduledBy.IsNotNullString() && UserConstants.userid.ScheduledBy.Equals("Time Slot") && (txttimeslot.Text.IsNullString() || txtpriority.Text.IsNullString()))
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();           
                    
                    if (_Timeslotdetails != null && _Timeslotdetails.timeslotlist?.Count > 0 && txttimeslot.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please Select Timeslot.", "Ok");
                        return;
                    }
                    else if (_Timeslotdetails != null && _Timeslotdetails.prioritylist?.Count > 0 && txtpriority.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please Select Priority.", "Ok");
                        return;
                    }
                }
                // Both paths reuse req for the request text and Rettarget for the returned
                // message.
                string req = "", Rettarget = "";
                if (_screenMode.Equals("CS", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Eighteen fields in this order: day, date, time, comment, ettc, tech, type,
                    // name, latitude, longitude, address, state, city, zip, hold, urgency,
                    // timeslot id, priority. A blank latitude or longitude becomes zero. If no day
                    // is selected, indexing pckdays.Items throws and lands in the catch.
                    req = pckdays.Items[pckdays.SelectedIndex] + "|" + txtdtpck.Text + "|" + txttime.Text + "|" + txtcomment.Text + "|" + txtettc.Text + "|" + txtTechName.Text + "|" + txtType.Text + "|" + txtname.Text + "|" + (txtlatitude.Text).IsNullStringSetZero() + "|" + (txtlong.Text).IsNullStringSetZero() + "|" + txtaddress.Text + "|" + txtstate.Text + "|" + txtcity.Text + "|" + txtzip.Text + "|" + (switchHold.IsToggled).ToString() + "| " + txturgency.Text + "| " + _TimeslotId + "|" + txtpriority.Text;
                    bool isscheduled = false;
                    using (StatusScreenSDK _StatusScreenSDK = new StatusScreenSDK())
                    {
                        // Returns whether the call was scheduled; on failure Rettarget carries the
                        // message shown to the user.
                        isscheduled = _StatusScreenSDK.ScheduleUndoOffLine(req, "CS", _objWoDetails, out Rettarget);
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    if (!isscheduled)
                    {
                        await DisplayAlert("Field Service", Rettarget, "Ok");
                        btnOk.IsEnabled = true;
                        return;
                    }
                    else
                    {
                        string str = "Service Order";
                        // The success label follows the call's type, compared in lowercase. For
                        // example, "Float" gives "Lunch is Scheduled", and an unmatched type keeps
                        // "Service Order".
                        if (_objWoDetails.type.ToLower().Equals("float")) { str = "Lunch"; }
                        else if (_objWoDetails.type.ToLower().Equals("job")) { str = "Job"; }
                        else if (_objWoDetails.type.ToLower().Contains("delivery")) { str = "Job Delivery"; }
                        else if (_objWoDetails.type.ToLower().Equals("order")) str = "Order";
                        await DisplayAlert("Field Service", str + " is Scheduled", "Ok");
                        // Subscribers hear "AddTaskCS" before every popup, this page included, is
                        // closed.
                        MessagingCenter.Send<pgAddTask, bool>(this, "AddTaskCS", true);
                        await Navigation.PopAllPopupAsync();
                        return;
                    }
                }
                else if (_screenMode.ToUpper().Equals("AT") && string.IsNullOrWhiteSpace(txtschcode?.Text?.Trim()))
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Please select Type.", "Ok");
                    return;
                }
                else if (_screenMode.ToUpper().Equals("AT") && !string.IsNullOrWhiteSpace(txtschcode?.Text.Trim()))
                {
                    // For "AT", the code must exist in ScheduleType, compared in uppercase. The
                    // codes wo, job and order set _istypeNoReq, which makes Type No required at
                    // the later check.
                    using (var _ClassSqlMethods = new DLSQLCommon())
                    {
                        if (_ClassSqlMethods.IsExists("ScheduleType", "Upper(schcode)", txtschcode.Text.Trim().ToUpper()))
                        {
                            if (txtschcode.Text.ToLower().Equals("wo") || txtschcode.Text.ToLower().Equals("job") || txtschcode.Text.ToLower().Equals("order"))
                            {
                                _istypeNoReq = true;
                            }
                            else { _istypeNoReq = false; }
                        }
                        else
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "Please select valid Type.", "Ok");
                            return;
                        }
                    }
                }
                // In effect this holds whenever Type and the job number are both filled, whatever
                // the Type.
                if (
                    txtType.Text.IsNotNullString() &&
                    ((txtType.Text.Equals("Job", StringComparison.CurrentCultureIgnoreCase)
                        && txtjobno.Text.IsNotNullString()) ||
                        (txtjobno.Text.IsNotNullString()))
                        )
                {
                    // Hidden once for the whole block, since every failure below returns with an
                    // alert.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    if (txtPartsJobAss.Text.IsNotNullString())
                    {
                        using (JobAssociationSQL _AssociationSQL = new JobAssociationSQL())
                        {
                            // The material association is checked against the job only when one is
                            // entered.
                            if (_AssociationSQL.GetJobAssociation(txtPartsJobAss.Text, txtjobno.Text) == null)
                            {
                                await DisplayAlert("Field Service", "Please Select/Enter Valid JobAssociation for Material.", "Ok");
                                return;
                            }
                        }
                    }
                    List<JobCommonData> lstoderdata = null;
                    using (JobAssociationSQL _JobAssociationList = new JobAssociationSQL())
                    {
                        // The labor association must match a name in this job's list, compared in
                        // uppercase. A null list skips that check.
                        lstoderdata = _JobAssociationList.JobAssociationBrowseList(txtjobno.Text, out _iRet, true).ToList();
                    }
                    if (txtlaborJobAss.Text.IsNotNullString() && lstoderdata != null &&
                        (lstoderdata.Where(x => x.jobassociationname.ToUpper() == txtlaborJobAss.Text.ToUpper()).Count() == 0))
                    {
                        await DisplayAlert("Field Service", "Please select  Valid Association for this Labor", "Ok");
                        return;
                    }
                    // Labor order no, line no, category and phase are required, checked in that
                    // order.
                    if (txtJobOrderNoLAbor.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please select Order No for this Labor", "Ok");
                        return;
                    }
                    if (txtJobLineNoLAbor.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please select Line No for this Labor", "Ok");
                        return;
                    }
                    if (txtJobCategoryLAbor.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please select Category for this Labor", "Ok");
                        return;
                    }
                    if (txtJobPhaseLAbor.Text.IsNullString())
                    {
                        await DisplayAlert("Field Service", "Please select Job Phase for this Labor", "Ok");
                        return;
                    }
                    List<ProjectCode> lstCategoryVal = null;
                    List<CostCode> lstCostCodeVal = null;
                    using (var _cat = new ProjectCodeSql())
                    {
                        // The labor category must exist among the project codes; a null or empty
                        // list fails the check.
                        lstCategoryVal = _cat.GetProjectCode();
                        if (lstCategoryVal == null || lstCategoryVal.Count() <= 0 || lstCategoryVal.Where(x => x.categorynumber.ToUpper() == txtJobCategoryLAbor.Text.ToUpper()).Count() == 0)
                        {
                            await DisplayAlert("Field Service", "Please select  Valid Category.", "Ok");
                            return;
                        }
                    }
                    using (var _cost = new CostCodeSQL())
                    {
                        lstCostCodeVal = _cost.GetCostCodeList();
                        // The labor cost code must be filled and exist in the cost code list.
                        if (lstCostCodeVal == null || lstCostCodeVal.Count() <= 0 || txtJobCostCodeLAbor.Text.IsNullString() || lstCostCodeVal.Where(x => x.costcode.ToUpper() == txtJobCostCodeLAbor.Text.ToUpper()).Count() == 0)
                        {
                            await DisplayAlert("Field Service", "Please select  Valid CostCode.", "Ok");
                            return;
                        }
                    }
                    // At least one of the two must be labor only. For example, a category with
                    // laboronly "No" and a cost code with "yes" passes, since the comparison is
                    // made in uppercase.
                    if (lstCategoryVal.Where(x => x.categorynumber.ToUpper() == txtJobCategoryLAbor.Text.ToUpper() && x.laboronly.ToUpper() == "YES").Count() == 0 && lstCostCodeVal.Where(x => x.costcode.ToUpper() == txtJobCostCodeLAbor.Text.ToUpper() && x.laboronly.ToUpper() == "YES").Count() == 0)
                    {
                        await DisplayAlert("Field Service", "Please select Either Costcode or Category should be Labor Only.", "Ok");
                        return;
                    }
                }
                // Required only when the "AT" check above flagged the schedule code.
                if (_istypeNoReq && txtTypeNo.Text.IsNullString())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Please select Type No.", "Ok");
                    return;
                }

                // Thirty-four fields. The first is Type No in "AT" mode and the call number
                // otherwise. Then come the schedule and address fields, tech code, hold, urgency,
                // and the schedule code (falling back to Type). Parts and labor job fields follow
                // in pairs (association, category, order no, cost code, line no, phase), then
                // timeslot id, priority and the current time in hours.
                req = (_screenMode.Equals("AT", StringComparison.CurrentCultureIgnoreCase) ? txtTypeNo.Text : txtWono.Text) + "|" + pckdays.Items[pckdays.SelectedIndex] + "|" + txtdtpck.Text + "|" + txttime.Text + "|" + txtcomment.Text + "|" +
                    txtettc.Text + "|" + txtTechName.Text + "|" + txtType.Text + "|" + txtname.Text + "|" + (txtlatitude.Text).IsNullStringSetZero() + "|" + (txtlong.Text).IsNullStringSetZero() + "|" + txtaddress.Text + "|" + txtstate.Text + "|" + txtcity.Text + "|" + txtzip.Text + "|" +
                    AppConstants.Prop.techCode + "|" + (switchHold.IsToggled).ToString() + "|" + txturgency.Text + "|" + (txtschcode.Text.IsNullString() ? txtType.Text : txtschcode.Text) + "|" +
                    txtPartsJobAss.Text + "|" + txtlaborJobAss.Text + "|" + txtJobCategoryPart.Text + "|" + txtJobCategoryLAbor.Text + "|" +
                    txtJobOrderNoPart.Text + "|" + txtJobOrderNoLAbor.Text + "|" + txtJobCostCodePart.Text + "|" + txtJobCostCodeLAbor.Text + "|" +
                    txtJobLineNoPart.Text + "|" + txtJobLineNoLAbor.Text + "|" + txtJobPhasePart.Text + "|" + txtJobPhaseLAbor.Text + "|" + _TimeslotId + "|" + txtpriority.Text + "|" + DateTimeMethods.GetTimeINHours();

                Rettarget = "";
                using (StatusScreenSDK _StatusScreenSDK = new StatusScreenSDK())
                {
                    // An empty result means success; any other text is an error message shown to
                    // the user.
                    Rettarget = await _StatusScreenSDK.ScheduleOnline(req, _screenMode, _objWoDetails);
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                if (Rettarget.IsNotNullString())
                {
                    await DisplayAlert("Field Service", Rettarget, "Ok");
                    btnOk.IsEnabled = true;
                    return;
                }
                else
                {
                    await DisplayAlert("Field Service", "Task Scheduled", "Ok");
                    // Subscribers hear "ScheduleTask", then all popups close, and
                    // App.IsExistingPage is set only after they are closed.
                    MessagingCenter.Send<pgAddTask, bool>(this, "ScheduleTask", true);
                    await Navigation.PopAllPopupAsync();
                    App.IsExistingPage = true;
                }
            }
            catch (Exception ex)
            {
                // An exception re-enables OK and hides the loading indicator before the error is
                // shown.
                btnOk.IsEnabled = true;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally { btnOk.IsEnabled = true; }

        }
    }
}
