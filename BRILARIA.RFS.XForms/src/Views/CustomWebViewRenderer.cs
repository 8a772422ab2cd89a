/*
 * The web view of the Prismpay hosted card page (pgPrismpayWebViewPop): it keeps the payment data
 * the page was opened with, for the platform side that loads the gateway's page.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Views
{
    public class CustomWebViewRenderer : WebView
    {
        public PaymentGateWayHelperData Data { get; set; }
    }
}
