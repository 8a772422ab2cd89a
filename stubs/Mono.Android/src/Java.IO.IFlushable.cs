// Stands in for Java.IO.IFlushable (Mono.Android): the binding of java.io.Flushable.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject
	{
		void Flush ();
	}
}
