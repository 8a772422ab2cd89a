// Stands in for Java.IO.FileOutputStream (Mono.Android): writes bytes to a file (System.IO on the machine).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public partial class FileOutputStream : OutputStream
	{
		readonly System.IO.Stream stream;

		protected FileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FileOutputStream (string name) : this (name, false) { }

		public FileOutputStream (string name, bool append)
		{
			// A missing folder or denied access throws System.IO exceptions here, where Java
			// throws FileNotFoundException.
			stream = new System.IO.FileStream (name, append ? System.IO.FileMode.Append : System.IO.FileMode.Create, System.IO.FileAccess.Write);
		}

		public FileOutputStream (File file) : this (file.Path, false) { }

		public FileOutputStream (FileDescriptor fdObj)
		{
			if (fdObj == null)
				throw new Java.Lang.NullPointerException ();
			stream = fdObj.Stream ?? throw new IOException ("The file descriptor is not open.");
		}

		public override void Write (int oneByte) => stream.WriteByte ((byte) oneByte);

		public override void Write (byte [] buffer, int offset, int count) => stream.Write (buffer, offset, count);

		public override void Flush () => stream.Flush ();

		public override void Close () => stream.Dispose ();
	}
}
