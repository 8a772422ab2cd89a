/*
 * Handles the field events of a labor entry page. Stop-time and bill-time entries whose text
 * colour is red, or which are empty, are reset to "00:00", and focus then moves to the next field
 * based on flags on UserConstants.userid. Each date picker is paired with a text entry that holds
 * the date as MM/dd/yyyy. OnAppearing chooses which field gets focus first and keeps _isInitial
 * set while it runs. Edit pages subscribe their events when they reappear and unsubscribe them
 * when they disappear.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using System;
using System.Globalization;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        private void TxtStopTime_Completed(object sender, EventArgs e)
        {
            // A red text colour marks the typed time as invalid, so it becomes "00:00"; any other
            // text is kept as typed.
            this.timpckStopTime.Text = this.timpckStopTime.TextColor == Color.Red ? "00:00" : this.timpckStopTime.Text;

            // The handler moves focus only when IsActivityNull returns true; otherwise it stops
            // after fixing the text.
            if (!IsActivityNull())
            {
                return;
            }

            // If userid is null, the ?? false sends focus to txtMiles; txtWorkHours gets focus
            // only when allowhourschange is true.
            if (UserConstants.userid?.allowhourschange ?? false)
            {
                this.txtWorkHours.Focus();
            }
            else
            {
                this.txtMiles.Focus();
            }
        }

        private void TxtBillStopTime_Completed(object sender, EventArgs e)
        {
            this.timpckbillStopTime.Text = this.timpckbillStopTime.TextColor == Color.Red ? "00:00" : this.timpckbillStopTime.Text;

            if (!IsActivityNull())
            {
                return;
            }

            // If hours may not be changed, focus goes back to the work start time instead of to
            // bill hours.
            if (UserConstants.userid?.allowhourschange ?? false)
            {
                this.txtBillHours.Focus();
            }
            else
            {
                this.timpckStartTime.Focus();
            }
        }

        private void Time_Unfocused(object sender, FocusEventArgs e)
        {
            if (!IsActivityNull())
            {
                return;
            }

            // The cast assumes this handler is attached only to Entry controls; any other sender
            // throws InvalidCastException.
            var time = (Entry) sender;
            var controlName = time.ClassId;

            // ClassId chooses which field gets the cleaned text. For example, a red "25:00" in
            // StartTime becomes "00:00". Any other ClassId changes nothing.
            switch (controlName)
            {
                case "StartTime":
                    this.timpckStartTime.Text = time.TextColor == Color.Red ||
                                                time.Text.IsNullString()
                        ? "00:00"
                        : time.Text;
                    break;
                case "StopTime":
                    this.timpckStopTime.Text = time.TextColor == Color.Red ||
                                               time.Text.IsNullString()
                        ? "00:00"
                        : time.Text;
                    break;
            }
        }

        private void BillTime_Unfocused(object sender, FocusEventArgs e)
        {
            // Returns early only when all three hold: OnAppearing is not running, Cancel is
            // enabled and IsActivityNull is false. So while _isInitial is set, the bill times are
            // always cleaned.
            if(!_isInitial && this.btnCancel.IsEnabled && !IsActivityNull())
            {
                return;
            }

            var time = (Entry)sender;
            var controlName = time.ClassId;

            switch (controlName)
            {
                case "BillStartTime":
                    this.timpckbillStartTime.Text = time.TextColor == Color.Red ||
                                                    time.Text.IsNullString()
                        ? "00:00"
                        : time.Text;
                    break;
                case "BillStopTime":
                    this.timpckbillStopTime.Text = time.TextColor == Color.Red ||
                                                   time.Text.IsNullString()
                        ? "00:00"
                        : time.Text;
                    break;
            }
        }

        protected override async void OnAppearing()
        {
            // _isInitial stays true through the whole try block, including the 600 ms delay. The
            // finally block clears it, and _isFirstLoad, even if an exception is thrown.
            _isInitial = true;
            try
            {
                base.OnAppearing();

                this.btnOk.IsEnabled = this.btnCancel.IsEnabled = true;

                // First focus goes to whichever comes first: an empty activity, an empty employee
                // code, bill start time when showstartstoptime is set, or else bill hours.
                if ((this.txtActivity?.Text).IsNullString())
                {
                    this.txtActivity.Focus();
                }
                else if ((this.txtEmpCode?.Text).IsNullString())
                {
                    this.txtEmpCode.Focus();
                }
                else if(UserConstants.userid?.showstartstoptime ?? false)
                {
                    this.timpckbillStartTime.Focus();
                }
                else
                {
                    this.txtBillHours.Focus();
                }

                // _isFirstLoad is still true on the first appearance, so events are subscribed
                // here only when an edit page appears again. OnDisappearing unsubscribes for every
                // edit page.
                if(!_isFirstLoad && _isEdit)
                {
                    SubscribeEvents();
                }

                // The delay keeps _isInitial true for 600 ms after focus is set, so unfocus events
                // raised in that time see it as set.
                await Task.Delay(600);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isInitial = false;
                _isFirstLoad = false;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if(_isEdit)
            {
                UnSubscribeEvents();
            }
        }

        private void dtSheetDateimg_Tapped(object sender, EventArgs e)
        {
            // The picker is unfocused first, so the Focus call below starts from an unfocused
            // state.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (this.txtDate.IsFocused)
                {
                    this.txtDate.Unfocus();
                }

                // An empty entry falls back to today's date. The text must be MM/dd/yyyy, with a
                // two-digit month and day and a four-digit year, or ParseExact throws
                // FormatException.
                var date = this.txtdtentry.Text.IsNullString() ? DateFormatter.ToDateString(DateTime.Now) : this.txtdtentry.Text;
                this.txtDate.Date = DateTime.ParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture);

                this.txtDate.Focus();

                // On Android only, focus is released again right after the Focus call.
                if (Device.RuntimePlatform == Device.Android)
                {
                    this.txtDate.Unfocus();
                }
            });
        }

        /// <summary>
        /// To clear the Start dt value and set to Today's date
        /// </summary>
        private void ClearClick_TxtDate(object sender, EventArgs e)
        {
            // The text and the picker are both reset to today, so they keep showing the same date.
            this.txtdtentry.Text = DateFormatter.ToDateString(DateTime.Now);
            this.txtDate.Date = DateTime.Now.Date;
        }

        /// <summary>
        /// Event on Done clicked for the start dt, to add date based on datepicker selected
        /// </summary>
        private void DoneClicked_txtDate(object sender, EventArgs e)
        {
            // Done changes nothing unless IsActivityNull returns true.
            if (!IsActivityNull())
            {
                return;
            }

            // One formatted string is written to the sheet date and to both stop-date entries, so
            // the stop dates follow the sheet date.
            var curDate = txtdtentry.Text = this.txtBillStop.Text = this.txtWorkStop.Text = DateFormatter.ToDateString(txtDate.Date);

            // For new entries only, the stop pickers are moved to the sheet date. Their
            // DateSelected handlers are detached first, so setting Date does not run them, and are
            // attached again afterwards.
            if (!_isEdit)
            {
                BillStopDatePicker.DateSelected -= BillStopDatePicker_DateSelected;
                WorkStopDatePicker.DateSelected -= WorkStopDatePicker_DateSelected;
                BillStopDatePicker.Date = this.txtDate.Date;
                WorkStopDatePicker.Date = this.txtDate.Date;
                BillStopDatePicker.DateSelected += BillStopDatePicker_DateSelected;
                WorkStopDatePicker.DateSelected += WorkStopDatePicker_DateSelected;
                // Bill hours are worked out again only when all four times have exactly five
                // characters, as in "08:30". A null text fails the check because ?.Length gives
                // null, which is not 5.
                if (this.timpckStartTime.Text?.Length == 5 && this.timpckStopTime.Text?.Length == 5 && this.timpckbillStartTime.Text?.Length == 5 && this.timpckbillStopTime.Text?.Length == 5)
                {
                    BillHrsBasedOnMinTime(false, false);
                }
            }
        }

        /// <summary>
        /// Bill Stop Picker to set mmddyyyy value
        /// </summary>
        private void dtBillStopimg_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (this.BillStopDatePicker.IsFocused)
                {
                    this.BillStopDatePicker.Unfocus();
                }

                // Same fallback and MM/dd/yyyy rule as the sheet date, here for the bill stop
                // date.
                var date = this.txtBillStop.Text.IsNullString() ? DateFormatter.ToDateString(DateTime.Now) : this.txtBillStop.Text;
                this.BillStopDatePicker.Date = DateTime.ParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture);

                this.BillStopDatePicker.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    this.BillStopDatePicker.Unfocus();
                }
            });
        }

        /// <summary>
        /// To clear the Bill Stop dt value and set to Today's date
        /// </summary>
        private void clearClick_BillStopdt(object sender, EventArgs e)
        {
            // Clearing resets the bill stop entry and its picker together to today.
            this.txtBillStop.Text = DateFormatter.ToDateString(DateTime.Now);
            this.BillStopDatePicker.Date = DateTime.Now.Date;
        }

        /// <summary>
        /// Event on Done clicked for the Bill Stop dt, to add date based on datepicker selected
        /// </summary>
        private void DoneClicked_BillStopdt(object sender, EventArgs e)
        {
            GetBillStopDateDoneDetails();
        }

        /// <summary>
        /// Work Stop Picker to set mmddyyyy value
        /// </summary>
        private void dtWorkStopimg_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (this.WorkStopDatePicker.IsFocused)
                {
                    this.WorkStopDatePicker.Unfocus();
                }
                // Same fallback and MM/dd/yyyy rule as the sheet date, here for the work stop
                // date.
                var date = this.txtWorkStop.Text.IsNullString() ? DateFormatter.ToDateString(DateTime.Now) : this.txtWorkStop.Text;
                this.WorkStopDatePicker.Date = DateTime.ParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture);

                this.WorkStopDatePicker.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    this.WorkStopDatePicker.Unfocus();
                }
            });
        }

        /// <summary>
        /// To clear the Work Stop dt value and set to Today's date
        /// </summary>
        private void clearClick_WorkStopdt(object sender, EventArgs e)
        {
            // Clearing resets the work stop entry and its picker together to today.
            this.txtWorkStop.Text = DateFormatter.ToDateString(DateTime.Now);
            this.WorkStopDatePicker.Date = DateTime.Now.Date;
        }

        /// <summary>
        /// Event on Done clicked for the Work Stop dt, to add date based on datepicker selected
        /// </summary>
        private void DoneClicked_WorkStopdt(object sender, EventArgs e)
        {
            GetWorkStopDateDoneDetails();
        }
    }
}
