/*
 * Event handlers for the labor entry page, most of which queue their work onto the main thread
 * through Task.Run followed by Device.BeginInvokeOnMainThread. Both OK buttons validate the form
 * and then look for a shift code in the local SOSchedule table, then in HelperSchedule, and
 * finally on the server when a network is available. They hand the code to SaveLaborDetails, which
 * saves, starts a sync, pops the page and broadcasts REFRESHICHLABORLIST. The other handlers open
 * browse popups and normalize the hour fields. They also recompute the hours type and labour code
 * when times, activity or bill type change, using the _isTimePicker and _isBillType flags so that
 * changes made during a recompute do not start another one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FormsToolkit;
using BRILARIA.RFS.ClientLib;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddBillLabor : ContentPage
    {
        /// <summary>
        /// Written by SaveLaborDetails. BtnOkAddClick_Labour clears it before saving and reads it
        /// afterwards to decide whether to broadcast and sync.
        /// </summary>
        private bool _isLaborSaved;

        /// <summary>
        /// Event call back for save label time line.
        /// </summary>
        /// <param name="sender">a.</param>
        /// <param name="e">b.</param>
        private void BtnOkClick_Labour(object sender, EventArgs e)
        {
            // Disabled before the work is queued, so repeated taps cannot start a second save; the
            // finally block turns it back on.
            btnOk.IsEnabled = false;
            // The handler returns at once, and the validation and save run later on the main
            // thread, where the page's controls can be read and DisplayAlert can be awaited.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {


                        if (ValidateLabour())
                        {
                            var techShiftCode = string.Empty;
                            //if  technician is slsperson get Shiftcode from SOSchedule table
                            if (txtEmpCode.Text.Trim().Equals(UserConstants.userid.slspncode))
                            {
                                // The SOSchedule row is looked up only when the entered employee
                                // is the logged-in user's slspncode, keyed by the current work
                                // order's wono and lineno.
                                techShiftCode = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shiftcode",
                                    new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono",
                                                AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("lineno",
                                                AppConstants.CurrentWo.lineno.ToString())
                                    });
                            }
                            // This runs when the employee is someone else or SOSchedule gave no
                            // code, and looks up the helper's row by masterlineno and employee
                            // code instead.
                            if (string.IsNullOrEmpty(techShiftCode))
                            {
                                techShiftCode = _objDlSQLCommon.FetchTextFeild("HelperSchedule", "shiftcode",
                                                                    new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono",
                                                AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("masterlineno",
                                                AppConstants.CurrentWo.lineno.ToString()),
                                            new KeyValuePair<string, string>("slspncode",
                                                txtEmpCode.Text.Trim())
                                                                    });
                            }

                            // A local shift code is enough to save. When _isBillWorktypeExists is
                            // true, the save goes ahead even with an empty code and no server call
                            // is made.
                            if (!string.IsNullOrEmpty(techShiftCode) || _isBillWorktypeExists)
                            {
                                await SaveLaborDetails(techShiftCode, false);
                            }
                            else
                            {
                                // The server lookup needs a connection. Without one the handler
                                // returns after the alert, and finally re-enables the button.
                                if (!NetworkIndicator.GetNetworkStatus())
                                {
                                    await DisplayAlert("Field Service", "No Network Available. Unable to Get ShiftCode",
                                            "Ok");
                                    return;
                                }

                                using (var objClientService = new ClientService())
                                {
                                    var task = objClientService.GetShiftCode(txtDate.Date, txtEmpCode.Text.Trim());
                                    // The continuation runs on the captured main-thread context.
                                    // Unwrap makes the await wait for the async lambda itself
                                    // rather than only its start. If GetShiftCode faulted, reading
                                    // Result throws, and the exception reaches the catch block
                                    // through the awaited task.
                                    await task.ContinueWith(async c =>
                                    {
                                        if (string.IsNullOrEmpty(task?.Result?.TechShiftCode))
                                        {
                                            // The prompt is queued rather than awaited, so the
                                            // outer await ends and the finally block re-enables
                                            // btnOk before the user answers.
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                // Choosing Yes saves with the server's empty or null
                                                // shift code, and Cancel saves nothing.
                                                if (await DisplayAlert("Field Service",
                                                    "''" + txtEmpCode.Text.Trim() + "''" +
                                                    "- Employee Not configure Shift Code . Do you want continue  ",
                                                    "Yes",
                                                    "Cancel"))
                                                    await SaveLaborDetails(task?.Result?.TechShiftCode, false);
                                            });
                                        }
                                        else
                                        {
                                            await SaveLaborDetails(task?.Result?.TechShiftCode, false);
                                        }
                                    }, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
                                }
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        // The exception is shown through DisplayAlertMessage after the button is
                        // re-enabled.
                        btnOk.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnOk.IsEnabled = true;
                    }

                });
            });
        }

        /// <summary>
        /// Success depends only on the bool from SaveAddLabourData. isfromokadd is true on the
        /// OK-and-add path, which also calls Refresh before leaving the page.
        /// </summary>
        private async Task SaveLaborDetails(string techShiftCode, bool isfromokadd)
        {
            _isLaborSaved = SaveAddLabourData(techShiftCode);
            if (_isLaborSaved)
            {
                if (isfromokadd)
                {
                    Refresh();
                }
                // Sync starts only when NetworkIndicator reports a connection, so an offline save
                // still succeeds locally.
                if (NetworkIndicator.GetNetworkStatus())
                    SyncService.SyncTransactionData(SyncCallType.Start, "");

                // The pop and the refresh broadcast are queued to the main thread, so they run
                // after this method has returned to its caller.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopAsync(false);
                    MessagingCenter.Send(this, $"{MessageCenterKeys.REFRESHICHLABORLIST}", true);
                });
            }
            else
            {
                // Shown when SaveAddLabourData returns false, and the page stays open.
                await DisplayAlert("Field Service", "Labor timeline save failed.", "Ok");
            }
        }

        /// <summary>
        /// Event call back for save label time line.
        /// </summary>
        /// <param name="sender">a.</param>
        /// <param name="e">b.</param>
        private void BtnOkAddClick_Labour(object sender, EventArgs e)
        {
            // Unlike BtnOkClick_Labour, this handler does not disable its button and has no
            // finally block.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (ValidateLabour())
                        {
                            var techShiftCode = string.Empty;
                            // Cleared before each attempt, so the check after the save reflects
                            // only this attempt.
                            _isLaborSaved = false;
                            if (txtEmpCode.Text.Trim().Equals(UserConstants.userid.slspncode))
                            {
                                techShiftCode = _objDlSQLCommon.FetchTextFeild("SOSchedule", "shiftcode",
                                    new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono",
                                                AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("lineno",
                                                AppConstants.CurrentWo.lineno.ToString())
                                    });
                            }
                            if (string.IsNullOrEmpty(techShiftCode))
                            {
                                techShiftCode = _objDlSQLCommon.FetchTextFeild("HelperSchedule", "shiftcode",
                                                                    new List<KeyValuePair<string, string>>{
                                            new KeyValuePair<string, string>("wono",
                                                AppConstants.CurrentWo.wono),
                                            new KeyValuePair<string, string>("masterlineno",
                                                AppConstants.CurrentWo.lineno.ToString()),
                                            new KeyValuePair<string, string>("slspncode",
                                                txtEmpCode.Text.Trim())
                                                                    });
                            }

                            // Same order of shift-code sources as BtnOkClick_Labour, with
                            // isfromokadd set to true so SaveLaborDetails calls Refresh.
                            if (!string.IsNullOrEmpty(techShiftCode) || _isBillWorktypeExists)
                            {
                                await SaveLaborDetails(techShiftCode, true);
                            }
                            else
                            {
                                // With no connection the handler returns without saving.
                                if (!NetworkIndicator.GetNetworkStatus())
                                {
                                    await DisplayAlert("Field Service", "Network Not Available.Unable to Get ShiftCode",
                                            "Ok");
                                    return;
                                }

                                using (var objClientService = new ClientService())
                                {
                                    var task = objClientService.GetShiftCode(txtDate.Date, txtEmpCode.Text.Trim());
                                    // Here the confirmation is awaited inside the continuation, so
                                    // Cancel returns from the continuation and nothing is saved.
                                    await task.ContinueWith(async c =>
                                    {
                                        if (string.IsNullOrEmpty(task?.Result?.TechShiftCode))
                                        {
                                            if (!await DisplayAlert("Field Service",
                                                "''" + txtEmpCode.Text.Trim() + "''" +
                                                "- Employee Not configure Shift Code . Do you want continue  ",
                                                "Yes",
                                                "Cancel")) return;
                                        }

                                        await SaveLaborDetails(task?.Result?.TechShiftCode, true);
                                    }, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
                                }
                            }


                            // Read after the awaited save paths. It is true only if
                            // SaveLaborDetails ran and SaveAddLabourData succeeded.
                            if (_isLaborSaved)
                            {
                                MessagingCenter.Send(this, $"{MessageCenterKeys.REFRESHICHLABORLIST}", true);
                                if (NetworkIndicator.GetNetworkStatus())
                                    SyncService.SyncTransactionData(SyncCallType.Start, "");
                            }

                        }
                        else
                        {
                            // This alert belongs to the branch where ValidateLabour returned
                            // false.
                            await DisplayAlert("Field Service", "Labor Timeline save failed.", "Ok");

                        }
                    }
                    catch(Exception ex)
                    {
                        // Any exception from validation, lookup or save is reported here, with no
                        // state reset.
                        DisplayAlertMessage(ex);

                    }
                });
            });
        }

        /// <summary>
        /// Event call back for close popup.
        /// </summary>
        /// <param name="sender">a.</param>
        /// <param name="e">b.</param>
        private void BtnCloseClick_Labour(object sender, EventArgs e)
        {
            // The button stays disabled until the pop has been awaited.
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // The refresh message is sent before the pop, so listeners refresh even when
                    // nothing was saved.
                    MessagingCenter.Send(this, $"{MessageCenterKeys.REFRESHICHLABORLIST}", true);
                    await Navigation.PopAsync(false);
                    btnCancel.IsEnabled = true;
                });
            });
        }

        /// <summary>
        /// Shows the popup multi.
        /// </summary>
        /// <param name="sender">a.</param>
        /// <param name="e">b</param>
        private void ShowPopupMulti(object sender, EventArgs e)
        {
            // multiClick blocks a second tap while a browse is being opened.
            if (multiClick == true)
                return;

            multiClick = true;

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        //input object name as string
                        string Tag = ((Image)sender).ClassId.ToString();
                        // The tapped Image's ClassId picks the browse, and any other tag opens
                        // nothing. The cast throws if the sender is not an Image, and the catch
                        // reports that.
                        switch (Tag)
                        {
                            // The equipment browse is pushed as a normal page and given the
                            // current txtEquipCode text.
                            case "EquipCodeBrowse":
                                var objpopup = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, ClientLib.PopMultyBrowseType.AddBillLabourEquipmentCode
                                                                                                        , "AddBillLabourEquipmentCode", txtEquipCode.Text, "");
                                await Navigation.PushAsync(objpopup, false);
                                break;
                            // The comments browse is a popup that cannot be closed by tapping the
                            // background.
                            case "CommentsBrowse":
                                var objpopupcomments = new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, ClientLib.PopMultyBrowseType.AddBillLabourComments
                                                                                                        , "AddBillLabourComments", "", "", "", "")
                                { CloseWhenBackgroundIsClicked = false };
                                await Navigation.PushPopupAsync(objpopupcomments, false);
                                break;
                        }
                    }
                    catch(Exception ex)
                    {
                        DisplayAlertMessage(ex);
                        // Cleared here as well as in finally, so a failed open does not leave taps
                        // blocked.
                        multiClick = false;
                    }
                    finally
                    {
                        // multiClick is released once the push has been awaited, not when the
                        // browse closes.
                        this.IsEnabled = true;
                        multiClick = false;
                    }
                });
            });
        }

        /// <summary>
        /// Load Popup Browse.
        /// </summary>
        /// <param name="Wono">W/O number</param>
        /// <param name="wotype">work type</param>
        /// <param name="browseType">Popup common browse type.</param>
        /// <param name="messageKey">message center key name.</param>
        /// <param name="Data"> BrowseData</param>
        /// <returns></returns>
        private async Task LoadBrowse(string Wono, string wotype, PopCommonBrowseType browseType,
            string messageKey, IEnumerable<PopCommonBrowseData> Data = null, int columnCount = 0)
        {
            try
            {
                // A new popup is built on each call and kept in _objPopup, replacing any earlier
                // instance.
                _objPopup = new pgPopCommonBrowse();
                // Without Data the popup is initialized from the work order number, work type and
                // browse type. With Data it shows the given rows using columnCount.
                if (Data == null)
                {
                    _objPopup.InitializeForm(Wono, wotype, browseType, messageKey);
                }
                else
                {
                    _objPopup.InitializeForm(browseType, messageKey, Data, columnCount);
                }

                // Background taps do not close it, so the popup closes only through its own
                // controls.
                _objPopup.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopup, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Load Popup Browse Large Records.
        /// </summary>
        /// <param name="Wono">W/O number</param>
        /// <param name="browseType">Popup common browse type.</param>
        /// <param name="messageKey">message center key name.</param>
        /// <param name="Data"> BrowseData</param>
        /// <returns></returns>
        private async Task LoadBrowseLarge(string Wono, PopCommonBrowseTypeLarge browseType,
            string messageKey, IEnumerable<PopCommonBrowseDataLarge> Data = null, int columnCount = 0)
        {
            try
            {
                // Works like LoadBrowse but uses the large-record popup, kept in _objpopupLarge,
                // and takes no work type.
                _objpopupLarge = new pgPopCommonBrowseLarge();

                if (Data == null)
                {
                    _objpopupLarge.InitializeForm(Wono, browseType, messageKey);
                }
                else
                {
                    _objpopupLarge.InitializeForm(browseType, messageKey, Data, columnCount);
                }

                _objpopupLarge.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objpopupLarge, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }

        private void MinTime_Toggled(object sender, ToggledEventArgs e)
        {
            // Toggles are ignored while _isInitial is true.
            if (_isInitial == false)
                CalculateBillWorkRateAmtHours(false, false);

        }

        /// <summary>
        /// Event Call back method for Activity code focus changes
        /// </summary>
        /// <param name="sender">a</param>
        /// <param name="e"> b </param>

        private async void TxtActivity_Unfocused(object sender, EventArgs e)
        {
            try
            {
                bool isExisting = false;
                // An empty or whitespace activity is accepted without a check or a recompute.
                if (!string.IsNullOrWhiteSpace(txtActivity.Text))
                {
                    using (var objActivityCode = new ActivityCodeSQL())
                    {
                        // The code is checked against the actcode column of the ActivityCode
                        // table.
                        isExisting = objActivityCode.IsExists("ActivityCode",
                            "actcode", txtActivity.Text);
                    }

                    // An unknown code is cleared and reported, and the hours type and labour code
                    // keep their previous values.
                    if (!isExisting)
                    {
                        txtActivity.Text = "";
                        await DisplayAlert("Field Service", "Invalid Activity Code.", "Ok");
                        return;
                    }

                    // The work start and stop texts are split at ':' into hour and minute; for
                    // example, "08:30" gives 8 and 30. Text without a ':' makes index [1] throw,
                    // and the catch reports it.
                    GetHrsTypeWithShift(timpckStartTime.Text.Split(':')[0].ConvertToInt(),
                        timpckStartTime.Text.Split(':')[1].ConvertToInt(),
                        timpckStopTime.Text.Split(':')[0].ConvertToInt(),
                        timpckStopTime.Text.Split(':')[1].ConvertToInt());
                    UpdateLabourCode(false, false, false);
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns its argument unchanged, or 0 when called without one.
        /// </summary>
        private static int LineNumber(int lineNumber = 0)
        {
            return lineNumber;
        }

        private void BillHours_Unfocused(object sender, EventArgs e)
        {
            // A blank field becomes "0.00" before it is parsed.
            if (string.IsNullOrWhiteSpace(txtBillHours.Text))
                txtBillHours.Text = "0.00";

            // "F" with the invariant culture writes two decimals with a '.' separator; for
            // example, "1.5" becomes "1.50".
            var fixHours = txtBillHours.Text.ConvertToDecimal();
            txtBillHours.Text = fixHours.ToString("F",
                System.Globalization.CultureInfo.InvariantCulture);
            // Rounding is skipped while no activity is entered, leaving the two-decimal value.
            if (txtActivity.Text.IsNullString())
                return;
            // The rounded value comes from GetRoundTime for the entered activity. It is parsed
            // again and written with default decimal formatting, not the "F" format used above.
            txtBillHours.Text = LaborLineMethods.GetRoundTime(txtBillHours.Text.Trim(),
                txtActivity.Text.Trim(), true).ConvertToDecimal().ToString();
        }
        private void WorkHours_Unfocused(object sender, EventArgs e)
        {
            // Normalized the same way as bill hours, then bill, work, rate and amount are
            // recalculated with the second flag set.
            if (string.IsNullOrWhiteSpace(txtWorkHours.Text))
                txtWorkHours.Text = "0.00";

            var fixHours = txtWorkHours.Text.ConvertToDecimal();
            txtWorkHours.Text = fixHours.ToString("F",
                System.Globalization.CultureInfo.InvariantCulture);
            CalculateBillWorkRateAmtHours(false, true);
        }
        private void BillType_OnChanged(object sender, EventArgs e)
        {
            try
            {
                // Only after initialization, and only when no time-picker or bill-type recompute
                // is running.
                if (_isInitial == false && _isTimePicker && _isBillType)
                {
                    // _isBillType is cleared during the recompute, so the time handlers, which
                    // require it, ignore text changes the recompute makes.
                    _isBillType = false;
                    CalculateBillWorkRateAmtHours(true, false);
                    _isBillType = true;
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }
        private void TimePicket_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {
                // The flag is set before the check, so this handler can run even when a bill-time
                // handler left _isTimePicker false.
                _isTimePicker = true;
                // Both work times must be complete "HH:mm" texts of five characters, such as
                // "08:30", before anything is recomputed.
                if (timpckStartTime.Text?.Length == 5 && timpckStopTime.Text?.Length == 5 && _isTimePicker && _isBillType)
                {
                    // Cleared while the labour code is updated, so nested change events from the
                    // bill-time pickers skip their own recompute.
                    _isTimePicker = false;
                    GetHrsTypeWithShift(timpckStartTime.Text.Split(':')[0].ConvertToInt(),
                        timpckStartTime.Text.Split(':')[1].ConvertToInt(),
                        timpckStopTime.Text.Split(':')[0].ConvertToInt(),
                        timpckStopTime.Text.Split(':')[1].ConvertToInt());
                    UpdateLabourCode(true, true, true);
                    _isTimePicker = true;
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BillTimePicketStart_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {

                // Bill times are used here, and the handler does not set _isTimePicker itself, so
                // it runs only when no other recompute is in progress.
                if (timpckbillStartTime.Text?.Length == 5 && timpckbillStopTime.Text?.Length == 5 && _isTimePicker && _isBillType)
                {
                    _isTimePicker = false;
                    GetHrsTypeWithShift(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(),
                        timpckbillStartTime.Text.Split(':')[1].ConvertToInt(),
                        timpckbillStopTime.Text.Split(':')[0].ConvertToInt(),
                        timpckbillStopTime.Text.Split(':')[1].ConvertToInt());
                    UpdateLabourCode(true, false, false);
                    _isTimePicker = true;

                    // && binds tighter than ||. For example, tbillinghours "Add&Edit" copies the
                    // bill start on a new line, and while editing copies only when
                    // ShowBillStartStoptime is true. A value without "add" never copies.
                    if (UserConstants.sdcontrol.tbillinghours.ToLower().Contains("add") && !_isEdit
                        || (UserConstants.sdcontrol.tbillinghours.ToLower().Equals("add&edit")
                        && UserConstants.sysControl.ShowBillStartStoptime))
                    {
                        // The copy happens after _isTimePicker is restored, so the work-time
                        // change it causes is not blocked by that flag.
                        timpckStartTime.Text = timpckbillStartTime.Text;
                    }
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void BillTimePicketStop_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {

                // Same completeness and flag checks as the bill start handler.
                if (timpckbillStartTime.Text?.Length == 5 && timpckbillStopTime.Text?.Length == 5 && _isTimePicker && _isBillType)
                {
                    _isTimePicker = false;
                    GetHrsTypeWithShift(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(),
                        timpckbillStartTime.Text.Split(':')[1].ConvertToInt(),
                        timpckbillStopTime.Text.Split(':')[0].ConvertToInt(),
                        timpckbillStopTime.Text.Split(':')[1].ConvertToInt());
                    UpdateLabourCode(true, false, false);
                    _isTimePicker = true;

                    // Same rule as the bill start handler, applied to the stop time.
                    if (UserConstants.sdcontrol.tbillinghours.ToLower().Contains("add") && !_isEdit
                        || (UserConstants.sdcontrol.tbillinghours.ToLower().Equals("add&edit")
                        && UserConstants.sysControl.ShowBillStartStoptime))
                    {
                        timpckStopTime.Text = timpckbillStopTime.Text;
                    }
                }
            }
            catch(Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
