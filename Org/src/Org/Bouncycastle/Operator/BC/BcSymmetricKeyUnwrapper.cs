/*
 * Wraps the Java BcSymmetricKeyUnwrapper, a SymmetricKeyUnwrapper, and binds two of its methods in
 * both directions. GenerateUnwrappedKey sends an algorithm identifier and a byte array to Java and
 * returns a GenericKey, and SetSecureRandom passes a SecureRandom and returns the unwrapper object
 * Java hands back. Each method has an n_ callback that Java reaches through a cached delegate when
 * a managed subclass overrides it; the callback looks up the managed peer, converts the arguments
 * and calls the override. The byte array is copied across the boundary both ways, so writes made
 * on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Operator;
using Org.Bouncycastle.Asn1.X509;
using Java.Security;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcSymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
    public partial class BcSymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper {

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

        protected BcSymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("org/bouncycastle/operator/bc/BcSymmetricKeyUnwrapper", typeof (BcSymmetricKeyUnwrapper));

        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once and caches it in the static field; the Register
        /// attribute on GenerateUnwrappedKey names this method.
        /// </summary>
        static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
        {
            if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
                cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
            return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        }

        static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java bytes into a new managed array, so the override works on a
            // copy rather than on the Java array itself.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // ToLocalJniHandle turns the returned GenericKey into a local reference that JNI hands
            // back to the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
            // Copies any bytes the override changed back into the Java array so the Java caller
            // sees them; this is skipped when p1 is null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        #pragma warning restore 0649

        [Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
        public override unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
        {
            // NewArray copies p1 into a fresh Java byte array; for a 16-byte p1, the Java method
            // receives its own 16-byte copy.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            global::Org.Bouncycastle.Operator.GenericKey __ret;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
                // TransferLocalRef lets the wrapper take over the local reference that Java
                // returned.
                __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    // Copying back before deleting the reference keeps any bytes Java wrote into
                    // the array visible in p1.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }

        #pragma warning disable 0169
        static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
                cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
            return cb_setSecureRandom_Ljava_security_SecureRandom_;
        }

        static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java object returned by the override goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetSecureRandom (p0));
        }
        #pragma warning restore 0169

        static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
        #pragma warning restore 0649

        [Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcSymmetricKeyUnwrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper SetSecureRandom (global::Java.Security.SecureRandom p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The method is looked up by name plus JNI signature, so the string must match the
            // Java declaration exactly.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcSymmetricKeyUnwrapper;", this, __args);
            // The result is mapped from the returned local reference, which the new wrapper then
            // owns.
            var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __ret;
        }

    }
}
