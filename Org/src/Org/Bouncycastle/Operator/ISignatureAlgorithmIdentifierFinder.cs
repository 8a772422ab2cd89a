/*
 * Turns a signature algorithm name string into an AlgorithmIdentifier. Unlike
 * IDigestAlgorithmIdentifierFinder, it has no overload that takes an AlgorithmIdentifier.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker")]
	public interface ISignatureAlgorithmIdentifierFinder : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0);

	}
}
