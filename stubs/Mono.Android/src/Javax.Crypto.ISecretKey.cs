// Stands in for Javax.Crypto.ISecretKey (Mono.Android): the binding of javax.crypto.SecretKey; the bindings use it in signatures only.
using Android.Runtime;

namespace Javax.Crypto
{
	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public partial interface ISecretKey : Java.Security.IKey
	{
	}
}
