/*
 * Returns an IDigestCalculator for a given digest AlgorithmIdentifier, so callers pick a digest by
 * its identifier rather than by a concrete class; the Java method get is bound here as Get.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestCalculatorProvider", "", "Org.Bouncycastle.Operator.IDigestCalculatorProviderInvoker")]
	public interface IDigestCalculatorProvider : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IDigestCalculatorProviderInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.IDigestCalculator Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
