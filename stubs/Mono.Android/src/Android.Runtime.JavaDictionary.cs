// Stands in for Android.Runtime.JavaDictionary (Mono.Android): java.util.Map marshalling of the bindings.
// No Java VM stands behind the stand-in: a map handed to Java becomes a null handle, and a null handle is read as null.
using System;
using System.Collections;

namespace Android.Runtime
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object
	{
		protected JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IDictionary) Java.Lang.Object.GetObject (handle, transfer, typeof (IDictionary));
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => IntPtr.Zero;
	}
}
