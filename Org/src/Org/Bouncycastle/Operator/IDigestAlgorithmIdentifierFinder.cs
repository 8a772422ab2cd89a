/*
 * Resolves a digest AlgorithmIdentifier from either an algorithm name string or another
 * AlgorithmIdentifier passed in.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker")]
	public interface IDigestAlgorithmIdentifierFinder : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The two Find overloads share the Java name find and differ only in the parameter type of
		/// their JNI signatures: a java.lang.String here and an AlgorithmIdentifier below.
		/// </summary>
		[global::Android.Runtime.Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0);


		[global::Android.Runtime.Register ("find", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
