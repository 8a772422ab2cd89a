// Stands in for Android.Runtime.InputStreamInvoker (Mono.Android): presents a java.io.InputStream handle as a .NET Stream.
// No Java VM stands behind the stand-in, so the only handle met is null, which is read as null.
using System;
using System.IO;

namespace Android.Runtime
{
	public partial class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			throw new NotSupportedException ("No Java VM: the handle 0x" + handle.ToString ("x") + " names no Java stream.");
		}
	}
}
