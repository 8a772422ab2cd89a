// Stands in for Java.Util.Hashtable (Mono.Android): the managed peer of java.util.Hashtable, used by the bindings in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : Java.Util.Dictionary
	{
		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
