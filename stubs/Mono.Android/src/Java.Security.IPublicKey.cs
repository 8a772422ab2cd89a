// Stands in for Java.Security.IPublicKey (Mono.Android): the binding of java.security.PublicKey; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : Java.Security.IKey
	{
	}
}
