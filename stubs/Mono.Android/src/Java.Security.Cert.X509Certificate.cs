// Stands in for Java.Security.Cert.X509Certificate (Mono.Android): the managed peer of java.security.cert.X509Certificate;
// the bindings use it in signatures only.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Certificate
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
