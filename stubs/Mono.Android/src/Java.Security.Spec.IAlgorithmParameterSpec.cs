// Stands in for Java.Security.Spec.IAlgorithmParameterSpec (Mono.Android): the binding of java.security.spec.AlgorithmParameterSpec; the bindings use it in signatures only.
using Android.Runtime;

namespace Java.Security.Spec
{
	[Register ("java/security/spec/AlgorithmParameterSpec", "", "Java.Security.Spec.IAlgorithmParameterSpecInvoker")]
	public partial interface IAlgorithmParameterSpec : IJavaObject
	{
	}
}
