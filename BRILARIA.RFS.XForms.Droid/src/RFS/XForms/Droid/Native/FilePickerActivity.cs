/*
 * Hosts the system document picker inside a short-lived activity and reports the outcome through
 * two static events, so code with no activity of its own can wait for a file. OnCreate opens a
 * chooser limited to spreadsheet, PDF, plain text and Word types. OnActivityResult resolves the
 * chosen URI to a path, reads the whole file into memory and looks up a display name. It then
 * raises FilePicked with all three and finishes the activity. A cancelled pick, or an exception
 * while resolving or reading the file, raises FilePickCancelled instead.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// Because the activity handles orientation and screen-size changes itself, Android does not
    /// recreate it mid-pick. Recreation would run OnCreate again and open a second chooser.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    [Preserve(AllMembers = true)]
    internal class FilePickerActivity : Activity
    {
        /// <summary>
        /// Holds the application context, not this activity, for the IOUtil and content-resolver
        /// calls.
        /// </summary>
        Context context;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            context = Android.App.Application.Context;
            var extraMimeTypes = new[]
{
    "application/vnd.ms-excel",
    "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
    "application/pdf",
    "application/x-excel",
    "text/plain",
    "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
    "application/msword"
};

            var intent = new Intent(Intent.ActionOpenDocument);
            intent.SetType(extraMimeTypes.Length == 1 ? extraMimeTypes[0] : "*/*"); //sets type base on first mimetype
            if (extraMimeTypes.Length > 0)
                intent.PutExtra(Intent.ExtraMimeTypes, extraMimeTypes); //array of all possible

            // ExtraLocalOnly limits the picker to documents already on the device.
            intent.PutExtra(Intent.ExtraLocalOnly, true);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetAction(Intent.ActionOpenDocument);
            intent.AddCategory(Intent.CategoryOpenable);

            try
            {
                // If starting the chooser throws, the exception is only written to debug output
                // and neither event is raised.
                StartActivityForResult(Intent.CreateChooser(intent, "Select file"), 0);
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Write(ex);
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A cancel raises the cancel event and finishes at once. Every other result code is
            // treated as a pick.
            if (resultCode == Result.Canceled)
            {
                OnFilePickCancelled();
                Finish();
                return;
            }

            System.Diagnostics.Debug.Write(data.Data);
            try
            {

                var uri = data.Data;
                // When IOUtil cannot resolve a file path, media-store URIs fall back to the full
                // URI string and other URIs to the URI's path part.
                var path = IOUtil.getPath(context, uri);
                if (string.IsNullOrEmpty(path))
                {
                    path = IOUtil.isMediaStore(uri.Scheme) ? uri.ToString() : uri.Path;
                }

                // Media-store content is read through the content resolver, and other files are
                // read from the resolved path. Both load the entire file into a byte array.
                var fileByte = IOUtil.isMediaStore(uri.Scheme) ? IOUtil.readFile(context, uri) : IOUtil.readFile(path);
                var fileName = GetFileName(context, uri);

                OnFilePicked(new FilePickerEventArgs(fileByte, fileName, path));
            }
            catch (System.Exception ex)
            {
                // Any exception while resolving, reading or naming the file reaches subscribers as
                // a cancellation with no error detail.
                OnFilePickCancelled();
                System.Diagnostics.Debug.Write(ex);
            }
            finally
            {
                // Finish runs after either event has been raised.
                Finish();
            }
        }
        private string GetFileName(Android.Content.Context ctx, Android.Net.Uri uri)
        {
            string[] temp = { Android.Provider.OpenableColumns.DisplayName };
            var contentResolverDocName = ctx.ContentResolver;
            string displayName = "";
            using (var metaCursor = contentResolverDocName.Query(uri, temp, null, null, null))
            {
                if (metaCursor != null)
                {
                    try
                    {
                        if (metaCursor.MoveToFirst())
                        {
                            displayName = metaCursor.GetString(0);
                        }
                    }
                    finally
                    {
                        metaCursor.Close();
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(displayName))
            {
                return displayName;
            }
            return System.IO.Path.GetFileName(WebUtility.UrlDecode(uri.ToString()));
        }

        #region static
        /// <summary>
        /// The events are static, so code can subscribe without a reference to the activity
        /// instance that Android creates. Both events are raised with a null sender.
        /// </summary>
        internal static event System.EventHandler<FilePickerEventArgs> FilePicked;

        internal static event System.EventHandler<System.EventArgs> FilePickCancelled;

        private static void OnFilePickCancelled()
        {
            FilePickCancelled?.Invoke(null, null);
        }

        private static void OnFilePicked(FilePickerEventArgs e)
        {
            FilePicked?.Invoke(null, e);
        }
        #endregion
    }

    /// <summary>
    /// Each constructor chains to the shorter one, so fields it does not set stay null.
    /// </summary>
    internal class FilePickerEventArgs : System.EventArgs
    {
        public FilePickerEventArgs(byte[] fileByte)
        {
            FileByte = fileByte;
        }

        public FilePickerEventArgs(byte[] fileByte, string fileName) : this(fileByte)
        {
            FileName = fileName;
        }

        public FilePickerEventArgs(byte[] fileByte, string fileName, string filePath) : this(fileByte, fileName)
        {
            FilePath = filePath;
        }

        public byte[] FileByte { get; set; }

        public string FileName { get; set; }

        public string FilePath { get; set; }
    }
}
