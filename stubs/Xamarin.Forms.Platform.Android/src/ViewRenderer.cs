// Stands in for Xamarin.Forms.Platform.Android.ViewRenderer<TView, TNativeView>: a renderer whose element is
// drawn by one native control (Control), set with SetNativeControl.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Runtime;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View
        where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        protected ViewRenderer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl() => default(TNativeView);

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null && !ReferenceEquals(Control, control))
                RemoveView(Control);
            Control = control;
            if (control != null)
            {
                RemoveView(control);
                AddView(control);
                // Only IsEnabled is copied to the control here; Xamarin.Forms' ViewRenderer also
                // listens to the control's focus changes so that the element's IsFocused follows
                // them.
                control.Enabled = Element?.IsEnabled ?? true;
            }
        }

        protected internal override void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
            if (Control == null)
                return;
            if (e.Focus)
                e.Result = Control.RequestFocus();
            else
            {
                Control.ClearFocus();
                e.Result = true;
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName && Control != null)
                Control.Enabled = Element.IsEnabled;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Control != null)
            {
                Control.Dispose();
                Control = null;
            }
            base.Dispose(disposing);
        }
    }
}
