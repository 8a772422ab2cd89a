/*
 * Turns a GenericKey into wrapped key bytes with GenerateWrappedKey;
 * IKeyUnwrapper.GenerateUnwrappedKey accepts those bytes back. AlgorithmIdentifier names the
 * wrapping algorithm.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyWrapper", "", "Org.Bouncycastle.Operator.IKeyWrapperInvoker")]
	public interface IKeyWrapper : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, LorveNia")] get;
		}



		/// <summary>
		/// The JNI signature takes a GenericKey and returns a Java byte array, received here as
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, LorveNia")]
		byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0);

	}
}
