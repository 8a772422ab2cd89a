/*
 * Extends the entry renderer for NumericEntry. It selects all text when the field gains focus,
 * raises the element's Completed on any keyboard editor action, and raises UnFocused when the
 * native field loses focus. While the element is disabled, every property change sets the text
 * colour to black. Event handlers are removed before being added, so repeated attaches leave one
 * subscription each. Dispose detaches the focus handler.
 */
using Android.Content;
using BRILARIA.RFS.XForms.Droid;
using BRILARIA.RFS.XForms.Droid.Views;
using BRILARIA.RFS.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Widget;
using Android.Views;
using Android.Content.Res;
using Android.Graphics;

[assembly: ExportRenderer(typeof(NumericEntry), typeof(NumericEntryRenderer))]
namespace BRILARIA.RFS.XForms.Droid.Views
{
    public class NumericEntryRenderer : EntryRenderer
    {
        /// <summary>
        /// The attached NumericEntry, read by both event handlers.
        /// </summary>
        private NumericEntry entry;
        /// <summary>
        /// Captured only on the first attach, when Control already exists.
        /// </summary>
        private EditText nativeEditText;
        public NumericEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement == null)
            {
                if (Control != null)
                {
                    nativeEditText = Control;
                    // With select-all on focus, typing replaces the whole value rather than
                    // appending to it.
                    nativeEditText.SetSelectAllOnFocus(true);
                }
            }

            // Compares the exact type name, so a subclass of NumericEntry would not match and
            // would get no handlers.
            if (Element != null && Element.GetType().ToString() == "BRILARIA.RFS.XForms.NumericEntry")
            {
                entry = (NumericEntry)Element;

                if (Control != null)
                {
                    if (entry != null)
                    {
                        // Removing before adding keeps a single handler when OnElementChanged runs
                        // more than once.
                        Control.EditorAction -= ControlOnEditorAction;
                        Control.EditorAction += ControlOnEditorAction;
                    }
                    nativeEditText.FocusChange -= EditTextOnFocusChanged;
                    nativeEditText.FocusChange += EditTextOnFocusChanged;
                }
            }
        }

        private void ControlOnEditorAction(object sender, TextView.EditorActionEventArgs args)
        {
            // Any editor action, not only Done, raises Completed.
            entry.InvokeCompleted();
        }

        void EditTextOnFocusChanged(object sender, Android.Views.View.FocusChangeEventArgs focusChangedEventArgs)
        {
            // Only the loss of focus is forwarded; gaining focus is left to the select-all
            // behaviour.
            if (!focusChangedEventArgs.HasFocus)
                entry.InvokeUnFocused();
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            base.OnElementPropertyChanged(sender, e);

            // Reapplied after every property change while the element is disabled, so the base
            // renderer's disabled colour does not remain.
            if (!Element.IsEnabled)
            {
                Control.SetTextColor(ColorStateList.ValueOf(Android.Graphics.Color.Black));
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (nativeEditText != null)
                {
                    // Detaches the focus handler before the base disposal; any exception during
                    // disposal is ignored.
                    nativeEditText.FocusChange -= EditTextOnFocusChanged;
                }
                base.Dispose(disposing);
            }
            catch (System.Exception)
            {

            }
        }
    }
}
