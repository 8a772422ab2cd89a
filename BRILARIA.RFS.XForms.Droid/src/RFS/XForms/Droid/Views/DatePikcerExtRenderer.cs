/*
 * Replaces the Forms date picker with a non-focusable EditText that opens an Android
 * DatePickerDialog when it is tapped or focused. The picked date is written back to the element,
 * and the element is told whether the user finished with done, cancel or clear. The renderer
 * stores itself in the text field's Tag so that one shared click listener can reach it. The flags
 * cancel_click and clear_click are reset each time a dialog opens. The dialog's cancel event and
 * Clear button set them, and the dismiss handler reads them to choose the element callback. An
 * "Orientation Changed" message reopens a showing dialog at the date the user had scrolled to.
 */
using System;
using Android.App;
using Android.Views;
using Android.Content;
using BRILARIA.RFS.XForms;
using BRILARIA.RFS.XForms.Droid;
using BRILARIA.RFS.XForms.Droid.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ExportRenderer(typeof(BaseDatePicker), typeof(DatePikcerExtRenderer))]
namespace BRILARIA.RFS.XForms.Droid.Views
{
    public class DatePikcerExtRenderer : ViewRenderer<BaseDatePicker, Android.Widget.EditText>
    {
        private Android.Widget.EditText textField;
        private string textBeforeClick = "";
        private bool cancel_click = false;
        private bool clear_click = false;
        /// <summary>
        /// The dialog currently open, or null; each new open replaces it.
        /// </summary>
        private DatePickerDialog _dialog;
        /// <summary>
        /// A default DateTime means no saved date, so the dialog opens from the text or the
        /// element. Any other value is the date to reopen at after a rotation.
        /// </summary>
        DateTime dateBeforeRotation;
        /// <summary>
        /// Counts rotation reopens since the last dismiss; the rotation handler only acts while it
        /// is 0, and doneClicked resets it.
        /// </summary>
        int i;
        private Xamarin.Forms.DatePicker view;

        public DatePikcerExtRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// A single stateless listener shared by all instances; it finds its renderer by casting
        /// the clicked view's Tag.
        /// </summary>
        private class TextFieldClickHandler : Java.Lang.Object, Android.Views.View.IOnClickListener
        {
            public static readonly TextFieldClickHandler Instance = new TextFieldClickHandler();

            public void OnClick(Android.Views.View v)
            {
                // Closes an already open dialog and clears the saved rotation date, so the new
                // dialog starts from the element's date rather than a stale one.
                if (((DatePikcerExtRenderer)v.Tag)._dialog != null)
                {
                    ((DatePikcerExtRenderer)v.Tag).dateBeforeRotation = new DateTime();
                    ((DatePikcerExtRenderer)v.Tag)._dialog.Dismiss();
                    ((DatePikcerExtRenderer)v.Tag)._dialog.Dispose();
                    ((DatePikcerExtRenderer)v.Tag)._dialog = null;
                }

                ((DatePikcerExtRenderer)v.Tag).OnTextFieldClicked();
            }
        }
        protected override Android.Widget.EditText CreateNativeControl()
        {
            // Not focusable, so a tap does not raise the keyboard. Clickable, so taps reach
            // TextFieldClickHandler. Tag points back to this renderer for that handler.
            return new Android.Widget.EditText(Context)
            {
                Focusable = false,
                Clickable = true,
                Tag = this
            };
        }

        protected override void OnElementChanged(ElementChangedEventArgs<BaseDatePicker> e)
        {
            base.OnElementChanged(e);
            // Subscription and control setup happen only on the first attach.
            if (e.OldElement == null)
            {
                view = Element;

                // Unsubscribing first keeps this renderer at one subscription if this block runs
                // again.
                MessagingCenter.Unsubscribe<MainActivity, string>(this, "Orientation Changed");
                MessagingCenter.Subscribe<MainActivity, string>(this, "Orientation Changed", (center, args) =>
                {
                    try
                    {
                        // Only a dialog that is showing is recreated, and only once per dismiss
                        // cycle because of i. The date the user scrolled to is kept so the new
                        // dialog opens on it.
                        if (_dialog != null && _dialog.IsShowing && i == 0)
                        {
                            dateBeforeRotation = _dialog.DatePicker.DateTime;

                            _dialog.Dismiss();
                            _dialog.Dispose();
                            _dialog = null;
                            OnTextFieldClicked();
                            i++;
                        }
                    }
                    catch (System.ObjectDisposedException)
                    {

                    }

                });

                // Builds its own EditText via CreateNativeControl and makes it the Control through
                // SetNativeControl.
                textField = CreateNativeControl();

                textField.SetOnClickListener(TextFieldClickHandler.Instance);
                SetNativeControl(textField);
                // This first text has no zero padding or format. Later updates go through SetDate,
                // which uses Element.Format.
                textField.Text = view.Date.Month + "-" + view.Date.Day + "-" + view.Date.Year;
                TryShowEmptyState();
            }
        }

