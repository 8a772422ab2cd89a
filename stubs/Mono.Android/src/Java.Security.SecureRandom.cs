// Stands in for Java.Security.SecureRandom (Mono.Android): the managed peer of java.security.SecureRandom; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public partial class SecureRandom : Java.Lang.Object
	{
		protected SecureRandom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
