/*
 * Builds PKCS#12 MAC calculators. Build takes a password as a char array and returns an
 * IMacCalculator, and DigestAlgorithmIdentifier names the digest behind the MAC.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Pkcs {
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilder", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker")]
	public interface IPKCS12MacCalculatorBuilder : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithmIdentifier {
			[global::Android.Runtime.Register ("getDigestAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmIdentifierHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, LorveNia")] get;
		}



		/// <summary>
		/// The JNI signature ([C) takes a Java char array, received here as char[].
		/// </summary>
		[global::Android.Runtime.Register ("build", "([C)Lorg/bouncycastle/operator/MacCalculator;", "GetBuild_arrayCHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.IMacCalculator Build (char[] p0);

	}
}
