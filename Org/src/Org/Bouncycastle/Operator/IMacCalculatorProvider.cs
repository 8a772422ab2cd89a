/*
 * Returns an IMacCalculator for the MAC algorithm given as an AlgorithmIdentifier; the Java method
 * get is bound here as Get.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculatorProvider", "", "Org.Bouncycastle.Operator.IMacCalculatorProviderInvoker")]
	public interface IMacCalculatorProvider : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/MacCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IMacCalculatorProviderInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.IMacCalculator Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
