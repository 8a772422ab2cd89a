/*
 * Shows comment text in an editable popup: a caller fills the box with InitializeForm, Close
 * dismisses the popup without sending anything, and Ok dismisses it and then broadcasts the box's
 * text through MessagingCenter under the activity-comment key.
 */
using System;
using System.Threading.Tasks;

using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupComment : Rg.Plugins.Popup.Pages.PopupPage {

        public pgPopupComment() {
            InitializeComponent();
            // Records this page's type name in the shared navigation queue when it is created.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            btnClose.IsEnabled = true;
        }

        public void InitializeForm(string comments) {
            txtComments.Text = comments;
        }

        public void btnClose_Click(object sender, EventArgs e) {
            // Blocks repeated taps while the pop is pending; the finally block turns the button
            // back on.
            btnClose.IsEnabled = false;
            Task.Run(() => {
                // The pop and any alert are marshalled back onto the main thread.
                Device.BeginInvokeOnMainThread(async () => {
                    try {
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex) {
                        LoggingService.ErrorLog(ex, App.NavigationQueue);
                        await DisplayAlert("Field Service", ex?.Message, "Ok");
                    }
                    finally {
                        btnClose.IsEnabled = true;
                    }
                });
                
            });
        }

        public async void btnOk_Click(object sender, EventArgs e) {
            await Navigation.PopPopupAsync(false);
            // Runs only after the pop completes, and sends the box's current text, including any
            // edits.
            MessagingCenter.Send<object, string>(this, $"{BRILARIA.RFS.Util.Messages.MessageCenterKeys.Soactivitycomment}", txtComments.Text);
        }
    }
}
