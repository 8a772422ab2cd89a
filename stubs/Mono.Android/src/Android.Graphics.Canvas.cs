// Stands in for Android.Graphics.Canvas (Mono.Android): the managed peer of android.graphics.Canvas; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
