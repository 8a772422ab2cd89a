// Stands in for Java.Lang.String (Mono.Android): the managed peer of java.lang.String, a CharSequence. In the
// stand-in it holds its text on the managed side.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Java.Lang.Object, ICharSequence
	{
		readonly string value;

		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public String (string value)
		{
			this.value = value;
		}

		public override string ToString () => value;
	}
}
