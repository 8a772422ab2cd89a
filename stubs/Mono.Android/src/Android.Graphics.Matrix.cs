// Stands in for Android.Graphics.Matrix (Mono.Android): the managed peer of android.graphics.Matrix; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
