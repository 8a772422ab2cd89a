// Stands in for Java.Lang.ICharSequence (Mono.Android): the binding of java.lang.CharSequence; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject
	{
	}
}
