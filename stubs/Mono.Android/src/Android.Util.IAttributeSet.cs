// Stands in for Android.Util.IAttributeSet (Mono.Android): the binding of android.util.AttributeSet; the bindings use it in signatures only.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
