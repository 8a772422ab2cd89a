// Stands in for Java.Security.Provider (Mono.Android): the managed peer of java.security.Provider; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Provider", DoNotGenerateAcw = true)]
	public abstract partial class Provider : Java.Lang.Object
	{
		protected Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
