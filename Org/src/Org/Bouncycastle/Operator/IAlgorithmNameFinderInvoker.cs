/*
 * Presents any Java object implementing the name-finder interface as a .NET IAlgorithmNameFinder.
 * The constructor first checks that the handle is an instance of the interface. It then holds a
 * global reference to the object's concrete class, which the methods use to look up their method
 * IDs on first use and cache in instance fields. Calls go directly through JNIEnv on that ID. The
 * static n_ handlers route Java calls back to a managed implementation. Dispose releases the
 * global class reference before the base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/AlgorithmNameFinder", DoNotGenerateAcw = true)]
    internal class IAlgorithmNameFinderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IAlgorithmNameFinder
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class, not the interface. This
        /// instance owns it and deletes it in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class itself; Validate uses it for the instance check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the concrete class rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a handle as the interface type with the caller's ownership choice.
        /// </summary>
        public static new global::Org.Bouncycastle.Operator.IAlgorithmNameFinder GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IAlgorithmNameFinder> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This runs inside the base constructor arguments, so a handle of the wrong type
            // throws an InvalidCastException naming its actual class before anything is bound.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.AlgorithmNameFinder"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global reference is deleted once and the field is zeroed, so a repeated Dispose
            // does not delete it twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAlgorithmNameFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference. It is promoted to a global one so it
            // outlives the current JNI frame, and the local reference is then dropped.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Callback delegate for the ObjectIdentifier overload, built lazily and reused.
        /// </summary>
        static Delegate cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
        static Delegate GetGetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
        {
            if (cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
                cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
            return cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        }

        static IntPtr n_GetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Java-side entry. It resolves the interface implementation and the argument without
            // taking ownership, then returns the name as a new Java string reference.
            global::Org.Bouncycastle.Operator.IAlgorithmNameFinder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IAlgorithmNameFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetAlgorithmName (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance. Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        public unsafe string GetAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
        {
            // Resolved against the concrete class on the first call only.
            if (id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
                id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned string reference is converted and released, since ownership is
			// transferred.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the other handler getter, for the AlgorithmIdentifier overload.
        /// </summary>
        static Delegate GetGetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
        {
            if (cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
            return cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        static IntPtr n_GetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.IAlgorithmNameFinder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IAlgorithmNameFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the managed name to a new Java string reference for the caller.
            IntPtr __ret = JNIEnv.NewString (__this.GetAlgorithmName (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        public unsafe string GetAlgorithmName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
        {
            // Looked up once on the concrete class, then reused for every later call.
            if (id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
                id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "getAlgorithmName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Converts the Java string result and frees its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
        static Delegate GetHasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
        {
            if (cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
                cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
            return cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        }

        /// <summary>
        /// Java-side entry for hasAlgorithmName. It returns the managed boolean directly to Java.
        /// </summary>
        static bool n_HasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.IAlgorithmNameFinder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IAlgorithmNameFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasAlgorithmName (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
        public unsafe bool HasAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
        {
            // The Z in the signature marks a Java boolean return.
            if (id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
                id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "hasAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A primitive result, so there is no reference to release.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args);
        }

        /// <summary>
        /// Lookup table keyed by the interface name; it supplies java_class_ref and ThresholdType.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/operator/AlgorithmNameFinder", typeof (IAlgorithmNameFinderInvoker));
    }
}
