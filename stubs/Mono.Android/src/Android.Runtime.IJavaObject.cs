// Stands in for Android.Runtime.IJavaObject (Mono.Android): a managed object that wraps a Java object handle.
using System;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
