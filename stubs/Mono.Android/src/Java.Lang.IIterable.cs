// Stands in for Java.Lang.IIterable (Mono.Android): the binding of java.lang.Iterable; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject
	{
	}
}
