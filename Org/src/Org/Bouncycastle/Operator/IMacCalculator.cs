/*
 * Computes a MAC over written data. Data written to OutputStream is fed to the MAC, and GetMac
 * returns the MAC bytes. Key exposes the GenericKey in use, and AlgorithmIdentifier names the MAC
 * algorithm.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculator", "", "Org.Bouncycastle.Operator.IMacCalculatorInvoker")]
	public interface IMacCalculator : global::Android.Runtime.IJavaObject {

		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Key has the same GenericKey type that IKeyWrapper.GenerateWrappedKey accepts, so the MAC
		/// key can be handed straight to a wrapper.
		/// </summary>
		global::Org.Bouncycastle.Operator.GenericKey Key {
			[global::Android.Runtime.Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, LorveNia")] get;
		}

		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, LorveNia")] get;
		}


		[global::Android.Runtime.Register ("getMac", "()[B", "GetGetMacHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, LorveNia")]
		byte[] GetMac ();

	}
}
