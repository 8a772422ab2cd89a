/*
 * Exposes a Java key-size provider to .NET as a managed peer, where each call is forwarded through
 * JNI to the Java object. The static n_ callbacks let Java calls reach the managed virtual
 * methods, so a .NET subclass override can answer them. The public constructor creates the Java
 * object only when no handle is attached yet. Both GetKeySize overloads pass their argument as a
 * handle and read back an int. Every Java lookup goes through the shared _members table for the
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/DefaultSecretKeySizeProvider", DoNotGenerateAcw = true)]
    public class DefaultSecretKeySizeProvider : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.ISecretKeySizeProvider
    {
        /// <summary>
        /// Cached callback delegates, one per GetKeySize overload. Each is built on first request
        /// by its handler getter and then reused.
        /// </summary>
        static Delegate cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        static Delegate cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0649
        [Register("INSTANCE")]
        public static global::Org.Bouncycastle.Operator.ISecretKeySizeProvider Instance {
            // Looks up the static Java field by name and type signature on every read. The
            // returned local reference is handed to the wrapper, which takes ownership of it.
            get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider>(_members.StaticFields.GetObjectValue("INSTANCE.Lorg/bouncycastle/operator/SecretKeySizeProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
#pragma warning restore 0649

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Wraps an existing Java object with the given handle ownership; no new Java instance is
        /// created.
        /// </summary>
        protected DefaultSecretKeySizeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Reports this binding's own Java class and managed type to the runtime, which compares
        /// them with the actual object's type when dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register (".ctor", "()V", "")]
        public unsafe DefaultSecretKeySizeProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object may already be attached, for example when Java created this peer.
            // Returning here avoids making a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, so a managed subclass gets its own
            // Java class. The handle is bound before FinishCreateInstance runs the constructor, so
            // this peer is already attached during that call.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
        {
            // Built once and cached in the static field, so later registrations reuse the same
            // delegate.
            if (cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
                cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
            return cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        }

        /// <summary>
        /// Java-side entry point. It resolves managed peers for the receiver and the argument
        /// without taking ownership of the caller's references, then calls the virtual method so
        /// that an override runs.
        /// </summary>
        static int n_GetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.DefaultSecretKeySizeProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.DefaultSecretKeySizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetKeySize (p0);
            return __ret;
        }

        [Register ("getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
        public virtual unsafe int GetKeySize (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
        {
            const string __id = "getKeySize.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I";
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until the Java call has finished using its handle.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
        {
            if (cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
            return cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Same routing as the ObjectIdentifier callback, but for the AlgorithmIdentifier overload.
        /// </summary>
        static int n_GetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.DefaultSecretKeySizeProvider __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.DefaultSecretKeySizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetKeySize (p0);
            return __ret;
        }

        [Register ("getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        public virtual unsafe int GetKeySize (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
        {
            const string __id = "getKeySize.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I";
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, as in the other overload.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Per-class lookup table keyed by the Java class name. All members of this class use it to
        /// resolve the class, its fields and its methods.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/operator/DefaultSecretKeySizeProvider", typeof (DefaultSecretKeySizeProvider));
    }
}
