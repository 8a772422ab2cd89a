// Stands in for Android.Views.View (Mono.Android), the part the bindings need: the long-click listener interface.
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public partial interface IOnLongClickListener : IJavaObject
		{
		}
	}
}
