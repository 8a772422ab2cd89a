// Stands in for Java.Security.IKey (Mono.Android): the binding of java.security.Key; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : IJavaObject
	{
	}
}
