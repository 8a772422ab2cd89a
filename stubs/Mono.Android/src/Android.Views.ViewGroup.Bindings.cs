// Stands in for Android.Views.ViewGroup (Mono.Android), the part the bindings need: a LayoutParams peer made
// from a Java handle (base of the bound layouts' LayoutParams).
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class ViewGroup
	{
		public partial class LayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
