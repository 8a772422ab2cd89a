/*
 * Creates and wraps a Java BcRSAContentVerifierProviderBuilder from a digest algorithm identifier
 * finder. Apart from its JNI class name, it follows the same construction steps as the EC builder
 * in this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Operator;
using Java.Security;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcRSAContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
    public partial class BcRSAContentVerifierProviderBuilder : global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members report this class, giving the runtime the reference Java class
        /// and managed type for this peer.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BcRSAContentVerifierProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("org/bouncycastle/operator/bc/BcRSAContentVerifierProviderBuilder", typeof (BcRSAContentVerifierProviderBuilder));

        [Register (".ctor", "(Lorg/bouncycastle/operator/DigestAlgorithmIdentifierFinder;)V", "")]
        public unsafe BcRSAContentVerifierProviderBuilder (global::Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinder p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 is an interface type, so it is cast to Java.Lang.Object to reach its handle; an
            // implementation that is not a Java.Lang.Object fails that cast, and null becomes a
            // Java null.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestAlgorithmIdentifierFinder;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestAlgorithmIdentifierFinder;)V", this, __args);
            // Keeps p0's wrapper reachable until the Java constructor has finished reading its
            // handle.
            GC.KeepAlive (p0);
        }

    }
}
