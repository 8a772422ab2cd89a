// Stands in for Java.IO.IFileFilter (Mono.Android): the binding of java.io.FileFilter; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileFilter", "", "Java.IO.IFileFilterInvoker")]
	public partial interface IFileFilter : IJavaObject
	{
	}
}
