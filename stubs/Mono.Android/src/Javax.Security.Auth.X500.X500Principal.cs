// Stands in for Javax.Security.Auth.X500.X500Principal (Mono.Android): the managed peer of javax.security.auth.x500.X500Principal; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Javax.Security.Auth.X500
{
	[Register ("javax/security/auth/x500/X500Principal", DoNotGenerateAcw = true)]
	public sealed partial class X500Principal : Java.Lang.Object
	{
		internal X500Principal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
