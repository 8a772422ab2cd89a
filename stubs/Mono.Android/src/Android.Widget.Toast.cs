// Stands in for Android.Widget.Toast (Mono.Android): a short message; shown as a line "[android] toast: ...".
using Android.Content;

namespace Android.Widget
{
    public partial class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text)
        {
            this.text = text;
        }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Android.Internal.DeviceOutput.Print("toast: " + text);
    }
}
