/*
 * Shows and hides one shared spinner dialog that the user cannot cancel, and runs each request on
 * the UI thread before touching the dialog. The progress field is the only state. While it is
 * non-null a dialog is on screen, so a second show call does nothing, even with a new message.
 * Hide dismisses the dialog and clears the field, so the next show builds a fresh one.
 */
using Android.App;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class AlertProcess_Droid : IAlertProcess
    {
        /// <summary>
        /// Null means no dialog is showing. Only ShowAlert sets it and only HideAlert clears it,
        /// and both run on the UI thread.
        /// </summary>
        ProgressDialog progress;

        public void ShowAlertLoading()
        {
            ShowAlertLoading("Loading Data....");
        }

        public void ShowAlertLoading(string Message)
        {
            // On the UI thread the dialog appears before this call returns. From any other thread
            // the work is queued, so the dialog appears some time later.
            if (MainThread.IsMainThread)
            {
                ShowAlert(Message);
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    ShowAlert(Message);
                });
            }
        }

        public void HideAlertLoading()
        {
            if (MainThread.IsMainThread)
            {
                HideAlert();
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    HideAlert();
                });
            }
        }

        private void ShowAlert(string Message)
        {
            // This guard stops repeated calls from stacking dialogs. A dialog that is already
            // showing keeps its first message.
            if (progress == null)
            {
                progress = new ProgressDialog(Xamarin.Forms.Forms.Context);
                progress.Indeterminate = true;
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                progress.SetMessage(Message);
                progress.SetCancelable(false);
                progress.Show();
            }
        }


        private void HideAlert()
        {
            if (progress != null)
            {
                progress.Dismiss();
                progress = null;
            }
        }
    }
}
