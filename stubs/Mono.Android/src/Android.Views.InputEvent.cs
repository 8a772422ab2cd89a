// Stands in for Android.Views.InputEvent (Mono.Android): the managed peer of android.view.InputEvent; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/InputEvent", DoNotGenerateAcw = true)]
	public abstract partial class InputEvent : Java.Lang.Object
	{
		protected InputEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
