// Stands in for Java.Security.AlgorithmParameters (Mono.Android): the managed peer of java.security.AlgorithmParameters; the bindings use it in signatures and as a base type.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/AlgorithmParameters", DoNotGenerateAcw = true)]
	public partial class AlgorithmParameters : Java.Lang.Object
	{
		protected AlgorithmParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
