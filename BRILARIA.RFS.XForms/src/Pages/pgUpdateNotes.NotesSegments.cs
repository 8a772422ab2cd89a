/*
 * Switches which notes section is visible when the segment selection changes, with a loading
 * indicator shown around the switch. Exceptions are logged and shown to the user as an alert.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util.Native;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgUpdateNotes : ContentPage
    {
        /// <summary>
        /// Reads the control's SelectedValue rather than the event arguments, and runs the show,
        /// update and hide steps in order on the main thread.
        /// </summary>
        private void NotesSegControl_SelectionChanged(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                updateLayouts(NotesSegControl.SelectedValue.ToString());
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            });
        }

        private void updateLayouts(string value)
        {
            try
            {
                // Upper-casing lets mixed-case values match; for example, "Top Memo" set by
                // AddChildToStack becomes "TOP MEMO" and shows the SO section. Each case shows one
                // view and hides the other three. An unmatched value changes nothing, and a null
                // value throws, which ends in the alert below.
                switch (value.ToUpper())
                {
                    case "SO":
                    case "TOP MEMO":
                        viewSOComments.IsVisible = true;
                        viewOthers.IsVisible = viewBillComments.IsVisible = viewServiceComments.IsVisible = false;
                        break;
                    case "SERVICE":
                    case "BOTTOM MEMO":
                        viewServiceComments.IsVisible = true;
                        viewOthers.IsVisible = viewBillComments.IsVisible = viewSOComments.IsVisible = false;
                        break;
                    case "BILL":
                    case "NOTES":
                        viewBillComments.IsVisible = true;
                        viewOthers.IsVisible = viewSOComments.IsVisible = viewServiceComments.IsVisible = false;
                        break;
                    case "COMMON":
                        viewOthers.IsVisible = true;
                        viewSOComments.IsVisible = viewServiceComments.IsVisible = viewBillComments.IsVisible = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Posts both the log entry and the alert to the main thread, so callers on other threads
        /// reach the UI through it. A null exception yields an alert with no message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
