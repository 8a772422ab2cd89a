// Stands in for Android.Graphics.Drawables.Drawable (Mono.Android): the managed peer of android.graphics.drawable.Drawable; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
