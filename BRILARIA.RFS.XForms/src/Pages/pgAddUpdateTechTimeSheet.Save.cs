/*
 * Validates and saves one tech time sheet line. The checks run in order, each with its own alert:
 * permission to enter another tech's labor, a valid activity code (kept in the actCode field),
 * both hours types chosen, and start not after stop. Work hours are then recomputed, and lines
 * already saved for the same tech and date can optionally be checked for overlap. The values are
 * written into the TechTimeSheet bound as the page's BindingContext, which is inserted under a
 * random line number or updated. A pipe-delimited transaction detail is recorded, a
 * MessagingCenter message is sent, and the popup closes.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgAddUpdateTechTimeSheet : PopupPage
    {
        async void SaveTechTimeSheet(Object sender, EventArgs e)
        {
            try
            {
                // Blocks the save when the user's fseditothertechlabor setting contains "Not
                // Allowed" and the employee code differs from the signed-in sales person code. The
                // comparison is trimmed and case-insensitive.
                if ((UserConstants.userid?.fseditothertechlabor ?? "").Contains("Not Allowed") && (AppConstants.Prop?.salesPersonCode ?? "").Trim().ToLower() != (txtEmpCode?.Text ?? "").Trim().ToLower())
                {
                    await DisplayAlert("Field Service", "Adding of other Tech labor line is not allowed for this Tech", "Ok");
                    return;
                }
                if (txtActivity.Text.IsNullString())
                {
                    await DisplayAlert("Field Service", "Please Enter ActivityCode.", "Ok");
                    return;
                }
                using (ActivityCodeSQL dbActivitycode = new ActivityCodeSQL())
                {
                    // The result is stored in the actCode field, and its zero-work-hours rule is
                    // used again further down.
                    actCode = dbActivitycode.GetActivityByCodeAndType(txtActivity.Text?.Trim() ?? "", "0");
                }
                if (actCode == null)
                {
                    await DisplayAlert("Field Service", "Please Select or enter valid Activity Code.", "Ok");
                    return;
                }
                if (pckBillHrsType.SelectedIndex < 0)
                {
                    await DisplayAlert("Field Service", "Please Select Bill hrs type.", "Ok");
                    return;
                }
                if (pckWorkHrsType.SelectedIndex < 0)
                {
                    await DisplayAlert("Field Service", "Please Select Work hrs type.", "Ok");
                    return;
                }
                // Merging each date with its time lets a stop on a later date count as after an
                // earlier start, even when its clock time is smaller.
                DateTime startTime = LaborLineMethods.MergeDateandtime(txtStartDate.Text.ConverttoDate("MM/dd/yyyy"), timpckStartTime.Text);
                DateTime stopTime = LaborLineMethods.MergeDateandtime(txtStopDate.Text.ConverttoDate("MM/dd/yyyy"), timpckStopTime.Text);
                if (startTime > stopTime)
                {
                    await DisplayAlert("Field Service", "Start time Greater than  Stop Time", "Ok");
                    timpckStartTime.Focus();
                    return;
                }
                double dbTimeStart = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ".").ConvertToDouble();
                // Each whole day between the stop and start dates adds 24 to the stop value. For a
                // stop one day after the start, 24 is added, so an overnight range still ends
                // after it begins.
                double dbTimeStop = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ".").ConvertToDouble() + (stopTime.Date - startTime.Date).TotalDays * 24;

                // Recomputing here means the saved work hours match the current fields. The
                // zero-work-hours rule below then overrides the result.
                CalculateWorkHours();

                if (actCode?.zeroworkhours == true)
                {
                    zeroWorkHours = true;
                    txtWorkHours.Text = "0.00";
                }

                double checkstarted = 0.00, checkend = 0.00;
                // The overlap check runs only when the user's preventoverlaphours setting is on.
                if (UserConstants.userid?.preventoverlaphours == true)
                {
                    List<TimelineViewData> entries;
                    using (TechTimeSheetSQL dbTimeSheet = new TechTimeSheetSQL())
                    {
                        entries = dbTimeSheet.GetTechTimeSheetViewDataList();
                    }

                    if (entries != null)
                    {
                        if (_isTTAdd)
                        {
                            entries = entries.Where(x => x.sheetdate == txtStartDate.Text.ToString() && x.empid == txtEmpCode.Text).ToList();
                        }
                        else
                        {
                            // When editing, the line being edited is excluded by its line number,
                            // so it cannot clash with itself.
                            entries = entries.Where(x => x.sheetdate == txtStartDate.Text.ToString() && x.lineno != _lineData.lineno && x.empid == txtEmpCode.Text).ToList();
                        }

                        // A clash is found if any clause matches. An all-zero new range is never
                        // counted. Example: an existing line from 09.00 to 12.00 and a new range
                        // from 11.00 to 13.00 match the fifth clause, because the new start is at
                        // least 9, the new stop is past 12 and the new start is before 12. The
                        // first clash stops the save.
                        foreach (var sheetDateData in entries)
                        {
                            string sheetstarttime = (sheetDateData?.starttime ?? "").Replace(":", ".");
                            string sheetstoptime = (sheetDateData?.stoptime ?? "").Replace(":", ".");

                            if (sheetstarttime != null)
                            {
                                checkstarted = sheetstarttime.ConvertToDouble();
                            }
                            if (sheetstoptime != null)
                            {
                                checkend = sheetstoptime.ConvertToDouble();
                            }

                            // check whether the new time range overlaps an existing start and stop
                            // Exit once a time range conflict is found
                            if ((dbTimeStart != 0 || dbTimeStop != 0) && (
                                ((dbTimeStart > checkstarted) && (dbTimeStop < checkend)) ||
                                ((dbTimeStart > checkstarted) && (dbTimeStop <= checkend)) ||
                                ((dbTimeStart >= checkstarted) && (dbTimeStop < checkend)) ||
                                ((dbTimeStart < checkstarted) && (dbTimeStop <= checkend) && (dbTimeStop > checkstarted)) ||
                                ((dbTimeStart >= checkstarted) && (dbTimeStop > checkend) && (dbTimeStart < checkend)) ||
                                ((checkstarted > dbTimeStart) && (checkend < dbTimeStop)) ||
                                ((checkstarted == dbTimeStart) && (checkend == dbTimeStop))
                            ))
                            {
                                await DisplayAlert("Field Service", "Overlapping hours exists for this line. Please change the start and stop time", "Ok");
                                return;
                            }
                        }
                    }
                }

                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet techTimeSheetData = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet();
                // The new instance is replaced straight away by the page's bound record. If there
                // is nothing bound, the method returns without an alert.
                techTimeSheetData = (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheet)BindingContext;
                if (techTimeSheetData is null)
                    return;

                techTimeSheetData.starttime = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), ":");
                techTimeSheetData.stoptime = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), ":");

                // Pipe-delimited transaction detail. The work hours field is "0.00" whenever
                // zeroWorkHours is set, and the position of every field is fixed. It is extended
                // below with the line number, period and timestamps.
                string detailtt = $"{txtEmpCode.Text}|emp|{txtActivity.Text}|{(zeroWorkHours ? "0.00" : txtWorkHours.Text)}|0.00|0.00|0.00||{LaborLineMethods.GetHrsTypeChar(pckBillHrsType.Items[pckBillHrsType.SelectedIndex])}|{techTimeSheetData.starttime}|{techTimeSheetData.stoptime}";

                techTimeSheetData.hrstype = LaborLineMethods.GetHrsTypeChar(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex]);
                techTimeSheetData.hrstypebill = LaborLineMethods.GetHrsTypeChar(pckBillHrsType.Items[pckBillHrsType.SelectedIndex]);
                techTimeSheetData.sheetdate = txtStartDate.Text.ToString();
                techTimeSheetData.utcworkstart = LaborLineMethods.MergeDateandtime(txtStartDate.Text.ConverttoDate("MM/dd/yyyy"), techTimeSheetData.starttime).DateTimeOffSetWithTimeZone();
                techTimeSheetData.utcworkstop = LaborLineMethods.MergeDateandtime(txtStopDate.Text.ConverttoDate("MM/dd/yyyy"), techTimeSheetData.stoptime).DateTimeOffSetWithTimeZone();
                techTimeSheetData.utcbillstart = LaborLineMethods.MergeDateandtime(txtStartDate.Text.ConverttoDate("MM/dd/yyyy"), techTimeSheetData.starttime).DateTimeOffSetWithTimeZone();
                techTimeSheetData.utcbillstop = LaborLineMethods.MergeDateandtime(txtStopDate.Text.ConverttoDate("MM/dd/yyyy"), techTimeSheetData.stoptime).DateTimeOffSetWithTimeZone();
                if (_isTTAdd)
                {
                    // New lines get a random line number, which is both stored on the record and
                    // added to the transaction detail.
                    int lineNo = Convert.ToInt32(Constants.Constants.getRandomNumber());
                    techTimeSheetData.lineno = lineNo;
                    using (TechTimeSheetSQL dbSave = new TechTimeSheetSQL())
                    {
                        dbSave.SaveTechTimeSheetRecord(techTimeSheetData, lineNo);
                    }
                    detailtt = $"{detailtt}|{lineNo}|{UserConstants.userid?.divcode}|{UserConstants.userid?.currentyr ?? 0}|{UserConstants.userid?.currentprd ?? 0}|{LaborLineMethods.GetHrsTypeChar(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex])}|{txtComments.Text}|false|0|0|{txtStartDate.Text}|false|{techTimeSheetData.noofpieces}||||||||0|0|||{techTimeSheetData.starttime}|{techTimeSheetData.stoptime}|0|false||||{techTimeSheetData.utcworkstart}|{techTimeSheetData.utcworkstop}|{techTimeSheetData.utcbillstart}|{techTimeSheetData.utcbillstop}";
                }
                else
                {
                    using (TechTimeSheetSQL dbSave = new TechTimeSheetSQL())
                    {
                        // Updates the record identified by the temporary line number, parsed to an
                        // int, and the real line number. Missing values become 0.
                        dbSave.UpdateTechTimeSheetRecord(techTimeSheetData, (_lineData?.tmplineno ?? "").ConvertToInt(), _lineData?.lineno ?? 0);
                    }
                    detailtt = $"{detailtt}|{techTimeSheetData.lineno}|{UserConstants.userid?.divcode}|{UserConstants.userid?.currentyr ?? 0}|{UserConstants.userid?.currentprd ?? 0}|{LaborLineMethods.GetHrsTypeChar(pckWorkHrsType.Items[pckWorkHrsType.SelectedIndex])}|{txtComments.Text}|false|0|0|{txtStartDate.Text}|false|{techTimeSheetData.noofpieces}||||||||0|0|||{techTimeSheetData.starttime}|{techTimeSheetData.stoptime}|0|false||||{techTimeSheetData.utcworkstart}|{techTimeSheetData.utcworkstop}|{techTimeSheetData.utcbillstart}|{techTimeSheetData.utcbillstop}";
                }
                using (var dbTransaction = TransactionSQL.Instance())
                {
                    // When there is no current work order, an empty WoDetails is recorded instead.
                    // The action is "Add" or "Edit" depending on _isTTAdd.
                    dbTransaction.SaveTransaction(AppConstants.CurrentWo is object ? AppConstants.CurrentWo : new WoDetails(), AppConstants.Prop, "TechTime", _isTTAdd ? "Add" : "Edit", detailtt, 0);
                }

                // Listeners tell an update from an add by the message name, "TTSheetUpdate" or
                // "TTSheetAdd".
                if (!_isTTAdd)
                {
                    MessagingCenter.Send(this, "TTSheetUpdate", true);
                }
                else
                {
                    MessagingCenter.Send(this, "TTSheetAdd", true);
                }
                zeroWorkHours = false;
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                // The OK button is re-enabled both here and in the finally block, so it comes back
                // after any outcome, including an early return after an alert.
                btnOK.IsEnabled = true;
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnOK.IsEnabled = true;
            }
        }
    }
}