        protected override void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
            base.OnFocusChangeRequested(sender, e);
            // A focus request opens the picker directly, without going through the click listener.
            if (e.Focus)
            {
                OnTextFieldClicked();
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == DatePicker.DateProperty.PropertyName || e.PropertyName == DatePicker.FormatProperty.PropertyName)
            {
                SetDate(Element.Date);
            }
            // Fires on both gaining and losing focus. The synthetic click dismisses any open
            // dialog and opens a fresh one.
            if (e.PropertyName == VisualElement.IsFocusedProperty.PropertyName)
            {
                textBeforeClick = Control.Text;
                textField.CallOnClick();
            }
            if (e.PropertyName == BaseDatePicker.NullableDateProperty.PropertyName || e.PropertyName == BaseDatePicker.EmptyStateTextProperty.PropertyName)
            {
                TryShowEmptyState();
            }
        }

        private void TryShowEmptyState()
        {
            // A null NullableDate or the fixed placeholder date counts as empty, and then the
            // empty-state text replaces the date text.
            if (Element?.NullableDate == null || Element?.Date == new DateTime(1900, 1, 1))
            {
                Control.Text = Element.EmptyStateText;
            }
        }

        void SetDate(DateTime date)
        {
            Control.Text = date.ToString(Element.Format);
        }
        /// <summary>
        /// Sets the flag before Unfocus so the later dismiss handler reports a cancel.
        /// </summary>
        private void OnCancelButtonClicked(object sender, EventArgs e)
        {
            cancel_click = true;
            Element.Unfocus();
        }
        void OnTextFieldClicked()
        {
            clear_click = false;
            cancel_click = false;

            var now = DateTime.Today;
            // If the text is empty, the dialog starts on today; otherwise it starts on the
            // element's date. A saved rotation date overrides both.
            int day = textField.Text.Length == 0 ? now.Day : view.Date.Day;
            int month = textField.Text.Length == 0 ? now.Month : view.Date.Month;
            int year = textField.Text.Length == 0 ? now.Year : view.Date.Year;

            _dialog = new DatePickerDialog(Context, (o, e) =>
            {
                view.Date = e.Date;
                // The cancel handler is dropped once a date is set, so a later cancel event from
                // this dialog does not mark the outcome as cancelled.
                _dialog.CancelEvent -= OnCancelButtonClicked;
            }, dateBeforeRotation == new DateTime() ? year : dateBeforeRotation.Year,
               dateBeforeRotation == new DateTime() ? month - 1 : dateBeforeRotation.Month - 1,
               dateBeforeRotation == new DateTime() ? day : dateBeforeRotation.Day);
            _dialog.CancelEvent += OnCancelButtonClicked;
            // The dismiss event fires however the dialog closes, so doneClicked is the single
            // place that reports the outcome.
            _dialog.DismissEvent += doneClicked;
            // Clear is the neutral button; it does not set any date.
            _dialog.SetButton3("Clear", clearClicked);
            _dialog.SetCanceledOnTouchOutside(false);
            _dialog.Show();

        }
        /// <summary>
        /// Empties the text and flags the clear. Because the text is now empty, doneClicked then
        /// writes today's date before calling OnClearClicked.
        /// </summary>
        void clearClicked(object sender, DialogClickEventArgs e)
        {
            Control.Text = "";
            clear_click = true;
        }
        void doneClicked(object sender, EventArgs e)
        {
            // Empty text, after Clear or with no prior value, is filled with today's date in
            // Element.Format. Otherwise the element's current date is redisplayed.
            if (Control.Text.Length == 0)
            {
                SetDate(DateTime.Today);
            }
            else
            {
                SetDate(Element.Date);
            }

            // Cancel is checked before clear, and with neither flag set the close counts as done.
            if (cancel_click == true)
            {
                Element.OnCancelClicked(sender, e);
            }
            else if (clear_click == true)
            {
                Element.OnClearClicked(sender, e);
            }
            else
            {
                Element.OnDoneCliked(sender, e);
            }
            // Resetting the counter lets the next rotation reopen a dialog again.
            i = 0;
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // Detaches this renderer's handlers from a dialog still referenced, so its events
                // no longer call back into a disposed renderer.
                if (_dialog != null)
                {
                    _dialog.CancelEvent -= OnCancelButtonClicked;
                    _dialog.DismissEvent -= doneClicked;
                }

                // Stops rotation messages from reaching this renderer once it is disposed.
                MessagingCenter.Unsubscribe<MainActivity, string>(this, "Orientation Changed");
                base.Dispose(disposing);
            }
            catch (Exception)
            { }
        }

    }
}
