/*
 * Filters stored items: GetMatches takes an ISelector and returns the matching items as a Java
 * Collection, surfaced as a non-generic ICollection.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/util/Store", "", "Org.Bouncycastle.Util.IStoreInvoker")]
	[global::Java.Interop.JavaTypeParameters (new []{"T"})]
	public interface IStore : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler:Org.Bouncycastle.Util.IStoreInvoker, LorveNia")]
		global::System.Collections.ICollection GetMatches (global::Org.Bouncycastle.Util.ISelector p0);

	}
}
