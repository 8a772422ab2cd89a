// Stands in for Android.Runtime.JavaList and JavaList<T> (Mono.Android): java.util.List marshalling of the bindings.
// No Java VM stands behind the stand-in: a list handed to Java becomes a null handle, and a null handle from Java
// is read as null.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object
	{
		protected JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList) Java.Lang.Object.GetObject (handle, transfer, typeof (IList));
		}

		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList
	{
		protected JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList<T>) Java.Lang.Object.GetObject (handle, transfer, typeof (IList<T>));
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}
}
