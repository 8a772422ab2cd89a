/*
 * Binds the Java JceSymmetricKeyWrapper, which is built from a secret key and turns a GenericKey
 * into wrapped key bytes. The public constructor creates the Java object and attaches it to this
 * peer. SetProvider (by name or by Provider object) and SetSecureRandom forward to Java and return
 * a JceSymmetricKeyWrapper around whatever object Java returns, so further calls can be made on
 * that result. GenerateWrappedKey passes the key's handle to Java and copies the returned Java
 * byte array into a new managed array. For each Java method, a lazily built delegate and a static
 * n_ callback route Java calls on managed subclasses into the managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Javax.Crypto;
using System;
using System.Text;

namespace Org.Bouncycastle.Operator.Jcajce
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper", DoNotGenerateAcw = true)]
    public class JceSymmetricKeyWrapper : global::Org.Bouncycastle.Operator.SymmetricKeyWrapper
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

        protected JceSymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The only constructor that makes a new Java object; the protected one above only adopts
        /// an existing reference.
        /// </summary>
        [Register (".ctor", "(Ljavax/crypto/SecretKey;)V", "")]
        public unsafe JceSymmetricKeyWrapper (global::Javax.Crypto.ISecretKey p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer already has a Java object, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null key is sent as a null JNI reference; a non-null ISecretKey must be a
            // Java.Lang.Object for its handle to be read, or the cast throws.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Allocating against GetType() rather than this class lets a managed subclass be
            // created with its own Java class. The handle is taken over before
            // FinishCreateInstance runs the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/SecretKey;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/SecretKey;)V", this, __args);
            // Holds the key wrapper until the constructor call is over, so its Java reference
            // stays valid during that call.
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Made on the first request from the handler that the Register attribute on
        /// GenerateWrappedKey names, then reused.
        /// </summary>
        static Delegate cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
        static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
        {
            if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
                cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_);
            return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
        }

        /// <summary>
        /// This is the Java-to-managed path. The GenericKey argument is looked up without taking
        /// its reference, and the managed result goes back to Java as a newly created Java byte
        /// array, so a 24-byte managed result becomes a 24-element Java byte[].
        /// </summary>
        static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.GenerateWrappedKey (p0));
            return __ret;
        }

        [Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
        public override unsafe byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            // Dispatched virtually, so an override in a Java subclass is the one that runs; a null
            // key is passed on as a null reference rather than rejected here.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B", this, __args);
            // GetArray copies the Java result into a new managed byte[] and takes over the local
            // reference, releasing it here; the managed array is then independent of the Java one.
            var __rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            // Stops the GenericKey wrapper from being collected, and its Java reference from being
            // released, before the Java call has finished with it.
            GC.KeepAlive (p0);
            return __rsval;
        }

        /// <summary>
        /// Delegate cache for setProvider(String), built on first request.
        /// </summary>
        static Delegate cb_setProvider_Ljava_lang_String_;
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java provider name into a managed string, calls the managed SetProvider, and
        /// returns its result to Java as a new local reference.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = string.Empty;
            p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);

            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
            return __ret;
        }

        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper SetProvider (string p0)
        {
            // The name travels as a new Java string, and the finally block deletes that local
            // reference on both success and failure.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", this, __args);
                // Whatever object the Java method returns is wrapped as a JceSymmetricKeyWrapper,
                // which takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Kept apart from the string overload's cache, because setProvider(Provider) has its own
        /// JNI signature and callback.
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
            JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
            return __ret;
        }

        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper SetProvider (global::Java.Security.Provider p0)
        {
            // The Provider is passed by its handle, so no temporary JNI reference is created and
            // nothing needs freeing afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", this, __args);
            var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __rsval;
        }

        /// <summary>
        /// Lazily built delegate that lets Java calls of setSecureRandom reach a managed override.
        /// </summary>
        static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
        static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
                cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
            return cb_setSecureRandom_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Wraps the incoming SecureRandom without taking its reference, and returns the managed
        /// result to Java as a local reference.
        /// </summary>
        static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSecureRandom (p0));
            return __ret;
        }

        [Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper SetSecureRandom (global::Java.Security.SecureRandom p0)
        {
            // Follows the same pattern as the Provider overload: the random source goes by handle,
            // null goes as a null reference, and KeepAlive holds it through the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper;", this, __args);
            var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceSymmetricKeyWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __rsval;
        }

        /// <summary>
        /// This is the key for every method and constructor lookup in this class, so its JNI name
        /// must equal the one in the class's Register attribute.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceSymmetricKeyWrapper", typeof (JceSymmetricKeyWrapper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    }
}
