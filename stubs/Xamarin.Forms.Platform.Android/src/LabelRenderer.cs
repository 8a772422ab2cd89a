// Stands in for Xamarin.Forms.Platform.Android.LabelRenderer: a Label drawn by a TextView whose text follows
// the label's.
using System.ComponentModel;
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class LabelRenderer : ViewRenderer<Label, TextView>
    {
        public LabelRenderer(Context context) : base(context)
        {
        }

        protected override TextView CreateNativeControl() => new TextView(Context);

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(CreateNativeControl());
            // Only the text reaches the TextView here; Xamarin.Forms' LabelRenderer also applies
            // the label's colour, font and alignment.
            Control.Text = e.NewElement.Text ?? "";
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Label.TextProperty.PropertyName && Control != null)
                Control.Text = Element.Text ?? "";
        }
    }
}
