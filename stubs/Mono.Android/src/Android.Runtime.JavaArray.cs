// Stands in for Android.Runtime.JavaArray<T> (Mono.Android): Java array marshalling of the bindings as IList<T>.
// No Java VM stands behind the stand-in: an array handed to Java becomes a null handle, and a null handle is read as null.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public partial class JavaArray<T> : Java.Lang.Object
	{
		protected JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList<T>) Java.Lang.Object.GetObject (handle, transfer, typeof (IList<T>));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}
}
