// Stands in for Java.Lang.Exception (Mono.Android): the managed peer of java.lang.Exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		/// <summary>
		/// Unlike Mono.Android, these constructors make no Java exception object, so the handle
		/// stays zero.
		/// </summary>
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
