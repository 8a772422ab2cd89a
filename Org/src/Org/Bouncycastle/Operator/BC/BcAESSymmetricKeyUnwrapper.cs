/*
 * Lets managed code hold and pass around instances of the Java class
 * org/bouncycastle/operator/bc/BcAESSymmetricKeyUnwrapper, and adds no calls beyond what its base
 * type exposes. Its class handle, threshold class and threshold type are all read from the one
 * static _members table, which is keyed by that JNI name.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using System;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/bc/BcAESSymmetricKeyUnwrapper", DoNotGenerateAcw = true)]
    public class BcAESSymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and is the only constructor this type has; transfer
        /// decides whether this peer takes over the handle.
        /// </summary>
        protected BcAESSymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAESSymmetricKeyUnwrapper", typeof (BcAESSymmetricKeyUnwrapper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    }
}
