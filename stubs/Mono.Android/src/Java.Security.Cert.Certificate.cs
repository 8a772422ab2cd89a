// Stands in for Java.Security.Cert.Certificate (Mono.Android): the managed peer of java.security.cert.Certificate; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : Java.Lang.Object
	{
		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
