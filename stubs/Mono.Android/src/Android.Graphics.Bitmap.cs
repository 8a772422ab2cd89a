// Stands in for Android.Graphics.Bitmap (Mono.Android): the managed peer of android.graphics.Bitmap; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
