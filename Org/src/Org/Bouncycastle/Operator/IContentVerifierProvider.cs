/*
 * Hands out IContentVerifier instances by algorithm. Get takes an AlgorithmIdentifier and returns
 * a verifier for it. The two certificate members report whether the provider is tied to a
 * certificate and which one.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifierProvider", "", "Org.Bouncycastle.Operator.IContentVerifierProviderInvoker")]
	public interface IContentVerifierProvider : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Cert.X509CertificateHolder AssociatedCertificate {
			[global::Android.Runtime.Register ("getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Maps to the Java method hasAssociatedCertificate, which has no get prefix, yet it is
		/// still bound as a read-only property.
		/// </summary>
		bool HasAssociatedCertificate {
			[global::Android.Runtime.Register ("hasAssociatedCertificate", "()Z", "GetHasAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, LorveNia")] get;
		}


		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, LorveNia")]
		global::Org.Bouncycastle.Operator.IContentVerifier Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

	}
}
