/*
 * Lets an Entry take only a positive decimal number with at most MaxLength digits before the
 * point and DecimalPoints digits after it; a keystroke that breaks the rule is undone.
 */
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class EntryNormalBehavior : Behavior<Entry>
    {
        public int MaxLength { get; set; }
        public int DecimalPoints { get; set; }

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
            var pattern = DecimalPoints > 0
                ? $@"^\d{{0,{MaxLength}}}(\.\d{{0,{DecimalPoints}}})?$"
                : $@"^\d{{0,{MaxLength}}}$";
            if (!Regex.IsMatch(e.NewTextValue, pattern))
                ((Entry)sender).Text = e.OldTextValue;
        }
    }
}
