// Stands in for Android.Text.IInputFilter (Mono.Android): the binding of android.text.InputFilter; the bindings use it in signatures only.
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/InputFilter", "", "Android.Text.IInputFilterInvoker")]
	public partial interface IInputFilter : IJavaObject
	{
	}
}
