// Stands in for Android.Runtime.OutputStreamAdapter (Mono.Android): hands a .NET Stream to Java as a java.io.OutputStream.
// No Java VM stands behind the stand-in, so the stream becomes a null handle.
using System;
using System.IO;

namespace Android.Runtime
{
	public partial class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}
}
