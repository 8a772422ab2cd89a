/*
 * Wraps a Java key object that pairs an AlgorithmIdentifier with a representation object. It can
 * be built from an object alone, from an identifier plus a byte array, or, for subclasses, from an
 * identifier plus an object. Each constructor turns its arguments into JNI values, creates the
 * Java object for the runtime type, binds the handle and then runs the Java constructor. The
 * AlgorithmIdentifier and Representation getters call the Java getters. Java calls to those
 * getters are routed through static callbacks to the managed virtual properties, so overrides are
 * honoured.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/GenericKey", DoNotGenerateAcw = true)]
    public class GenericKey : global::Java.Lang.Object
    {
        /// <summary>
        /// Lazily created callback delegates for the two getters.
        /// </summary>
        static Delegate cb_getAlgorithmIdentifier;
        static Delegate cb_getRepresentation;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one.
        /// </summary>
        protected GenericKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Obsolete ("deprecated")]
        [Register (".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe GenericKey (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Keeps p0 alive until the Java constructor has used its handle.
                GC.KeepAlive (p0);
            }
        }

        [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
        public unsafe GenericKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java array. The local reference it returns is
            // released in the finally block.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
                // Both arguments go to the constructor matching this signature, which creates and
                // binds the Java object for the runtime type.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
            } finally {
                // Copies the Java array back into p1, so any change the Java constructor made to
                // it shows in the caller's array, then deletes the local array reference.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                }
            }
        }

        /// <summary>
        /// Protected, so only subclasses can supply an arbitrary representation object together
        /// with an identifier.
        /// </summary>
        [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/lang/Object;)V", "")]
        protected unsafe GenericKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/lang/Object;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/lang/Object;)V", this, __args);
            } finally {
                // Keeps both arguments reachable until the Java constructor has finished with
                // their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetGetAlgorithmIdentifierHandler ()
        {
            // Built once, then reused for every registration of getAlgorithmIdentifier.
            if (cb_getAlgorithmIdentifier == null)
                cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithmIdentifier);
            return cb_getAlgorithmIdentifier;
        }

        /// <summary>
        /// Java-side entry point. It resolves the peer without taking ownership, reads the virtual
        /// property and returns a fresh local reference to Java.
        /// </summary>
        static IntPtr n_GetAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Operator.GenericKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
            return __ret;
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
            [Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler")]
            get {
                const string __id = "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                // The getter takes no arguments, so no argument block is passed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetRepresentationHandler ()
        {
            if (cb_getRepresentation == null)
                cb_getRepresentation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRepresentation);
            return cb_getRepresentation;
        }

        /// <summary>
        /// Same routing as n_GetAlgorithmIdentifier, but for the representation object.
        /// </summary>
        static IntPtr n_GetRepresentation (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Operator.GenericKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Representation);
            return __ret;
        }

        public virtual unsafe global::Java.Lang.Object Representation {
            [Register ("getRepresentation", "()Ljava/lang/Object;", "GetGetRepresentationHandler")]
            get {
                const string __id = "getRepresentation.()Ljava/lang/Object;";
                // Invoked virtually by name and signature; the result is wrapped as a plain Java
                // object with no narrower type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Per-class lookup table used by the constructors, the getters and the class and threshold
        /// properties.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/operator/GenericKey", typeof (GenericKey));
    }
}
