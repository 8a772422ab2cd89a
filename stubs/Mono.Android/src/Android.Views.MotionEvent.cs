// Stands in for Android.Views.MotionEvent (Mono.Android): the managed peer of android.view.MotionEvent; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Android.Views.InputEvent
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
