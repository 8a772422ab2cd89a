/*
 * Wraps a Java CMS enveloped-data parser so managed code can build one from a byte array or a
 * stream and read its content-encryption algorithm, that algorithm's OID string and parameter
 * bytes, originator information, recipient information and unprotected attributes. Each getter
 * calls the matching Java method through the shared _members table and turns the returned JNI
 * local reference into a managed object, string or byte array. For each getter, a cached delegate
 * and a static n_ callback let Java calls reach a managed override of the same member. Both public
 * constructors create and bind the Java object only when this instance has no handle yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
    [global::Android.Runtime.Register ("org/bouncycastle/cms/CMSEnvelopedDataParser", DoNotGenerateAcw=true)]
    public class CMSEnvelopedDataParser : global::Org.Bouncycastle.Cms.CMSContentInfoParser {
        /// <summary>
        /// Holds the Java class reference and resolves members by "name.signature" strings; every
        /// constructor and getter in this class finds its Java member through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSEnvelopedDataParser", typeof (CMSEnvelopedDataParser));

        /// <summary>
        /// Raw JNI handle of the Java class; the new modifier hides the base member of the same
        /// name so this type reports its own class.
        /// </summary>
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

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer decides whether this wrapper
        /// takes over the reference it is given.
        /// </summary>
        protected CMSEnvelopedDataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "([B)V", "")]
        public unsafe CMSEnvelopedDataParser (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero) {
                return;
            }

            // Copies the managed bytes into a new Java byte array held as a local reference.
            IntPtr local_p0 = JNIEnv.NewArray (p0);

            try {
                // One stack-allocated argument slot matching the "([B)V" signature, valid only for
                // the duration of this constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (local_p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
                // The handle is bound between the two create calls, with TransferLocalRef so this
                // wrapper takes over the local reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                if (p0 != null) {
                    // Copies the Java array back into p0, so any change the Java side made to it
                    // appears in the caller's array, then frees the local array reference; both
                    // steps are skipped when p0 is null.
                    JNIEnv.CopyArray (local_p0, p0);
                    JNIEnv.DeleteLocalRef (local_p0);
                }
                // Keeps p0 reachable until the native calls above have finished.
                GC.KeepAlive (p0);
            }
        }

        [Register (".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe CMSEnvelopedDataParser (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) {
                return;
            }

            // Wraps the managed stream as a Java InputStream local reference that is passed to the
            // Java constructor.
            IntPtr local_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (local_p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
            } finally {
                // Unlike the array constructor, this frees the local reference whether or not p0
                // was null, and no data is copied back.
                JNIEnv.DeleteLocalRef (local_p0);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getContentEncryptionAlgorithm; it is built
        /// on the first request and reused afterward.
        /// </summary>
        static Delegate cb_getContentEncryptionAlgorithm;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the ContentEncryptionAlgorithm getter, which is how
        /// Java calls are routed to a managed override.
        /// </summary>
        static Delegate GetGetContentEncryptionAlgorithmHandler ()
        {
            if (cb_getContentEncryptionAlgorithm == null)
                cb_getContentEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentEncryptionAlgorithm);
            return cb_getContentEncryptionAlgorithm;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java object without taking ownership of its reference,
        /// reads the virtual property so any subclass override runs, and returns a local reference
        /// to the result for Java.
        /// </summary>
        private static IntPtr n_GetContentEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Cms.CMSEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ContentEncryptionAlgorithm);
        }
#pragma warning restore 0169

        public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier ContentEncryptionAlgorithm {
            [Register ("getContentEncryptionAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetContentEncryptionAlgorithmHandler")]
            get {
                const string __id = "getContentEncryptionAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                // Calls the Java method by virtual dispatch, keyed by name and signature, with no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the returned local
                // reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getContentEncryptionAlgorithm, here for the string-valued OID
        /// getter.
        /// </summary>
        static Delegate cb_getEncryptionAlgOID;
#pragma warning disable 0169
        static Delegate GetGetEncryptionAlgOIDHandler ()
        {
            if (cb_getEncryptionAlgOID == null)
                cb_getEncryptionAlgOID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionAlgOID);
            return cb_getEncryptionAlgOID;
        }

        private static IntPtr n_GetEncryptionAlgOID (IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Cms.CMSEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java string from the managed property value and returns it
            // to the Java caller.
            return JNIEnv.NewString (__this.EncryptionAlgOID);
        }
#pragma warning restore 0169

        public unsafe virtual string EncryptionAlgOID {
            [Register ("getEncryptionAlgOID", "()Ljava/lang/String;", "GetGetEncryptionAlgOIDHandler")]
            get {
                const string __id = "getEncryptionAlgOID.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java string to a managed string and releases the local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getOriginatorInfo;
#pragma warning disable 0169
        static Delegate GetGetOriginatorInfoHandler ()
        {
            if (cb_getOriginatorInfo == null)
                cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginatorInfo);
            return cb_getOriginatorInfo;
        }

        private static IntPtr n_GetOriginatorInfo (IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Cms.CMSEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same routing as n_GetContentEncryptionAlgorithm: the virtual OriginatorInfo property
            // is read, so an override supplies the value Java receives.
            return JNIEnv.ToLocalJniHandle (__this.OriginatorInfo);
        }
#pragma warning restore 0169

        public unsafe virtual global::Org.Bouncycastle.Cms.OriginatorInformation OriginatorInfo {
            [Register ("getOriginatorInfo", "()Lorg/bouncycastle/cms/OriginatorInformation;", "GetGetOriginatorInfoHandler")]
            get {
                const string __id = "getOriginatorInfo.()Lorg/bouncycastle/cms/OriginatorInformation;";
                // Forwards to getOriginatorInfo on the Java object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.OriginatorInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRecipientInfos;
#pragma warning disable 0169
        static Delegate GetGetRecipientInfosHandler ()
        {
            if (cb_getRecipientInfos == null)
                cb_getRecipientInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipientInfos);
            return cb_getRecipientInfos;
        }

        private static IntPtr n_GetRecipientInfos (IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Cms.CMSEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the store read through the possibly overridden
            // RecipientInfos property.
            return JNIEnv.ToLocalJniHandle (__this.RecipientInfos);
        }
#pragma warning restore 0169

        public unsafe virtual global::Org.Bouncycastle.Cms.RecipientInformationStore RecipientInfos {
            [Register ("getRecipientInfos", "()Lorg/bouncycastle/cms/RecipientInformationStore;", "GetGetRecipientInfosHandler")]
            get {
                const string __id = "getRecipientInfos.()Lorg/bouncycastle/cms/RecipientInformationStore;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java store in a managed object that takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.RecipientInformationStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getUnprotectedAttributes;
#pragma warning disable 0169
        static Delegate GetGetUnprotectedAttributesHandler ()
        {
            if (cb_getUnprotectedAttributes == null)
                cb_getUnprotectedAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnprotectedAttributes);
            return cb_getUnprotectedAttributes;
        }

        private static IntPtr n_GetUnprotectedAttributes (IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Cms.CMSEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the managed attribute table back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.UnprotectedAttributes);
        }
#pragma warning restore 0169

        public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.AttributeTable UnprotectedAttributes {
            [Register ("getUnprotectedAttributes", "()Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetUnprotectedAttributesHandler")]
            get {
                const string __id = "getUnprotectedAttributes.()Lorg/bouncycastle/asn1/cms/AttributeTable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned attribute table in a managed object, or gives null when the
                // Java method returns null.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getEncryptionAlgParams, created on first request.
        /// </summary>
        static Delegate cb_getEncryptionAlgParams;
#pragma warning disable 0169
        static Delegate GetGetEncryptionAlgParamsHandler ()
        {
            if (cb_getEncryptionAlgParams == null)
                cb_getEncryptionAlgParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionAlgParams);
            return cb_getEncryptionAlgParams;
        }

        private static IntPtr n_GetEncryptionAlgParams (IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Cms.CMSEnvelopedDataParser __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.CMSEnvelopedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The array from the possibly overridden GetEncryptionAlgParams is copied into a new
            // Java byte array for the caller.
            return JNIEnv.NewArray (__this.GetEncryptionAlgParams ());
        }
#pragma warning restore 0169

        [Register ("getEncryptionAlgParams", "()[B", "GetGetEncryptionAlgParamsHandler")]
        public unsafe virtual byte[] GetEncryptionAlgParams ()
        {
            const string __id = "getEncryptionAlgParams.()[B";
            // Invokes the Java method, whose result is a byte-array local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java byte array into a new managed byte[], so changing the result does
            // not affect the Java array, and releases the local reference.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
    }
}
