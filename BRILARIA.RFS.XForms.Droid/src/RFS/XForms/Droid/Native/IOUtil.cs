/*
 * File helpers for picked documents: the file path a content or file URI stands for, whether a URI scheme
 * is a content (media store) one, and reading a file's bytes from a path or through the content resolver.
 */
using System.IO;
using Android.Content;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    public static class IOUtil
    {
        public static string getPath(Context context, Android.Net.Uri uri)
        {
            if (uri == null)
                return null;
            if ("file".Equals(uri.Scheme, System.StringComparison.OrdinalIgnoreCase))
                return uri.Path;
            if (isMediaStore(uri.Scheme))
            {
                using (var cursor = context.ContentResolver.Query(uri, new[] { "_data" }, null, null, null))
                {
                    if (cursor != null && cursor.MoveToFirst())
                        return cursor.GetString(cursor.GetColumnIndex("_data"));
                }
            }
            return null;
        }

        public static bool isMediaStore(string scheme)
        {
            return scheme != null && scheme.StartsWith("content");
        }

        public static byte[] readFile(string file)
        {
            return File.ReadAllBytes(file);
        }

        public static byte[] readFile(Context context, Android.Net.Uri uri)
        {
            using (var input = context.ContentResolver.OpenInputStream(uri))
            using (var output = new MemoryStream())
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }
    }
}
