// Stands in for Java.Security.IPrivateKey (Mono.Android): the binding of java.security.PrivateKey; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : Java.Security.IKey
	{
	}
}
