/*
 * Wraps the Java digest calculator. Data written to OutputStream is digested, GetDigest returns
 * the resulting bytes, and AlgorithmIdentifier names the digest algorithm.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestCalculator", "", "Org.Bouncycastle.Operator.IDigestCalculatorInvoker")]
	public interface IDigestCalculator : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, LorveNia")] get;
		}

		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, LorveNia")] get;
		}


		/// <summary>
		/// The JNI signature ()[B means no arguments and a Java byte array result, received here as
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getDigest", "()[B", "GetGetDigestHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, LorveNia")]
		byte[] GetDigest ();

	}
}
