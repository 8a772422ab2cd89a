// Stands in for Android.Views.ScaleGestureDetector (Mono.Android): the managed peer of android.view.ScaleGestureDetector
// and its listener interface, which the PDF view of the bindings implements (Android calls it; nothing does here).
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ScaleGestureDetector$OnScaleGestureListener", "", "Android.Views.ScaleGestureDetector/IOnScaleGestureListenerInvoker")]
		public partial interface IOnScaleGestureListener : IJavaObject
		{
		}
	}
}
