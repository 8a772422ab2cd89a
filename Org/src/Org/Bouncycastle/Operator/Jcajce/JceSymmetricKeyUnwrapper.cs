/*
 * Binds the Java JceSymmetricKeyUnwrapper, which is built from an algorithm identifier and a
 * secret key and turns wrapped key bytes back into a GenericKey. The public constructor creates
 * the Java object and attaches it to this peer. After that, SetProvider (by provider name or
 * Provider object) is forwarded to Java and returns a wrapper for whatever object Java hands back,
 * and GenerateUnwrappedKey marshals the identifier and byte array across. Each Java method also
 * has a cached delegate and a static n_ callback, so Java calls on managed subclasses reach the
 * managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Javax.Crypto;
using Org.Bouncycastle.Asn1.X509;
using Java.Security.Cert;
using System;
using System.Text;

namespace Org.Bouncycastle.Operator.Jcajce
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper", DoNotGenerateAcw = true)]
    public class JceSymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper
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

        protected JceSymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object in two steps. StartCreateInstance allocates it for GetType(), so
        /// a managed subclass gets its own Java class, and FinishCreateInstance then runs the Java
        /// constructor with the two handles.
        /// </summary>
        [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)V", "")]
        public unsafe JceSymmetricKeyUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Javax.Crypto.ISecretKey p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means this peer already has its Java object, so creating
            // another would leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // ISecretKey is an interface, so the cast to Java.Lang.Object is what reads its
            // handle; it throws InvalidCastException for an implementation that does not derive
            // from Java.Lang.Object, and a null argument goes across as a null JNI reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)V", GetType (), __args);
            // This peer takes over the new local reference before the Java constructor runs, so
            // FinishCreateInstance can invoke that constructor on this object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)V", this, __args);
            // Keeps the argument wrappers reachable until construction is done, so the garbage
            // collector cannot release their Java references while JNI still uses the handles.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Built the first time the handler named in the Register attribute on GenerateUnwrappedKey
        /// is asked for, and reused afterwards.
        /// </summary>
        static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
        {
            if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
                cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
            return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        }

        /// <summary>
        /// Runs when Java calls generateUnwrappedKey on a managed subclass. The peers are looked up
        /// without taking ownership, the managed override gets a managed copy of the array, and the
        /// result goes back as a new local reference.
        /// </summary>
        static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            JceSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
            // Propagates any edits the override made to p1 into the Java array the caller passed.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        [Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
        public override unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
        {
            // A Java copy of p1 is made for the call; the finally block copies it back into p1 and
            // releases it. A 32-byte input therefore stays 32 bytes and reflects any change Java
            // made, even when the call throws.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
                // The returned GenericKey wrapper takes ownership of the local reference from the
                // call.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the string overload of setProvider, created on first use.
        /// </summary>
        static Delegate cb_setProvider_Ljava_lang_String_;
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calls of setProvider(String): the Java string is read into a managed
        /// string and passed to the managed SetProvider.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = string.Empty;
            p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
            return __ret;
        }

        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyUnwrapper SetProvider (string p0)
        {
            // The provider name becomes a Java string local reference, which the finally block
            // deletes whether or not the call succeeds.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Kept in a separate cache from the string overload, because the two setProvider methods
        /// have different JNI signatures.
        /// </summary>
        static Delegate cb_setProvider_Ljava_security_Provider_;
        static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
        {
            if (cb_setProvider_Ljava_security_Provider_ == null)
                cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
            return cb_setProvider_Ljava_security_Provider_;
        }

        static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
            return __ret;
        }

        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyUnwrapper SetProvider (global::Java.Security.Provider p0)
        {
            // No local reference is created here, so no finally block is needed; KeepAlive holds
            // the Provider wrapper until the Java call has returned.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", this, __args);
            var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __rsval;
        }

        /// <summary>
        /// The JNI class name here is the key for every method lookup in this class, so it must
        /// match the Register attribute on the class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper", typeof (JceSymmetricKeyUnwrapper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    }
}
