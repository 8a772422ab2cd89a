// Stands in for Java.Lang.ICloneable (Mono.Android): the binding of java.lang.Cloneable; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject
	{
	}
}
