/*
 * Wraps a Java Pack object through one static JniPeerMembers table, so JNI member lookups for
 * every instance use the same registered class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/util/Pack", DoNotGenerateAcw=true)]
    internal class PackInvoker : Pack {
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/util/Pack", typeof (PackInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The base constructor adopts the JNI handle in the way the transfer value directs.
        /// </summary>
        public PackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
