// Stands in for Java.Security.Cert.CertStore (Mono.Android): the managed peer of java.security.cert.CertStore; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/CertStore", DoNotGenerateAcw = true)]
	public partial class CertStore : Java.Lang.Object
	{
		protected CertStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
