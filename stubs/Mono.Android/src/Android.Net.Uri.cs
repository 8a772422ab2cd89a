// Stands in for Android.Net.Uri (Mono.Android): a parsed URI string (file://, content://, http(s)://, market://).
using System;

namespace Android.Net
{
    public abstract partial class Uri : Java.Lang.Object
    {
        public static Uri Parse(string uriString) => new StringUri(uriString);

        /// <summary>
        /// The absolute path goes in unescaped, so a space stays a space in ToString; Android's
        /// fromFile percent-encodes the path.
        /// </summary>
        public static Uri FromFile(Java.IO.File file) => new StringUri("file://" + file.AbsolutePath);

        public abstract string Scheme { get; }
        public abstract string Path { get; }

        sealed class StringUri : Uri
        {
            readonly string text;

            public StringUri(string text)
            {
                this.text = text ?? "";
            }

            public override string Scheme
            {
                get
                {
                    var i = text.IndexOf(':');
                    return i > 0 ? text.Substring(0, i) : null;
                }
            }

            public override string Path
            {
                get
                {
                    if (System.Uri.TryCreate(text, UriKind.Absolute, out var u))
                        return System.Uri.UnescapeDataString(u.AbsolutePath);
                    var i = text.IndexOf(':');
                    return i > 0 ? text.Substring(i + 1) : text;
                }
            }

            public override string ToString() => text;
        }
    }
}
