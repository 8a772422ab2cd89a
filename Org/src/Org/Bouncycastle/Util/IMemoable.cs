/*
 * Saves and restores object state. Copy returns a snapshot as an IMemoable, and Reset takes such a
 * snapshot to restore from.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/util/Memoable", "", "Org.Bouncycastle.Util.IMemoableInvoker")]
	public interface IMemoable : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler:Org.Bouncycastle.Util.IMemoableInvoker, LorveNia")]
		global::Org.Bouncycastle.Util.IMemoable Copy ();

		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler:Org.Bouncycastle.Util.IMemoableInvoker, LorveNia")]
		void Reset (global::Org.Bouncycastle.Util.IMemoable p0);

	}
}
