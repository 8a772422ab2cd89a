// Stands in for Android.Widget.DatePicker (Mono.Android): the date a date dialog shows.
using System;
using Android.Content;

namespace Android.Widget
{
    public partial class DatePicker : FrameLayout
    {
        public DatePicker(Context context) : base(context)
        {
        }

        public DateTime DateTime { get; set; }
    }
}
