/*
 * Reports a secret key size for an algorithm, given either a bare ASN1 object identifier or a full
 * AlgorithmIdentifier.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SecretKeySizeProvider", "", "Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker")]
	public interface ISecretKeySizeProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Both overloads share the Java name getKeySize. The parameter type in each JNI signature
		/// selects the Java method, and each returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, LorveNia")]
		int GetKeySize (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);


		[global::Android.Runtime.Register ("getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, LorveNia")]
		int GetKeySize (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
