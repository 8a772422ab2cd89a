// Stands in for Java.IO.ICloseable (Mono.Android): the binding of java.io.Closeable.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject
	{
		void Close ();
	}
}
