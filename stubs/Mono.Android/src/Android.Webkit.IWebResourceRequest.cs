// Stands in for Android.Webkit.IWebResourceRequest (Mono.Android): the request a web view made.
using Android.Runtime;

namespace Android.Webkit
{
    public partial interface IWebResourceRequest : IJavaObject
    {
        Android.Net.Uri Url { get; }
    }
}
