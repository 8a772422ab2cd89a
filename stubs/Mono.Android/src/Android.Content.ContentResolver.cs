// Stands in for Android.Content.ContentResolver (Mono.Android): reads what a URI names. On the stand-in phone a
// content or file URI names a file of the machine (its path); a query gives that file's display name.
using System.IO;

namespace Android.Content
{
    public partial class ContentResolver : Java.Lang.Object
    {
        internal static readonly ContentResolver Instance = new ContentResolver();

        internal static string FilePath(Android.Net.Uri uri) => uri?.Path;

        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            var path = FilePath(uri);
            if (path == null || !File.Exists(path))
                return null;
            var row = new object[projection?.Length ?? 0];
            for (int i = 0; i < row.Length; i++)
            {
                if (projection[i] == Android.Provider.OpenableColumns.DisplayName) row[i] = Path.GetFileName(path);
                else if (projection[i] == Android.Provider.OpenableColumns.Size) row[i] = new FileInfo(path).Length;
                else if (projection[i] == "_data") row[i] = path;
            }
            return new Android.Database.RowsCursor(projection, new[] { row });
        }

        public Stream OpenInputStream(Android.Net.Uri uri) => File.OpenRead(FilePath(uri));

        public Stream OpenOutputStream(Android.Net.Uri uri) => File.Create(FilePath(uri));

        public Android.OS.ParcelFileDescriptor OpenFileDescriptor(Android.Net.Uri uri, string mode)
            => new Android.OS.ParcelFileDescriptor(FilePath(uri), mode);
    }
}
