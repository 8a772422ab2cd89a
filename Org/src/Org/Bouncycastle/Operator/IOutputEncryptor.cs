/*
 * Acts as the writing counterpart of IInputDecryptor. GetOutputStream wraps a destination stream
 * so that data written to the result is encrypted. Key exposes the content key as a GenericKey,
 * and AlgorithmIdentifier names the cipher.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputEncryptor", "", "Org.Bouncycastle.Operator.IOutputEncryptorInvoker")]
	public interface IOutputEncryptor : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, LorveNia")] get;
		}

		/// <summary>
		/// The GenericKey returned here is the form IKeyWrapper.GenerateWrappedKey accepts.
		/// </summary>
		global::Org.Bouncycastle.Operator.GenericKey Key {
			[global::Android.Runtime.Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, LorveNia")] get;
		}



		[global::Android.Runtime.Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, LorveNia")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);

	}
}
