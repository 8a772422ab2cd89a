/*
 * Shows a custom web view on Android that posts the element's body string to its share URI once it
 * is attached, and reports how the page load turned out through the messaging center. When a new
 * element arrives, the renderer installs a WebViewDelegate that holds that element, and only then
 * starts the POST, so the first load's callbacks reach the delegate. On every finished page the
 * delegate hides the loading alert. It sends "Success" under the XOEye login response key when the
 * URL matches the element's share id. On any load error it sends the error description under the
 * same key.
 */
using Android.Webkit;
using Android.Widget;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(BRILARIA.RFS.XForms.Views.BRILARIAWebview), typeof(BRILARIAWebViewRenderer))]

namespace BRILARIA.RFS.XForms.Droid.Views
{
    public class BRILARIAWebViewRenderer : Xamarin.Forms.Platform.Android.WebViewRenderer
    {
        public BRILARIAWebViewRenderer(Android.Content.Context context) : base(context)
        {
        }

        /// <summary>
        /// Runs on each attach; Control is read only after the base call, which sets it up for this
        /// element.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                var customWebView = CookieWebView(e.NewElement);
                // The client must be installed before PostUrl below, or the finish and error
                // callbacks of this first load would not go through WebViewDelegate.
                Control.SetWebViewClient(new WebViewDelegate(customWebView));
                // The body is encoded as ASCII, so any character outside the 7-bit range reaches
                // the server as '?'.
                Control.PostUrl(GetShareRequestUrl(customWebView), System.Text.Encoding.ASCII.GetBytes(GetShareRequestData(customWebView)));
            }
        }

        static string GetShareRequestUrl(BRILARIA.RFS.XForms.Views.BRILARIAWebview element)
        {
            return element.XOEyeProps.ShareUri;
        }

        static string GetShareRequestData(BRILARIA.RFS.XForms.Views.BRILARIAWebview element)
        {
            return element.GetBodyString(true);
        }
        private static BRILARIA.RFS.XForms.Views.BRILARIAWebview CookieWebView(VisualElement newElement)
        {
            return newElement as BRILARIA.RFS.XForms.Views.BRILARIAWebview;
        }
    }

    /// <summary>
    /// WebViewClient that turns page-load outcomes into onXOEyeLoginResponse messages for whoever
    /// subscribes to that key.
    /// </summary>
    internal class WebViewDelegate : WebViewClient
    {

        private readonly BRILARIA.RFS.XForms.Views.BRILARIAWebview _cookieWebView;

        internal WebViewDelegate(BRILARIA.RFS.XForms.Views.BRILARIAWebview cookieWebView)
        {
            _cookieWebView = cookieWebView;
        }
        public override void OnPageFinished(Android.Webkit.WebView view, string url)
        {
            // Hides the loading alert for every finished page, whether or not it counts as a
            // successful login.
            Device.BeginInvokeOnMainThread(()=> DependencyService.Get<IAlertProcess>().HideAlertLoading());
            // Success needs all of these: a non-blank ActivityUrl, a URL containing the fixed host
            // string, and a URL containing the element's ShareId. A page from that host without
            // the share id sends nothing here.
            if (!string.IsNullOrWhiteSpace(_cookieWebView.XOEyeProps.ActivityUrl) && url != null && url.Contains("visionshare.xoi.io") && url.Contains(_cookieWebView.XOEyeProps.ShareId))
            {
                // The new pgXOEyeLogin instance only serves as the sender argument; subscribers
                // get the "Success" string as the payload.
                MessagingCenter.Send<object, string>(new Pages.pgXOEyeLogin(), BRILARIA.RFS.Util.Messages.MessageCenterKeys.onXOEyeLoginResponse.ToString(), "Success");
            }
            base.OnPageFinished(view, url);
        }

        public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
        {
            base.OnReceivedError(view, request, error);
            // The error text goes out under the same key as "Success", so subscribers tell the two
            // outcomes apart by the payload. On Android this overload also fires for failing
            // subresources, not only the main page.
            MessagingCenter.Send<object, string>(new Pages.pgXOEyeLogin(), BRILARIA.RFS.Util.Messages.MessageCenterKeys.onXOEyeLoginResponse.ToString(), error.Description);
        }
    }
}
