// Stands in for Android.Views.GestureDetector (Mono.Android): the managed peer of android.view.GestureDetector and
// its listener interfaces, which the PDF view of the bindings implements (Android calls them; nothing does here).
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/GestureDetector$OnDoubleTapListener", "", "Android.Views.GestureDetector/IOnDoubleTapListenerInvoker")]
		public partial interface IOnDoubleTapListener : IJavaObject
		{
		}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
		public partial interface IOnGestureListener : IJavaObject
		{
		}
	}
}
