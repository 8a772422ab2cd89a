/*
 * Shows a HyperLinkLabel as a plain Android TextView whose auto-link mask covers all patterns, so
 * web addresses, email addresses, phone numbers and map addresses in the text become tappable. The
 * same steps run on attach and on each Text change. They reuse or create the TextView, then set
 * wrap-content layout, the element's text colour, the link mask, the text, and a size chosen by
 * device idiom. The finished view is then installed as the native control. Other label properties
 * are not copied onto this view.
 */
using Android.Content;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.XForms.Droid.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Widget;
using Android.Text.Util;

[assembly: ExportRenderer(typeof(HyperLinkLabel), typeof(HyperLinkLabelRenderer))]
namespace BRILARIA.RFS.XForms.Droid.Views
{
    public class HyperLinkLabelRenderer : LabelRenderer
    {
        /// <summary>
        /// Created once and reused across attaches and text changes.
        /// </summary>
        private TextView textView = null;
        public HyperLinkLabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            // A direct cast, so an element that is not a HyperLinkLabel throws here. It is null
            // when the renderer is being detached, and then nothing is set.
            HyperLinkLabel label = (HyperLinkLabel)Element;
            if (label == null)
            {
                return;
            }
            if (textView == null)
            {
                textView = new TextView(Context);
            }

            textView.LayoutParameters = new Android.Views.ViewGroup.LayoutParams(Android.Views.ViewGroup.LayoutParams.WrapContent, Android.Views.ViewGroup.LayoutParams.WrapContent);
            textView.SetTextColor(label.TextColor.ToAndroid());
            // Auto-linking runs when Text is assigned, so the mask is set before the text.
            textView.AutoLinkMask = MatchOptions.All;
            textView.Text = label.Text;
            // The size is fixed by idiom: 11sp on phones and 18sp on every other idiom. The
            // element's own font size is not used.
            textView.SetTextSize(Android.Util.ComplexUnitType.Sp, Device.Idiom == TargetIdiom.Phone ? 11 : 18);
            SetNativeControl(textView);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            base.OnElementPropertyChanged(sender, e);
            // Only Text changes rebuild the view; colour changes alone are not reapplied.
            if (e.PropertyName == Label.TextProperty.PropertyName)
            {
                HyperLinkLabel label = (HyperLinkLabel)Element;
                if (label == null)
                {
                    return;
                }
                if (textView == null)
                {
                    textView = new TextView(Context);
                }

                textView.LayoutParameters = new Android.Views.ViewGroup.LayoutParams(Android.Views.ViewGroup.LayoutParams.WrapContent, Android.Views.ViewGroup.LayoutParams.WrapContent);
                textView.SetTextColor(label.TextColor.ToAndroid());
                textView.AutoLinkMask = MatchOptions.All;
                textView.Text = label.Text;
                textView.SetTextSize(Android.Util.ComplexUnitType.Sp, Device.Idiom == TargetIdiom.Phone ? 11 : 18);
                SetNativeControl(textView);
            }
        }
    }
}
