// Stands in for Java.Security.Cert.CRL (Mono.Android): the managed peer of java.security.cert.CRL; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/CRL", DoNotGenerateAcw = true)]
	public abstract partial class CRL : Java.Lang.Object
	{
		protected CRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
