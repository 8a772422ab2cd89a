/*
 * Wraps the Java BcRSAAsymmetricKeyUnwrapper as a managed peer of BcAsymmetricKeyUnwrapper and
 * holds only the JNI lookup plumbing; an instance comes from the protected constructor, which
 * wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Operator;
using Java.Security;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcRSAAsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
    public partial class BcRSAAsymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyUnwrapper {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BcRSAAsymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// There is one lookup table per class, shared by all instances and keyed by the JNI class
        /// name and the managed type; the overrides above all read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("org/bouncycastle/operator/bc/BcRSAAsymmetricKeyUnwrapper", typeof (BcRSAAsymmetricKeyUnwrapper));
    }
}
