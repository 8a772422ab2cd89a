/*
 * Wraps the Java BcSymmetricKeyWrapper, a SymmetricKeyWrapper, and binds GenerateWrappedKey and
 * SetSecureRandom in both directions. A managed call marshals the argument's handle to the Java
 * method and converts the result back. Java calls into a managed override arrive through a cached
 * delegate at an n_ callback, which finds the managed peer and calls the override.
 * GenerateWrappedKey is the one place where a byte array crosses the boundary, as the return
 * value, and it is copied each time it crosses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Operator;
using Java.Security;

namespace Org.Bouncycastle.Operator.BC
{
    [global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcSymmetricKeyWrapper", DoNotGenerateAcw=true)]
    public partial class BcSymmetricKeyWrapper : global::Org.Bouncycastle.Operator.SymmetricKeyWrapper {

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

        protected BcSymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("org/bouncycastle/operator/bc/BcSymmetricKeyWrapper", typeof (BcSymmetricKeyWrapper));

        #pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the generateWrappedKey callback on first use and keeps it in a
        /// static field for later requests.
        /// </summary>
        static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
        {
            if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
                cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_);
            return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
        }

        static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because these references belong to the Java caller's frame,
            // not to the wrappers.
            global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte array returned by the override into a new Java
            // array, which becomes the return value Java sees.
            return JNIEnv.NewArray (__this.GenerateWrappedKey (p0));
        }
        #pragma warning restore 0169

        static Delegate cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
        #pragma warning restore 0649

        [Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
        public override unsafe byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null key is passed to Java as a null reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B", this, __args);
            // GetArray copies the returned Java bytes into a new managed array and, with
            // TransferLocalRef, releases the local reference; a 32-byte Java result gives a
            // 32-byte managed array owned by the caller.
            var __ret = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            // Keeps the key wrapper alive until the Java call has used its handle.
            GC.KeepAlive (p0);
            return __ret;
        }

        #pragma warning disable 0169
        static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
        {
            // Uses the same lazy caching as above, for the setSecureRandom callback.
            if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
                cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
            return cb_setSecureRandom_Ljava_security_SecureRandom_;
        }

        static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The object the override returns goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetSecureRandom (p0));
        }
        #pragma warning restore 0169

        static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
        #pragma warning restore 0649

        [Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcSymmetricKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper SetSecureRandom (global::Java.Security.SecureRandom p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null SecureRandom is sent to Java as a null reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcSymmetricKeyWrapper;", this, __args);
            // The return value is mapped to a managed BcSymmetricKeyWrapper that takes ownership
            // of the returned local reference.
            var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcSymmetricKeyWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __ret;
        }

    }
}
