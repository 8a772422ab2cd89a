// Stands in for Android.App.DatePickerDialog (Mono.Android): a dialog to choose a date, with OK and Cancel.
// Answering with a date (e.g. 2026-12-18) sets it and presses OK (the date-set callback runs, then the dialog
// is dismissed); "OK" keeps the shown date; "Cancel" cancels; another button's label presses that button.
using System;
using System.Globalization;
using Android.Content;

namespace Android.App
{
    public partial class DatePickerDialog : AlertDialog
    {
        readonly EventHandler<DateSetEventArgs> callBack;

        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
            : base(context)
        {
            this.callBack = callBack;
            DatePicker = new Android.Widget.DatePicker(context) { DateTime = new DateTime(year, monthOfYear + 1, dayOfMonth) };
        }

        public Android.Widget.DatePicker DatePicker { get; }

        public override bool IsAnswerable => true;

        public override string Describe() => "date: " + DatePicker.DateTime.ToString("yyyy-MM-dd") + "  " + base.Describe() + " [OK] [Cancel] (or answer a date yyyy-MM-dd)";

        public override bool Answer(string text)
        {
            if (string.Equals(text, "Cancel", StringComparison.OrdinalIgnoreCase))
            {
                Cancel();
                return true;
            }
            if (string.Equals(text, "OK", StringComparison.OrdinalIgnoreCase))
                text = DatePicker.DateTime.ToString("yyyy-MM-dd");
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
            {
                DatePicker.DateTime = date.Date;
                callBack?.Invoke(this, new DateSetEventArgs(date.Date));
                Dismiss();
                return true;
            }
            return base.Answer(text);
        }

        public partial class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DateTime date)
            {
                Date = date;
            }

            public DateTime Date { get; }
        }
    }
}
