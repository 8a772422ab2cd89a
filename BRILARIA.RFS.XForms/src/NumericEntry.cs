/*
 * An Entry for numbers. IsNumeric asks for the numeric keyboard; the platform renderer selects the
 * text on focus and reports the keyboard's action and the loss of focus through InvokeCompleted and
 * InvokeUnFocused.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms
{
    public class NumericEntry : Entry
    {
        public static readonly BindableProperty IsNumericProperty = BindableProperty.Create(
            nameof(IsNumeric),
            typeof(bool),
            typeof(NumericEntry),
            false,
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                if ((bool)newValue)
                    ((NumericEntry)bindable).Keyboard = Keyboard.Numeric;
            });

        public bool IsNumeric
        {
            get => (bool)GetValue(IsNumericProperty);
            set => SetValue(IsNumericProperty, value);
        }

        /// <summary>
        /// Raises Completed, as the keyboard's done key does
        /// </summary>
        public void InvokeCompleted()
        {
            ((IEntryController)this).SendCompleted();
        }

        /// <summary>
        /// Raises Unfocused when the native field loses focus
        /// </summary>
        public void InvokeUnFocused()
        {
            Unfocus();
        }
    }
}
