/*
 * Acts as the verifying counterpart of IContentSigner. Data is written to OutputStream, and Verify
 * then checks the given signature bytes against it, returning a bool.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifier", "", "Org.Bouncycastle.Operator.IContentVerifierInvoker")]
	public interface IContentVerifier : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, LorveNia")] get;
		}

		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, LorveNia")] get;
		}


		/// <summary>
		/// The JNI signature ([B)Z means one byte array in and a Java boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, LorveNia")]
		bool Verify (byte[] p0);

	}
}
