// Stands in for Android.Graphics.Paint (Mono.Android): the managed peer of android.graphics.Paint; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
