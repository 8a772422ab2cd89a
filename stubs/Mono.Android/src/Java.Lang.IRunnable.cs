// Stands in for Java.Lang.IRunnable (Mono.Android): the binding of java.lang.Runnable; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
	}
}
