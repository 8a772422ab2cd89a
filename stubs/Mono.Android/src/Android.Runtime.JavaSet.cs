// Stands in for Android.Runtime.JavaSet (Mono.Android): java.util.Set marshalling of the bindings.
// No Java VM stands behind the stand-in: a set handed to Java becomes a null handle, and a null handle is read as null.
using System;
using System.Collections;

namespace Android.Runtime
{
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet : Java.Lang.Object
	{
		protected JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (ICollection) Java.Lang.Object.GetObject (handle, transfer, typeof (ICollection));
		}

		public static IntPtr ToLocalJniHandle (ICollection items) => IntPtr.Zero;
	}
}
