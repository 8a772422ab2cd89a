/*
 * Lets an Entry take digits only, at most MaxLength of them; a keystroke that breaks the rule is
 * undone.
 */
using System.Linq;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class EntryOnlyDecimalBehavior : Behavior<Entry>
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
            if (!e.NewTextValue.All(char.IsDigit) || e.NewTextValue.Length > MaxLength)
                ((Entry)sender).Text = e.OldTextValue;
        }
    }
}
