/*
 * Formats a phone number while it is typed: the digits fill the X places of Mask in order
 * ("(XXX) XXX-XXXX" turns 5551234567 into "(555) 123-4567"); other characters are dropped and
 * digits beyond the mask are not taken.
 */
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class PhoneNumberFormatterBehavior : Behavior<Entry>
    {
        public string Mask { get; set; }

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
            if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrEmpty(Mask))
                return;

            var digits = new string(e.NewTextValue.Where(char.IsDigit).ToArray());
            var text = new StringBuilder();
            var next = 0;
            foreach (var place in Mask)
            {
                if (next >= digits.Length)
                    break;
                if (place == 'X')
                    text.Append(digits[next++]);
                else
                    text.Append(place);
            }

            var formatted = text.ToString();
            if (formatted != e.NewTextValue)
                entry.Text = formatted;
        }
    }
}
