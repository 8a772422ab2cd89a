/*
 * Wraps a Java CMS signer verifier so managed code can construct one, read whether it has a signer
 * certificate, and get a content verifier or a digest calculator for given algorithm identifiers.
 * Each public member forwards through the shared `_members` table to the Java method named by its
 * `__id` signature and wraps the returned reference as a managed object. Each `n_` callback runs
 * the other way: when Java calls one of these methods on an object backed by a managed subclass,
 * the callback finds the managed wrapper and calls the virtual member, so an override takes
 * effect. The `cb_` fields cache those callback delegates once per type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Org.Bouncycastle.Cms
{
    /// <summary>
    /// DoNotGenerateAcw tells the build that the Java class already exists, so no Java wrapper
    /// class is emitted for this type; the registered name must match the one in `_members`.
    /// </summary>
    [Android.Runtime.RegisterAttribute("org/bouncycastle/cms/SignerInformationVerifier", DoNotGenerateAcw = true)]
    public class SignerInformationVerifier : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI class handle that `_members` resolved from the registered Java class name,
        /// for code that needs the raw class reference.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every invoke below goes through this table, which caches JNI method IDs keyed by each
        /// `__id` string.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType this tells the runtime which Java class and managed type
        /// this binding declares. Calls from a managed subclass can then be dispatched against that
        /// Java class instead of looping back through the subclass override.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; `transfer` decides
        /// whether this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected SignerInformationVerifier(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.RegisterAttribute(".ctor", "(Lorg/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator;Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;Lorg/bouncycastle/operator/ContentVerifierProvider;Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", "")]
        public unsafe SignerInformationVerifier(Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGenerator p0, Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder p1, Org.Bouncycastle.Operator.IContentVerifierProvider p2, Org.Bouncycastle.Operator.IDigestCalculatorProvider p3) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator;Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;Lorg/bouncycastle/operator/ContentVerifierProvider;Lorg/bouncycastle/operator/DigestCalculatorProvider;)V";

            // A non-zero handle means a Java peer was already attached during construction, so
            // creating another Java object here would orphan one of them.
            if (Handle != System.IntPtr.Zero)
                return;

            try
            {
                // One JNI slot per constructor parameter, in signature order; a null argument is
                // sent as a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p3).Handle);

                // Passing GetType() rather than this class lets a managed subclass get an instance
                // of its own Java class; TransferLocalRef hands the returned local reference to
                // the runtime, which converts and releases it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);

                // Completes construction when StartCreateInstance only allocated the object, as
                // for a managed subclass, so the Java constructor runs exactly once with the same
                // four arguments.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the argument wrappers alive until the JNI call has finished with their raw
                // handles; otherwise a collection could release a handle still held in `__args`.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Built lazily on first request and then reused by every instance; the other `cb_` fields
        /// follow the same pattern.
        /// </summary>
        private static Delegate cb_getAssociatedCertificate;
#pragma warning disable 0169
        /// <summary>
        /// Found by the handler name in the Register attribute when the Java side binds a managed
        /// override; warning 0169 is disabled because nothing in managed code calls it directly.
        /// </summary>
        private static Delegate GetGetAssociatedCertificateHandler()
        {
            if (cb_getAssociatedCertificate == null)
                cb_getAssociatedCertificate = JNINativeWrapper.CreateDelegate(new Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetAssociatedCertificate));
            return cb_getAssociatedCertificate;
        }

        /// <summary>
        /// `native__this` belongs to the Java caller, so it is wrapped with DoNotTransfer. The
        /// property's result goes back as a new local reference, and a null certificate becomes a
        /// zero handle.
        /// </summary>
        static System.IntPtr n_GetAssociatedCertificate(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformationVerifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AssociatedCertificate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Makes a virtual Java call, so a Java subclass's override is honored. The returned local
        /// reference is handed to the wrapper, and a Java null comes back as null.
        /// </summary>
        public virtual unsafe Org.Bouncycastle.Cert.X509CertificateHolder AssociatedCertificate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationVerifier']/method[@name='getAssociatedCertificate' and count(parameter)=0]"
            [Android.Runtime.Register("getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetAssociatedCertificateHandler")]
            get
            {
                const string __id = "getAssociatedCertificate.()Lorg/bouncycastle/cert/X509CertificateHolder;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509CertificateHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        private static Delegate cb_hasAssociatedCertificate;
#pragma warning disable 0169
        private static Delegate GetHasAssociatedCertificateHandler()
        {
            if (cb_hasAssociatedCertificate == null)
                cb_hasAssociatedCertificate = JNINativeWrapper.CreateDelegate(new Func<System.IntPtr, System.IntPtr, bool>(n_HasAssociatedCertificate));
            return cb_hasAssociatedCertificate;
        }

        /// <summary>
        /// A JNI boolean maps directly to bool, so no handle conversion or reference bookkeeping is
        /// needed on the way back.
        /// </summary>
        static bool n_HasAssociatedCertificate(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformationVerifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasAssociatedCertificate;
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments are passed, so there is nothing to pin with KeepAlive, and the finally
        /// block is empty.
        /// </summary>
        public virtual unsafe bool HasAssociatedCertificate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationVerifier']/method[@name='hasAssociatedCertificate' and count(parameter)=0]"
            [Android.Runtime.Register("hasAssociatedCertificate", "()Z", "GetHasAssociatedCertificateHandler")]
            get
            {
                const string __id = "hasAssociatedCertificate.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        private static Delegate cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
        private static Delegate GetGetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler()
        {
            if (cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate(new Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
            return cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Both algorithm identifiers arrive as references owned by the Java caller and are wrapped
        /// without taking ownership. The managed GetContentVerifier, possibly overridden, decides
        /// the result.
        /// </summary>
        static System.IntPtr n_GetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
        {
            Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformationVerifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p1, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Operator.IContentVerifier __ret = __this.GetContentVerifier(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationVerifier']/method[@name='getContentVerifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [Android.Runtime.Register("getContentVerifier", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", "GetGetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        public virtual unsafe Org.Bouncycastle.Operator.IContentVerifier GetContentVerifier(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1)
        {
            const string __id = "getContentVerifier.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The Java result is wrapped as the IContentVerifier interface, taking over the
                // local reference.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IContentVerifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Pins both identifiers until the virtual call has consumed their handles in
                // `__args`.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        private static Delegate cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
        private static Delegate GetGetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler()
        {
            if (cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate(new Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
            return cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Works like the content-verifier callback, but with a single algorithm identifier and an
        /// IDigestCalculator result returned as a new local reference.
        /// </summary>
        static System.IntPtr n_GetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cms.SignerInformationVerifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            Org.Bouncycastle.Operator.IDigestCalculator __ret = __this.GetDigestCalculator(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='SignerInformationVerifier']/method[@name='getDigestCalculator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [Android.Runtime.Register("getDigestCalculator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        public virtual unsafe Org.Bouncycastle.Operator.IDigestCalculator GetDigestCalculator(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
        {
            const string __id = "getDigestCalculator.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;";
            try
            {
                // A single slot holds the digest algorithm identifier; null is passed as a zero
                // handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Taking over the local reference here means the caller owns only the managed
                // wrapper and never has to release a raw JNI handle.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IDigestCalculator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Prevents the identifier wrapper from being finalized while Java still reads its
                // handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Resolves the Java class by its slash-separated name and ties it to this managed type;
        /// every `__id` above is looked up against this class, so the name here must match the
        /// Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/cms/SignerInformationVerifier", typeof(SignerInformationVerifier));
    }
}
