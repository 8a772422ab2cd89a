/*
 * Checks raw content: Verify takes two byte arrays and returns a boolean, as the JNI signature
 * ([B[B)Z states.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator {
	[global::Android.Runtime.Register ("org/bouncycastle/operator/RawContentVerifier", "", "Org.Bouncycastle.Operator.IRawContentVerifierInvoker")]
	public interface IRawContentVerifier : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("verify", "([B[B)Z", "GetVerify_arrayBarrayBHandler:Org.Bouncycastle.Operator.IRawContentVerifierInvoker, LorveNia")]
		bool Verify (byte[] p0, byte[] p1);

	}
}
