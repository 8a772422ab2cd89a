// Stands in for Java.Util.EventObject (Mono.Android): the managed peer of java.util.EventObject.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public partial class EventObject : Java.Lang.Object
	{
		protected EventObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
