/*
 * Recovers keys as the inverse of IKeyWrapper. GenerateUnwrappedKey takes the algorithm meant for
 * the recovered key plus the wrapped key bytes and returns a GenericKey. AlgorithmIdentifier names
 * the unwrapping algorithm itself.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyUnwrapper", "", "Org.Bouncycastle.Operator.IKeyUnwrapperInvoker")]
	public interface IKeyUnwrapper : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, LorveNia")] get;
		}



		/// <summary>
		/// Parameter order follows the JNI signature: the AlgorithmIdentifier comes first, then the
		/// wrapped byte array.
		/// </summary>
		[global::Android.Runtime.Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1);

	}
}
