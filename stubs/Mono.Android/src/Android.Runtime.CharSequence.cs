// Stands in for Android.Runtime.CharSequence (Mono.Android): hands a string to Java as a java.lang.CharSequence.
// No Java VM stands behind the stand-in, so the text becomes a null handle.
using System;

namespace Android.Runtime
{
	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => IntPtr.Zero;
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
