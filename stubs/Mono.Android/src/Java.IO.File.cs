// Stands in for Java.IO.File (Mono.Android): the managed peer of java.io.File, a path on the file system.
// The stand-in runs on the machine's own file system (System.IO).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		readonly string path;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public File (string pathname)
		{
			if (pathname == null)
				throw new Java.Lang.NullPointerException ();
			path = pathname;
		}

		public File (string parent, string child)
		{
			if (child == null)
				throw new Java.Lang.NullPointerException ();
			// An empty parent gives the bare child; Java resolves it against the root ("/child" on
			// Unix).
			path = string.IsNullOrEmpty (parent) ? child : System.IO.Path.Combine (parent, child);
		}

		public File (File parent, string child) : this (parent?.Path, child) { }

		public string Path => path;
		/// <summary>
		/// Resolves ".." too, which Java's getAbsolutePath keeps.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		public string Name => System.IO.Path.GetFileName (path);
		/// <summary>
		/// A bare name gives an empty string here; Java's getParent gives null.
		/// </summary>
		public string Parent => System.IO.Path.GetDirectoryName (path);
		public bool IsDirectory => System.IO.Directory.Exists (path);
		public bool IsFile => System.IO.File.Exists (path);

		public bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);

		public long Length () => System.IO.File.Exists (path) ? new System.IO.FileInfo (path).Length : 0;

		// java.io.File.mkdir: creates this directory only when its parent exists.
		public bool Mkdir ()
		{
			if (Exists ())
				return false;
			var parent = System.IO.Path.GetDirectoryName (System.IO.Path.GetFullPath (path));
			if (parent != null && !System.IO.Directory.Exists (parent))
				return false;
			System.IO.Directory.CreateDirectory (path);
			return true;
		}

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			System.IO.Directory.CreateDirectory (path);
			return true;
		}

		public bool Delete ()
		{
			if (System.IO.File.Exists (path)) {
				System.IO.File.Delete (path);
				return true;
			}
			if (System.IO.Directory.Exists (path) && System.IO.Directory.GetFileSystemEntries (path).Length == 0) {
				System.IO.Directory.Delete (path);
				return true;
			}
			return false;
		}

		public override string ToString () => path;
	}
}
