// Stands in for Android.Webkit.WebView (Mono.Android): a web page view. Loading or posting to a URL is
// printed as a line; the page then counts as loaded and the WebViewClient hears OnPageFinished.
using System.Text;
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
    public partial class WebView : ViewGroup
    {
        WebViewClient client;

        public WebView(Context context) : base(context)
        {
        }

        public string Url { get; private set; }

        public void SetWebViewClient(WebViewClient client) => this.client = client;

        public void LoadUrl(string url)
        {
            Url = url;
            Android.Internal.DeviceOutput.Print("web view: GET " + url);
            client?.OnPageFinished(this, url);
        }

        public void PostUrl(string url, byte[] postData)
        {
            Url = url;
            Android.Internal.DeviceOutput.Print("web view: POST " + url + " " + Encoding.ASCII.GetString(postData ?? new byte[0]));
            client?.OnPageFinished(this, url);
        }
    }
}
