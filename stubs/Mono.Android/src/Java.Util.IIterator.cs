// Stands in for Java.Util.IIterator (Mono.Android): the binding of java.util.Iterator; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject
	{
	}
}
