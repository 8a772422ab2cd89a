/*
 * Returns an IInputExpander for the algorithm given as an AlgorithmIdentifier, mirroring
 * IInputDecryptorProvider for expansion instead of decryption.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputExpanderProvider", "", "Org.Bouncycastle.Operator.IInputExpanderProviderInvoker")]
	public interface IInputExpanderProvider : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputExpander;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IInputExpanderProviderInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.IInputExpander Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
