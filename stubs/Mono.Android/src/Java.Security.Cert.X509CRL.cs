// Stands in for Java.Security.Cert.X509CRL (Mono.Android): the managed peer of java.security.cert.X509CRL; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509CRL", DoNotGenerateAcw = true)]
	public abstract partial class X509CRL : Java.Security.Cert.CRL
	{
		protected X509CRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
