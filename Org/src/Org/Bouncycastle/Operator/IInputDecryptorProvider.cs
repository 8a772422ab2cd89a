/*
 * Returns an IInputDecryptor for the algorithm given as an AlgorithmIdentifier; the Java method
 * get is bound here as Get.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputDecryptorProvider", "", "Org.Bouncycastle.Operator.IInputDecryptorProviderInvoker")]
	public interface IInputDecryptorProvider : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputDecryptor;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IInputDecryptorProviderInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.IInputDecryptor Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
