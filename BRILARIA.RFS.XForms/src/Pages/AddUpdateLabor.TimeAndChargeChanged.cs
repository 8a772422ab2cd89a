/*
 * Event handlers for the labor entry page that react to edits of the work and bill start/stop time
 * entries and to changes in the charge rate and charge amount fields. A time handler does its work
 * only when both entries of its pair hold five-character valid times and _isBillType is set. It
 * then splits both entries into hours and minutes, passes them to GetHrsTypeWithShift and calls
 * UpdateLabourCode(true), with _isTimePicker false while those two calls run. The bill-time
 * handlers then copy the bill time into the matching work time when the control settings allow it.
 * The charge handlers normalise the text and turn on Hold when the value differs from the stored
 * _chargeRate or _chargeAmount.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Extensions;
using Newtonsoft.Json;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Extensions;
using FormsToolkit;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        #region Event Help
        void TimePicket_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Goes on only when IsActivityNull returns true.
                if (!IsActivityNull()) return;
                // Records that the work-time pair raised this change; both bill-time handlers set
                // this to true instead.
                _isshowbilltype = false;
                _isTimePicker = true;
                // A partly typed entry is skipped: only a full five-character value such as
                // "08:30" is processed.
                if (timpckStartTime.Text?.Length == 5)
                {
                    if (timpckStopTime.Text?.Length == 5 && _isTimePicker && _isBillType)
                    {
                        if (!timpckStartTime.Text.IsValidTime() || !timpckStopTime.Text.IsValidTime()) return;
                        _isTimePicker = false;
                        // For example, "08:30" to "17:15" is passed as 8, 30, 17, 15.
                        GetHrsTypeWithShift(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt());
                        UpdateLabourCode(true);
                        _isTimePicker = true;
                    }
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        void BillTimePicketStart_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Returns early when the sender holds a full time, the page is past its initial
                // load, Cancel is enabled and IsActivityNull returns false.
                if (((NumericTimeEntry)sender).Text?.Length == 5 && !_isInitial && btnCancel.IsEnabled && !IsActivityNull()) return;
                _isshowbilltype = true;
                _isTimePicker = true;
                if (timpckbillStartTime.Text?.Length == 5)
                {
                    if (timpckbillStopTime.Text?.Length == 5 && _isTimePicker && _isBillType)
                    {
                        if (!timpckbillStartTime.Text.IsValidTime() || !timpckbillStopTime.Text.IsValidTime()) return;
                        _isTimePicker = false;
                        GetHrsTypeWithShift(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt());
                        UpdateLabourCode(true);
                        _isTimePicker = true;
                        // Since && binds tighter than ||, this reads as (tbillinghours contains
                        // "add" and not editing) or (tbillinghours is exactly "add&edit" and
                        // ShowBillStartStoptime is on). So "Add&Edit" always copies when adding,
                        // but copies when editing only if ShowBillStartStoptime is set.
                        if ((UserConstants.sdcontrol?.tbillinghours ?? "").ToLower().Contains("add") && !_isEdit || ((UserConstants.sdcontrol?.tbillinghours ?? "").ToLower().Equals("add&edit") && (UserConstants.sysControl?.ShowBillStartStoptime ?? false)))
                        {
                            // Mirrors the bill start time into the work start entry.
                            timpckStartTime.Text = timpckbillStartTime.Text;
                        }
                    }
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        void BillTimePicketStop_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Same early-return guard as the bill start handler, applied to the stop entry.
                if (((NumericTimeEntry)sender).Text?.Length == 5 && !_isInitial && btnCancel.IsEnabled && !IsActivityNull()) return;
                _isshowbilltype = true;
                _isTimePicker = true;
                if (timpckbillStartTime.Text?.Length == 5)
                {
                    if (timpckbillStopTime.Text?.Length == 5 && _isTimePicker && _isBillType)
                    {
                        if (!timpckbillStartTime.Text.IsValidTime() || !timpckbillStopTime.Text.IsValidTime()) return;
                        _isTimePicker = false;
                         GetHrsTypeWithShift(timpckbillStartTime.Text.Split(':')[0].ConvertToInt(), timpckbillStartTime.Text.Split(':')[1].ConvertToInt(), 
                         timpckbillStopTime.Text.Split(':')[0].ConvertToInt(), timpckbillStopTime.Text.Split(':')[1].ConvertToInt());
                        UpdateLabourCode(true);
                        _isTimePicker = true;
                        if ((UserConstants.sdcontrol?.tbillinghours ?? "").ToLower().Contains("add") && !_isEdit || ((UserConstants.sdcontrol?.tbillinghours ?? "").ToLower().Equals("add&edit") && (UserConstants.sysControl?.ShowBillStartStoptime ?? false)))
                        {
                            // Mirrors the bill stop time into the work stop entry, under the same
                            // settings rule as the start handler.
                            timpckStopTime.Text = timpckbillStopTime.Text;
                        }
                    }
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        void ChargeRate_Unfocused(object sender, TextChangedEventArgs e)
        {
            try
            {
                // An empty rate is treated as zero before it is compared and formatted.
                if (txtChargeRate?.Text.IsNullString() == true) txtChargeRate.Text = "0.00";
                // Comparing against the stored _chargeRate means Hold is switched on only by a
                // real change, not just by leaving the field.
                if (_chargeRate != txtChargeRate.Text.ConvertToDecimalAndRound())
                {
                    txtChargeRate.Text = txtChargeRate.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                    Hold.IsToggled = true;
                    if (this._isEdit)
                    {
                        // In edit mode the amount is rebuilt as bill hours times rate, rounded to
                        // three places. For example, 2.5 hours at 40 gives 100.
                        txtChargeAmt.Text = (Math.Round(txtBillHours.Text.ConvertToDouble() * txtChargeRate.Text.ConvertToDouble(), 3)).ConvertToStringWithRound();
                    }
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }
        void ChargeAmt_Unfocused(object sender, TextChangedEventArgs e)
        {
            try
            {
                // An empty amount becomes "0.00" so that the comparison below has a number to work
                // with.
                if (txtChargeAmt?.Text.IsNullString() == true) txtChargeAmt.Text = "0.00" ;
                // Hold is set only when the amount differs from the stored _chargeAmount.
                if (_chargeAmount != txtChargeAmt.Text.ConvertToDecimalAndRound())
                {
                    txtChargeAmt.Text = txtChargeAmt.Text.ConvertToDecimalAndRound().ConvertToStringWithRound();
                    Hold.IsToggled = true;
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }
        #endregion
    }
}
