/*
 * Acts as the writing counterpart of IInputExpander. GetOutputStream wraps a destination stream so
 * that data written to the result is compressed on its way through, and AlgorithmIdentifier names
 * the algorithm.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputCompressor", "", "Org.Bouncycastle.Operator.IOutputCompressorInvoker")]
	public interface IOutputCompressor : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, LorveNia")] get;
		}



		/// <summary>
		/// Both the argument and the result map to Java OutputStream.
		/// </summary>
		[global::Android.Runtime.Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, LorveNia")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);

	}
}
