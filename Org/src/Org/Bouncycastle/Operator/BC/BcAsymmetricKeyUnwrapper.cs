/*
 * Binds the abstract Java key unwrapper so managed code can call its generateUnwrappedKey and
 * managed subclasses can override it. A managed call goes through GenerateUnwrappedKey, which
 * marshals the arguments into JNI values and dispatches virtually on the Java object. A call made
 * from Java on a managed subclass comes back through the cached delegate into the static n_
 * callback, which unwraps the arguments and calls the managed override. On both paths the byte
 * array is copied in both directions. BcAsymmetricKeyUnwrapperInvoker gives the runtime a concrete
 * type for wrapping Java instances whose class has no managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Operator;
using Org.Bouncycastle.Operator.BC;
using System;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", DoNotGenerateAcw = true)]
    public abstract class BcAsymmetricKeyUnwrapper : AsymmetricKeyUnwrapper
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

        protected BcAsymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// The delegate is cached on first request by the handler method that the Register
        /// attribute on GenerateUnwrappedKey names; the runtime uses it to route Java calls of
        /// generateUnwrappedKey into managed code.
        /// </summary>
        static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
        {
            if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
                cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
            return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        }

        /// <summary>
        /// This is the entry point from Java. The peers for this and p0 are looked up without
        /// taking ownership, because Java still owns those local references, and p1 arrives as a
        /// managed copy of the Java array.
        /// </summary>
        static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BcAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<BcAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
            // Writes any changes the managed override made to p1 back into the caller's Java
            // array; with a null array there is nothing to copy.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        [Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
        public override unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
        {
            // p1 is copied into a new Java array, so for a 16-byte input the Java method sees a
            // 16-element byte[] holding the same values.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Virtual dispatch means a Java subclass's override runs; the signature string
                // must match the one in the Register attribute or the method lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the call throws, so edits Java made to the array still reach the
                // managed byte[] before the local reference is released.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", typeof (BcAsymmetricKeyUnwrapper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    }

    /// <summary>
    /// Concrete subclass the runtime can instantiate when it must wrap a Java object typed as the
    /// abstract class; its own _members uses the same JNI class name but reports this type as the
    /// managed peer.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
    internal class BcAsymmetricKeyUnwrapperInvoker : BcAsymmetricKeyUnwrapper {
        public BcAsymmetricKeyUnwrapperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", typeof (BcAsymmetricKeyUnwrapperInvoker));
    }
}
