/*
 * Shows the XOi share page (the URL extra) in a web view; the share id extra names the share.
 */
using Android.App;
using Android.OS;
using Android.Webkit;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    [Activity(Label = "XOI")]
    public class XOIActivity : Activity
    {
        WebView _webView;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Title = "XOI " + Intent.GetStringExtra("shareId");
            _webView = new WebView(this);
            _webView.SetWebViewClient(new WebViewClient());
            SetContentView(_webView);
            _webView.LoadUrl(Intent.GetStringExtra("URL"));
        }
    }
}
