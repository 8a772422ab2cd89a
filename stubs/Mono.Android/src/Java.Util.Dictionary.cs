// Stands in for Java.Util.Dictionary (Mono.Android): the managed peer of java.util.Dictionary, used by the bindings in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Dictionary", DoNotGenerateAcw = true)]
	public abstract partial class Dictionary : Java.Lang.Object
	{
		protected Dictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
