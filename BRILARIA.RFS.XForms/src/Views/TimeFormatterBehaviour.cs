/*
 * Turns the digits typed into a time entry into "HH:mm": the colon is put in after the hours
 * ("0930" becomes "09:30"), anything but digits is dropped, and a text that cannot be a time of day
 * (hours over 23, minutes over 59) is undone.
 */
using System.Linq;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class TimeFormatterBehaviour : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry entry)
        {
            base.OnAttachedTo(entry);
            entry.TextChanged += OnTextChanged;
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnTextChanged;
            base.OnDetachingFrom(entry);
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = (Entry)sender;
            if (string.IsNullOrEmpty(e.NewTextValue))
                return;

            var digits = new string(e.NewTextValue.Where(char.IsDigit).Take(4).ToArray());
            var text = digits.Length > 2 ? digits.Substring(0, 2) + ":" + digits.Substring(2) : digits;
            // Deleting the colon deletes the hour digit before it too.
            if (e.OldTextValue != null && e.OldTextValue.EndsWith(":") && e.NewTextValue.Length < e.OldTextValue.Length)
                text = digits.Length > 0 ? digits.Substring(0, digits.Length - 1) : digits;

            var hours = digits.Length >= 2 ? int.Parse(digits.Substring(0, 2)) : 0;
            var minutes = digits.Length >= 3 ? int.Parse(digits.Substring(2).PadRight(2, '0')) : 0;
            if (hours > 23 || minutes > 59)
                text = e.OldTextValue ?? string.Empty;
            else if (digits.Length == 2 && (e.OldTextValue ?? "").Length < e.NewTextValue.Length)
                text = digits + ":";

            if (text != e.NewTextValue)
                entry.Text = text;
        }
    }
}
