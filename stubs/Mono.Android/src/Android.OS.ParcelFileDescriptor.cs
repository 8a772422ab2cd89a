// Stands in for Android.OS.ParcelFileDescriptor (Mono.Android): an opened file handed over by a content resolver.
using System.IO;

namespace Android.OS
{
    public partial class ParcelFileDescriptor : Java.Lang.Object
    {
        readonly Stream stream;

        internal ParcelFileDescriptor(string path, string mode)
        {
            stream = mode != null && mode.Contains("w")
                ? new FileStream(path, mode.Contains("a") ? FileMode.Append : FileMode.Create, FileAccess.Write)
                : (Stream)File.OpenRead(path);
            FileDescriptor = new Java.IO.FileDescriptor(stream);
        }

        public Java.IO.FileDescriptor FileDescriptor { get; }

        public void Close() => stream.Dispose();
    }
}
