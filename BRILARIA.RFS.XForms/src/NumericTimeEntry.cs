/*
 * An Entry holding a time of day as "HH:mm". Time and Text follow each other: setting Time writes
 * its "HH:mm" text, a complete "H:mm"/"HH:mm" text sets Time, and clearing Time empties the text.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms
{
    public class NumericTimeEntry : Entry
    {
        public static readonly BindableProperty TimeProperty = BindableProperty.Create(
            nameof(Time),
            typeof(TimeSpan?),
            typeof(NumericTimeEntry),
            null,
            BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                var entry = (NumericTimeEntry)bindable;
                var text = newValue is TimeSpan time ? time.ToString(@"hh\:mm") : string.Empty;
                if (entry.Text != text)
                    entry.Text = text;
            });

        public NumericTimeEntry()
        {
            Keyboard = Keyboard.Numeric;
            TextChanged += (sender, e) =>
            {
                var time = ParseTime(e.NewTextValue);
                if (time != null && !Equals(Time, time))
                    Time = time;
            };
        }

        public TimeSpan? Time
        {
            get => (TimeSpan?)GetValue(TimeProperty);
            set => SetValue(TimeProperty, value);
        }

        static TimeSpan? ParseTime(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            return TimeSpan.TryParseExact(text, new[] { @"h\:mm", @"hh\:mm" }, CultureInfo.InvariantCulture, out var time) && time < TimeSpan.FromDays(1)
                ? time
                : (TimeSpan?)null;
        }
    }
}
