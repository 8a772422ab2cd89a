/*
 * Returns an IPKCS12MacCalculatorBuilder for a given AlgorithmIdentifier. This is the step before
 * calling Build with a password to get an IMacCalculator.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Pkcs {
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilderProvider", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker")]
	public interface IPKCS12MacCalculatorBuilderProvider : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/pkcs/PKCS12MacCalculatorBuilder;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker, LorveNia")]
		global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
