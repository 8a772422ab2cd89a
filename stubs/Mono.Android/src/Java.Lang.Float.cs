// Stands in for Java.Lang.Float (Mono.Android): the managed peer of java.lang.Float; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Java.Lang.Number
	{
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
