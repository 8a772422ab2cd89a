// Stands in for Android.Widget.PopupWindow (Mono.Android): the managed peer of android.widget.PopupWindow; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		protected PopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/PopupWindow$OnDismissListener", "", "Android.Widget.PopupWindow/IOnDismissListenerInvoker")]
		public partial interface IOnDismissListener : IJavaObject
		{
		}
	}
}
