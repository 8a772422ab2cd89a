/*
 * Binds the Java class org/bouncycastle/operator/bc/BcAESSymmetricKeyWrapper as a managed peer
 * type that adds no calls of its own. Every handle and type property answers from the static
 * _members table, so the JNI class name there must match the Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/bc/BcAESSymmetricKeyWrapper", DoNotGenerateAcw = true)]
    public class BcAESSymmetricKeyWrapper : global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper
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
        /// This is the only way to get an instance here: it adopts a Java object that already
        /// exists.
        /// </summary>
        protected BcAESSymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAESSymmetricKeyWrapper", typeof (BcAESSymmetricKeyWrapper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    }
}
