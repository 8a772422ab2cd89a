/*
 * Shows web content in a popup page, loaded either from a URI string or from a raw HTML string.
 * The close button pops the popup from the navigation stack without animation.
 */
using System;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgWebView : Rg.Plugins.Popup.Pages.PopupPage
    {
        public pgWebView()
        {
            InitializeComponent();
            // Records this page's type name ("pgWebView") in the shared navigation queue each time
            // an instance is built.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            btnClose.IsEnabled = true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            btnClose.IsEnabled = true;
        }

        public void SetWebViewUri(string uri)
        {
            cntrlWebView.Source = uri;
        }

        public void SetWebViewSource(string HTMLSourceData)
        {
            HtmlWebViewSource HTMLSource = new HtmlWebViewSource();
            HTMLSource.Html = HTMLSourceData;

            cntrlWebView.Source = HTMLSource;
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            // Disabling the button before the pop starts stops repeated taps from queuing extra
            // pops.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                // The navigation call and the button updates must run on the UI thread, so the
                // work is marshalled back there from the pool thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await this.Navigation.PopPopupAsync(false);
                        btnClose.IsEnabled = true;
                    }
                    catch
                    {
                        // If the pop fails, the button is re-enabled so the user can try again.
                        btnClose.IsEnabled = true;
                    }
                });
            });
        }

    }
}
