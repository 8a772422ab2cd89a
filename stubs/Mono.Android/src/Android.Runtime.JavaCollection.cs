// Stands in for Android.Runtime.JavaCollection and JavaCollection<T> (Mono.Android): java.util.Collection marshalling
// of the bindings. No Java VM stands behind the stand-in: a collection handed to Java becomes a null handle, and a
// null handle is read as null.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object
	{
		protected JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (ICollection) Java.Lang.Object.GetObject (handle, transfer, typeof (ICollection));
		}

		public static IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaCollection
	{
		protected JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (ICollection<T>) Java.Lang.Object.GetObject (handle, transfer, typeof (ICollection<T>));
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}
}
