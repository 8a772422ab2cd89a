/*
 * Wraps a Java org/bouncycastle/math/raw/Nat object in a concrete managed peer, so every instance
 * shares one static JNI member table.
 */
namespace Org.Bouncycastle.Math.Raw {
    [Android.Runtime.RegisterAttribute ("org/bouncycastle/math/raw/Nat", DoNotGenerateAcw=true)]
    internal class NatInvoker: global::Org.Bouncycastle.Math.Raw.Nat {

        /// <summary>
        /// The handle and its ownership mode go straight to the base class, which manages the Java
        /// reference.
        /// </summary>
        public NatInvoker (nint handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Created once and shared by all instances; binds the Java class name to NatInvoker for
        /// member lookups.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("org/bouncycastle/math/raw/Nat", typeof(NatInvoker));
    }
}
