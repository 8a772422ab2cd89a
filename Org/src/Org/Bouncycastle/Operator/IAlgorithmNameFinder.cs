/*
 * Maps algorithm identifiers to readable names. A lookup takes either a bare ASN1 object
 * identifier or a full X.509 AlgorithmIdentifier. HasAlgorithmName lets a caller test an
 * identifier before asking for its name.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/AlgorithmNameFinder", "", "Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker")]
	public interface IAlgorithmNameFinder : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Both overloads share the Java name getAlgorithmName. The parameter type in each JNI
		/// signature decides which Java method a call reaches.
		/// </summary>
		[global::Android.Runtime.Register ("getAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "GetGetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker, LorveNia")]
		string GetAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);


		[global::Android.Runtime.Register ("getAlgorithmName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker, LorveNia")]
		string GetAlgorithmName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);


		[global::Android.Runtime.Register ("hasAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "GetHasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker, LorveNia")]
		bool HasAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);

	}
}
