/*
 * Decrypts input by wrapping it. GetInputStream wraps a stream of encrypted data in one that
 * yields the data decrypted, and AlgorithmIdentifier names the cipher.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputDecryptor", "", "Org.Bouncycastle.Operator.IInputDecryptorInvoker")]
	public interface IInputDecryptor : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IInputDecryptorInvoker, LorveNia")] get;
		}



		/// <summary>
		/// Both the argument and the result are Java InputStreams, surfaced on the C# side as
		/// System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("getInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_io_InputStream_Handler:Org.Bouncycastle.Operator.IInputDecryptorInvoker, LorveNia")]
		global::System.IO.Stream GetInputStream (global::System.IO.Stream p0);

	}
}
