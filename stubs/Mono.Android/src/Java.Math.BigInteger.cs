// Stands in for Java.Math.BigInteger (Mono.Android): the managed peer of java.math.BigInteger; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
