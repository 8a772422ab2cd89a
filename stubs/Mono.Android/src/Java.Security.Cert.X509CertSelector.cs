// Stands in for Java.Security.Cert.X509CertSelector (Mono.Android): the managed peer of java.security.cert.X509CertSelector; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509CertSelector", DoNotGenerateAcw = true)]
	public partial class X509CertSelector : Java.Lang.Object
	{
		protected X509CertSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
