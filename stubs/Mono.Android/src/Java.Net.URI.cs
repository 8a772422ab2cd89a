// Stands in for Java.Net.URI (Mono.Android): the managed peer of java.net.URI; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
