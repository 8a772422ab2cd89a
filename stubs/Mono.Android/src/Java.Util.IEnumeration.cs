// Stands in for Java.Util.IEnumeration (Mono.Android): the binding of java.util.Enumeration; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : IJavaObject
	{
	}
}
