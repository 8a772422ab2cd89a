/*
 * Drives the tech time sheet popup's field events. Completed handlers move focus from one entry to
 * the next, through employee code, name, labor type, activity, start, stop, work hours, pieces and
 * comments. Activity and time changes look up the activity code in local SQL. They enable the
 * pieces entry for piece-rate codes, and they either force work hours to 0.00 for zero-work-hours
 * codes or pick the bill and work hours types and recompute work hours. The zeroWorkHours flag set
 * here is read when the line is saved. Exceptions are logged and shown through
 * DisplayAlertMessage.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System.ComponentModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddUpdateTechTimeSheet : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Disabling the button first stops repeated taps from popping the popup stack more than
        /// once. The button is turned back on only after the pop has finished.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            // Clears the zero-work-hours flag that the save path reads when it builds the
            // transaction detail.
            zeroWorkHours = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopPopupAsync(false);
                    btnCancel.IsEnabled = true;
                });
            });
        }

        /// <summary>
        /// Uses a single browse popup for every call, creating it on first use. InitializeForm runs
        /// on each call to point it at the given work order and browse type.
        /// </summary>
        private async Task LoadCommonBrowse(string wono, string wotype, PopCommonBrowseType BrowseType,
             string MessageKey)
        {
            //loading common browse
            if (_pgPopcommonBrowse == null)
                _pgPopcommonBrowse = new pgPopCommonBrowse();
            _pgPopcommonBrowse.InitializeForm(wono, wotype, BrowseType, MessageKey);
            // With this off, tapping outside does not dismiss the browse popup, so it closes only
            // through its own controls.
            _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
        }

        /// <summary>
        /// Recomputes txtWorkHours from the start and stop dates and the "HH:mm" time entries. Each
        /// time is split on ':' into hours and minutes and passed to GetinTimeFormat with a "."
        /// separator. If there is no activity code, an alert is started without being awaited and
        /// nothing changes. If both times are 00:00 on the same date, the existing work hours text
        /// is left as it was.
        /// </summary>
        private void CalculateWorkHours()
        {
            if (txtActivity.Text.IsNullString())
            {
                DisplayAlert("Field Service", "Please Select or enter valid Activity Code.", "Ok");
                return;
            }

            if ((timpckStartTime.Text == "00:00" && timpckStopTime.Text == "00:00") &&
                txtStartDate.Text.Equals(txtStopDate.Text))
            {
                return;
            }

            decimal workhours = 0;
            if (UserConstants.sdcontrol?.timehoursround == true)
            {
                // When the control's timehoursround flag is set, the start and stop times are each
                // rounded with GetRoundTimefor60Get60 for this activity before the difference
                // across the two dates is taken.
                workhours = LaborLineMethods.GetUTCTimeDiffwithDate(txtStartDate.Text.ConverttoDate("MM/dd/yyyy"), LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."), txtActivity.Text, false), LaborLineMethods.GetRoundTimefor60Get60(LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."), txtActivity.Text, false), txtStopDate.Text.ConverttoDate("MM/dd/yyyy")).ConvertToDecimal();
            }
            else
            {
                // Without time rounding, the raw difference between start and stop is taken first,
                // and that difference is then rounded by GetRoundTime for this activity.
                workhours = LaborLineMethods.GetRoundTime(LaborLineMethods.GetUTCTimeDiffwithDate(txtStartDate.Text.ConverttoDate("MM/dd/yyyy"), LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."), LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."), txtStopDate.Text.ConverttoDate("MM/dd/yyyy")), txtActivity.Text, false).ConvertToDecimal();
            }

            txtWorkHours.Text = TimeExtensions.ConvertToStringWithRound(workhours);
        }

        /// <summary>
        /// Moves focus back to the activity entry while it is empty. Otherwise focus goes to the
        /// pieces entry if it is enabled, which only piece-rate activities do, and to comments if
        /// not.
        /// </summary>
        private void txtWorkHrs_Completed(object sender, EventArgs e)
        {
            if (txtActivity.Text.IsNullString())
            {
                txtActivity.Focus();
                return;
            }

            if (txtnoofpieces.IsEnabled)
            {
                txtnoofpieces.Focus();
                return;
            }

            txtComments.Focus();
        }

        private void Txtnoofpieces_Completed(object sender, EventArgs e)
        {
            txtComments.Focus();
        }
        private void txtActivity_Completed(object sender, EventArgs e)
        {
            // Focus moves before the lookup. GetActivityDetails only queues its work on the main
            // thread, so the pieces and hours updates land afterwards.
            timpckStartTime.Focus();

            if (txtActivity.Text.IsNullString())
            {
                return;
            }

            GetActivityDetails();
            // The ActivityCode returned here is not used by this handler.
            GetActivityCodeData();

        }

        private void TxtStartTime_Completed(object sender, EventArgs e)
        {
            // Text shown in red is replaced by "00:00" before focus moves on. A bad time therefore
            // never reaches the work hours calculation as typed.
            timpckStartTime.Text = timpckStartTime.TextColor == Color.Red ? "00:00" : timpckStartTime.Text;
            timpckStopTime.Focus();
        }

        private void TxtStopTime_Completed(object sender, EventArgs e)
        {
            timpckStopTime.Text = timpckStopTime.TextColor == Color.Red ? "00:00" : timpckStopTime.Text;
            txtWorkHours.Focus();
        }

        /// <summary>
        /// Shared by both time entries and told apart by ClassId. Red or empty text becomes
        /// "00:00", and entries with any other ClassId are left alone.
        /// </summary>
        private void Time_Unfocused(object sender, Xamarin.Forms.FocusEventArgs e)
        {
            Entry entry = (Entry)sender;
            switch (entry.ClassId)
            {
                case "StartTime":
                    timpckStartTime.Text = entry.TextColor == Color.Red || entry.Text.IsNullString() ? "00:00" : entry.Text;
                    break;

                case "StopTime":
                    timpckStopTime.Text = entry.TextColor == Color.Red || entry.Text.IsNullString() ? "00:00" : entry.Text;
                    break;

                default:
                    break;

            }
        }


        private ActivityCode GetActivityCodeData()
        {
            ActivityCode activity = null;
            using (var actsql = new ActivityCodeSQL())
            {
                // Looks up the trimmed activity text. The SQL helper is disposed as soon as the
                // fetch returns.
                activity = actsql.FetchActivityCode(txtActivity.Text?.Trim());
            }

            return activity;
        }

        /// <summary>
        /// Queued on the main thread. It looks up the activity with type "0", alerts and stops if
        /// the code is not found, and then applies the code's piece-rate and zero-work-hours rules
        /// to the form.
        /// </summary>
        private void GetActivityDetails()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (txtActivity.Text.IsNullString())
                {
                    return;
                }
                ActivityCode activity = null;
                using (var actsql = new ActivityCodeSQL())
                {
                    activity = actsql.GetActivityByCodeAndType(txtActivity.Text?.Trim(), "0");
                }
                if (activity == null || txtActivity.Text.IsNullString())
                {
                    await DisplayAlert("Field Service", "Please Select Valid ActivityCode.", "Ok");
                    return;
                }

                // The pieces entry stays enabled only while the activity is piece-rate, which
                // feeds the focus choice in txtWorkHrs_Completed.
                txtnoofpieces.IsEnabled = activity?.piecerate ?? false;
                // This is the only place where zeroWorkHours is cleared for a code without the
                // zero-work-hours rule. The time-change handlers only ever set it to true.
                zeroWorkHours = activity?.zeroworkhours == true;
                if (activity?.zeroworkhours == true)
                {
                    zeroWorkHours = true;
                    txtWorkHours.Text = "0.00";
                }
                else
                {
                    // The hours types are picked before work hours are recalculated, so both
                    // reflect the same start and stop values.
                    SetBillAndWorksHrsType(activity?.actcode ?? "");
                    CalculateWorkHours();
                }

            });
        }

        private void txtLaborType_Completed(object sender, EventArgs e)
        {
            // The browse is pushed from the main thread, using the current work order's number and
            // type, or empty strings when there is no work order.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        txtActivity.Focus();
                        await LoadCommonBrowse(AppConstants.CurrentWo?.wono ?? "",
                            AppConstants.CurrentWo?.type ?? "",
                            PopCommonBrowseType.Activity,
                        "AddTimeSheetActivity");
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });


        }

        private void txtEmpName_Completed(object sender, EventArgs e)
        {
            txtlaborType.Focus();
        }

        private void txtEmpCode_Completed(object sender, EventArgs e)
        {
            txtEmpName.Focus();
        }

        /// <summary>
        /// Reacts only to the "Time" property. It repeats the activity lookup, but if the code is
        /// not found it returns without an alert and leaves zeroWorkHours unchanged.
        /// </summary>
        private void TimePicker_Changed(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                if (e.PropertyName == "Time")
                {
                    ActivityCode activity = null;
                    if (txtActivity.Text.IsNullString())
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await DisplayAlert("Field Service", "Please Select or enter valid Activity Code.", "Ok");
                        });
                        return;
                    }

                    using (var actsql = new ActivityCodeSQL())
                    {
                        activity = actsql.GetActivityByCodeAndType(txtActivity.Text?.Trim(), "0");
                    }
                    if (activity == null)
                    {
                        return;
                    }

                    txtnoofpieces.IsEnabled = activity?.piecerate ?? false;

                    if (activity?.zeroworkhours == true)
                    {
                        zeroWorkHours = true;
                        txtWorkHours.Text = "0.00";
                    }
                    else
                    {
                        SetBillAndWorksHrsType(activity?.actcode ?? "");
                        CalculateWorkHours();
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Text-change variant. It runs only when both time texts are exactly five characters, as
        /// in "09:30", and isInitialLoad is false. Partial typing and the initial population of the
        /// form therefore trigger no lookup or recalculation.
        /// </summary>
        private void TimePicket_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (timpckStartTime.Text?.Length == 5)
                {
                    if (timpckStopTime.Text?.Length == 5)
                    {
                        if (!isInitialLoad)
                        {
                            ActivityCode activity = null;
                            if (txtActivity.Text.IsNullString())
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await DisplayAlert("Field Service", "Please Select or enter valid Activity Code.", "Ok");
                                });
                                return;
                            }

                            using (var actsql = new ActivityCodeSQL())
                            {
                                activity = actsql.GetActivityByCodeAndType(txtActivity.Text?.Trim(), "0");
                            }
                            if (activity == null)
                            {
                                return;
                            }
                            txtnoofpieces.IsEnabled = activity?.piecerate ?? false;

                            if (activity?.zeroworkhours == true)
                            {
                                zeroWorkHours = true;
                                txtWorkHours.Text = "0.00";
                            }
                            else
                            {
                                SetBillAndWorksHrsType(activity?.actcode ?? "");
                                CalculateWorkHours();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void TxtActivity_Unfocused(object sender, TextChangedEventArgs e)
        {
            GetActivityDetails();
        }

        /// <summary>
        /// Picks the bill and work hours types. Despite their names, strworkhours and strbillhours
        /// hold the start and stop times in "."-separated form. Both are built before the
        /// empty-code check, so badly formed time text throws even when actCode is empty.
        /// </summary>
        private void SetBillAndWorksHrsType(string actCode)
        {
            string strworkhours = LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(),
                timpckStartTime.Text.Split(':')[1].ConvertToInt(), ".");

            string strbillhours = LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(),
                timpckStopTime.Text.Split(':')[1].ConvertToInt(), ".");

            string shiftcode = "";

            if (actCode.IsNullString())
            {
                return;
            }

            ActivityCode activityCode = null;
            using (var actsql = new ActivityCodeSQL())
            {
                activityCode = actsql.GetActivityCode(actCode);
            }

            // Reads the tech's shift code for the start date from the TechDay table. The date is
            // written as yyyy-MM-dd to match strftime on tday.
            using (var datasql = new DLSQLCommon())
            {
                List<KeyValuePair<string, string>> filter = new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>( "strftime('%Y-%m-%d', tday)",
                    txtStartDate.Text.ConverttoDate("MM/dd/yyyy").ToString("yyyy-MM-dd") )
                };
                shiftcode = datasql.FetchTextFeild("TechDay", "dayshiftcode", filter);
            }


            if (string.IsNullOrWhiteSpace(strworkhours))
            {
                strworkhours = "0.00";
            }

            if (strbillhours.IsNullString())
            {
                strbillhours = "0.00";
            }

            // Example: start and stop both 00:00 convert to zero. Both pickers then take the
            // activity's own types, or index 0 when the activity has none, and no shift or weekday
            // rules run.
            if ((strworkhours.ConvertToDecimalAndRound() == decimal.Zero) && (strbillhours.ConvertToDecimalAndRound() == decimal.Zero))
            {
                pckBillHrsType.SelectedIndex = activityCode?.billhrstype.IsNullString() ?? true ? 0 :
                    pckBillHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(activityCode?.billhrstype ?? ""));


                pckWorkHrsType.SelectedIndex = activityCode?.hrstype.IsNullString() ?? true ? 0 :
                    pckWorkHrsType.Items.IndexOf(LaborLineMethods.GetHrsType(activityCode?.hrstype ?? ""));


                return;
            }

            // From here on, the bill type is always set to Regular whenever any time is entered.
            pckBillHrsType.SelectedIndex = pckBillHrsType.Items.IndexOf("Regular");


            // With no hours type on the activity, the shift rule decides, and it needs both a
            // weekday name and a shift code. Otherwise the first work type is selected.
            if (activityCode?.hrstype.IsNullString() ?? true)
            {
                if (!string.IsNullOrWhiteSpace(LaborLineMethods.GetDayofWeek(txtStartDate.Text.ConverttoDate("MM/dd/yyyy"))) &&
                    !string.IsNullOrWhiteSpace(shiftcode))
                {
                    string hrstype = LaborLineMethods.GetShiftHrsType(shiftcode, strworkhours.ConvertToDecimalAndRound(),
                        strbillhours.ConvertToDecimalAndRound(), "Work", txtStartDate.Text.ConverttoDate("MM/dd/yyyy"));

                    // A one-character code returned by the shift rule is expanded into the
                    // picker's item name before it is looked up.
                    if (hrstype.Length == 1)
                    {
                        hrstype = LaborLineMethods.GetHrsType(hrstype);
                    }

                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(hrstype);
                }
                else
                {
                    pckWorkHrsType.SelectedIndex = 0;
                }
            }
            else
            {
                string hrstype = LaborLineMethods.GetHrsType(activityCode?.hrstype ?? "");
                // An activity type not found among the picker items leaves the current selection
                // in place.
                if (pckWorkHrsType.Items.IndexOf(hrstype) > -1)
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(hrstype);
                }
            }

            // Without a shift code, these weekday rules override any work type chosen above,
            // including one taken from the activity. Note that they read dtStartDate rather than
            // txtStartDate.
            if (shiftcode.IsNullString())
            {
                if (LaborLineMethods.GetDayofWeek(dtStartDate.Date).Equals("Sunday", StringComparison.CurrentCultureIgnoreCase)) //sunday
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(UserConstants.sdcontrol.sunday);
                }
                else if (LaborLineMethods.GetDayofWeek(dtStartDate.Date).Equals("Saturday", StringComparison.CurrentCultureIgnoreCase)) //saturday
                {
                    pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf(UserConstants.sdcontrol.saturday);
                }
                else
                {
                    // The control's start and stop times get ':' replaced with '.' and are
                    // compared as decimals, so "17:30" becomes 17.30. A start before the control
                    // start time, or a stop after the control stop time, selects Overtime.
                    if ((strworkhours.ConvertToDecimal()
                    < UserConstants.sdcontrol.starttime.Replace(':', '.').ConvertToDecimal()) ||
                    strbillhours.ConvertToDecimal() > UserConstants.sdcontrol.stoptime.Replace(':', '.').ConvertToDecimal()) //OT
                    {
                        pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Overtime");
                    }
                    else //regular
                    {
                        pckWorkHrsType.SelectedIndex = pckWorkHrsType.Items.IndexOf("Regular");
                    }

                }

            }

            // IndexOf gives -1 when an item name is missing, so the work type falls back to the
            // first entry.
            if (pckWorkHrsType.SelectedIndex < 0)
            {
                pckWorkHrsType.SelectedIndex = 0;
            }
        }

        private void ShowCommentPopup(object sender, EventArgs e)
        {
            // A new comment popup is built on the main thread each time, seeded with the current
            // comments text.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var cmtPopup = new pgPopupComment();
                        cmtPopup.InitializeForm(txtComments?.Text ?? "");
                        cmtPopup.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(cmtPopup, false);
                        cmtPopup = null;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        /// <summary>
        /// Can be called from any thread. Logging and the alert both run on the main thread, and
        /// the alert is not awaited.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });
        }
    }
}
