// Stands in for Android.Widget.LinearLayout (Mono.Android), the part the bindings need: its LayoutParams peer,
// used by the bindings in signatures.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class LinearLayout
	{
		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : Android.Views.ViewGroup.LayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
