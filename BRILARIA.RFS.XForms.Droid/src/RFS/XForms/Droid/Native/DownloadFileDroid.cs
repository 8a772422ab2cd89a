/*
 * Downloads an APK into the public Downloads folder under a fixed file name and shows a spinner
 * with the megabytes received. When the download ends, it asks Android to open the file for
 * installation. DownloadFile stores both version strings for the progress text and deletes any
 * earlier copy before starting. The two WebClient callbacks then share the progress field: each
 * progress event creates or refreshes the dialog, and completion dismisses it. A failed, cancelled
 * or missing download ends in a toast instead of the install prompt.
 */
using Android.Content;
using Android.OS;
using Android.Widget;
using BRILARIA.RFS.XForms.Services;
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using AlertDialog = Android.App.AlertDialog;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class DownloadFileDroid : IDownloadAPK
    {
        private Android.Net.Uri _downUri;
        private Android.App.ProgressDialog progress;
        /// <summary>
        /// The target name is fixed, so each download overwrites the one before it.
        /// </summary>
        private readonly string _downPath = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).Path, "BRILARIA.RFS.apk");
        private string _presentVersion = "";
        private string _downloadingVersion = "";


        public DownloadFileDroid()
        {
        }

        public void DownloadFile(string DownloadPath, string PresentVersion, string DownloadingVersion)
        {
            // The file URI is built from the fixed local path. DownloadPath is only the remote
            // source.
            _downUri = Android.Net.Uri.Parse("file://" + _downPath);
            _downloadingVersion = DownloadingVersion;
            _presentVersion = PresentVersion;

            using (WebClient webClient = new WebClient())
            {
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(DownloadFileCompletedCallback);
                webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(DownloadProgressCallback);

                // Deleting the old file first means the File.Exists check in the completion
                // callback can only see this download's file.
                if (File.Exists(_downPath))
                    File.Delete(_downPath);
                webClient.DownloadFileAsync(new Uri(DownloadPath), _downPath);
            }

        }

        private void DownloadProgressCallback(object sender, DownloadProgressChangedEventArgs e)
        {
            // Converts bytes to whole megabytes, rounded down. For example, 3,500,000 bytes
            // divided by 1,048,576 gives 3, so the text reads "3MB".
            int val = System.Convert.ToInt32(e.BytesReceived.ToString()) / 1048576;
            if (progress == null)
            {
                // The dialog is created once per download and reused. Every progress event resets
                // its message and calls Show again.
                progress = new Android.App.ProgressDialog(Xamarin.Forms.Forms.Context);
            }
            progress.Indeterminate = true;
            progress.SetProgressStyle(Android.App.ProgressDialogStyle.Spinner);
            progress.SetMessage("Updating Application from Version:" + _presentVersion + " to Version:" + _downloadingVersion + System.Environment.NewLine + "Downloaded data: " + val + "MB");
            progress.SetCancelable(false);
            progress.Show();
        }

        private void DownloadFileCompletedCallback(object sender, AsyncCompletedEventArgs e)
        {
            if (progress != null)
            {
                progress.Dismiss();
                progress = null;
            }
            // The install prompt appears only when the download finished with no error, was not
            // cancelled, and left the file on disk.
            if (e.Error == null && !e.Cancelled && File.Exists(_downPath))
            {
                var intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(_downUri, "application/vnd.android.package-archive");
                // NewTask with ClearTask starts the viewer in a new task, clearing any task it
                // already had. GrantReadUriPermission lets the viewer read the file URI.
                intent.AddFlags(ActivityFlags.ClearTask);
                intent.AddFlags(ActivityFlags.NewTask);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);

                Xamarin.Forms.Forms.Context.StartActivity(intent);
            }
            else
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "No File Exists", ToastLength.Long).Show();
            }
        }
    }
}
