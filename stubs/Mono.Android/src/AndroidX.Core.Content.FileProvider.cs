// Stands in for AndroidX.Core.Content.FileProvider (Xamarin.AndroidX.Core): shares an app file with another app
// through a content:// URI under the provider's authority (the file's path follows the authority).
using Android.Content;

namespace AndroidX.Core.Content
{
    public partial class FileProvider : Java.Lang.Object
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
            => Android.Net.Uri.Parse("content://" + authority + file.AbsolutePath);
    }
}
