/*
 * Connects C# to the Java content signer. A caller writes the data to sign into OutputStream and
 * then calls GetSignature for the signature bytes. AlgorithmIdentifier names the algorithm used.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentSigner", "", "Org.Bouncycastle.Operator.IContentSignerInvoker")]
	public interface IContentSigner : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, LorveNia")] get;
		}

		/// <summary>
		/// The Java OutputStream returned by getOutputStream is surfaced as a System.IO.Stream.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, LorveNia")] get;
		}


		[global::Android.Runtime.Register ("getSignature", "()[B", "GetGetSignatureHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, LorveNia")]
		byte[] GetSignature ();

	}
}
