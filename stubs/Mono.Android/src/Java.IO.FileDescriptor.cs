// Stands in for Java.IO.FileDescriptor (Mono.Android): the managed peer of java.io.FileDescriptor, an open file.
// In the stand-in it holds the .NET stream of the opened file (set by whoever opens it, e.g. a ParcelFileDescriptor).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object
	{
		internal System.IO.Stream Stream { get; set; }

		public FileDescriptor () { }

		internal FileDescriptor (System.IO.Stream stream)
		{
			Stream = stream;
		}

		public bool Valid () => Stream != null;
	}
}
