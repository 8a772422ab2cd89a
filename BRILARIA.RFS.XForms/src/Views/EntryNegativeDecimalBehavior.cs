/*
 * Lets an Entry take a decimal number that may be negative: an optional leading minus, at most
 * MaxLength digits before the point and any digits after one point; a keystroke that breaks the
 * rule is undone.
 */
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class EntryNegativeDecimalBehavior : Behavior<Entry>
    {
        public int MaxLength { get; set; }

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
            if (string.IsNullOrEmpty(e.NewTextValue))
                return;
            if (!Regex.IsMatch(e.NewTextValue, $@"^-?\d{{0,{MaxLength}}}(\.\d*)?$"))
                ((Entry)sender).Text = e.OldTextValue;
        }
    }
}
