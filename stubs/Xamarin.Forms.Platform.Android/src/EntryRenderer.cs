// Stands in for Xamarin.Forms.Platform.Android.EntryRenderer: an Entry drawn by an EditText. The native text
// follows the entry's, and the keyboard's action key (EditorAction) completes the entry.
using System.ComponentModel;
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class EntryRenderer : ViewRenderer<Entry, EditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected override EditText CreateNativeControl() => new EditText(Context);

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
            {
                var text = CreateNativeControl();
                text.EditorAction += (s, a) => ((IEntryController)Element)?.SendCompleted();
                SetNativeControl(text);
            }
            Control.Text = e.NewElement.Text ?? "";
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Entry.TextProperty.PropertyName && Control != null)
                Control.Text = Element.Text ?? "";
        }
    }
}
