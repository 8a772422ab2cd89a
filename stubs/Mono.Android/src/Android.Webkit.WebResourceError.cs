// Stands in for Android.Webkit.WebResourceError (Mono.Android): why a web request failed.
namespace Android.Webkit
{
    public abstract partial class WebResourceError : Java.Lang.Object
    {
        public abstract string Description { get; }
    }
}
