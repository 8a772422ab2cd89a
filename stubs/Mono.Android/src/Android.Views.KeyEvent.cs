// Stands in for Android.Views.KeyEvent (Mono.Android): the managed peer of android.view.KeyEvent; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Android.Views.InputEvent
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
