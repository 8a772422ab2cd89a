/*
 * Lets an object give its encoding as bytes, returned by GetEncoded as a byte[].
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/util/Encodable", "", "Org.Bouncycastle.Util.IEncodableInvoker")]
	public interface IEncodable : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler:Org.Bouncycastle.Util.IEncodableInvoker, LorveNia")]
		byte[] GetEncoded ();

	}
}
