/*
 * Creates and wraps a Java BcRSAAsymmetricKeyWrapper from an algorithm identifier and a subject
 * public key info. The constructor passes both Java handles to the Java constructor in two steps,
 * start then finish, and takes ownership of the new reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Operator;
using Org.Bouncycastle.Asn1.X509;
using Java.Security;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcRSAAsymmetricKeyWrapper", DoNotGenerateAcw=true)]
    public partial class BcRSAAsymmetricKeyWrapper : global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyWrapper {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class handle and managed type,
        /// which the runtime compares against an instance's actual type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BcRSAAsymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("org/bouncycastle/operator/bc/BcRSAAsymmetricKeyWrapper", typeof (BcRSAAsymmetricKeyWrapper));

        [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
        public unsafe BcRSAAsymmetricKeyWrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both arguments go into a two-slot stack buffer, and a null argument is passed to
            // Java as a null reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", GetType (), __args);
            // TransferLocalRef hands the local reference from StartCreateInstance to this peer
            // before FinishCreateInstance completes construction with the same signature and
            // arguments.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
            // Keeps both argument wrappers alive until the Java call is done, so their handles
            // stay valid while Java reads them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

    }
}
