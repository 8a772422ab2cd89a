// Stands in for Java.IO.FileNotFoundException (Mono.Android): a file that could not be opened.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
    public partial class FileNotFoundException : IOException
    {
        public FileNotFoundException()
        {
        }

        public FileNotFoundException(string message) : base(message)
        {
        }

        protected FileNotFoundException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
