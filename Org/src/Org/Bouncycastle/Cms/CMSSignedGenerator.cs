/*
 * Gives .NET code access to the Java CMSSignedGenerator class by forwarding every member across
 * JNI. The constant getters read Java static fields. The protected collection properties read and
 * replace the generator's Java list and map fields. The Add methods, GeneratedDigests and
 * GetBaseParameters invoke the Java methods on the bound object. Every lookup goes through the
 * shared _members table, keyed by a name plus JNI signature string, and for each virtual method a
 * cached delegate and an n_ connector let Java call back into a managed subclass override. An
 * instance must be bound to a Java object, by either constructor, before any instance member is
 * used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Org.Bouncycastle.Cms
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']"
    [global::Android.Runtime.Register("org/bouncycastle/cms/CMSSignedGenerator", DoNotGenerateAcw=true)]
    public class CMSSignedGenerator : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DATA']"
        [Register ("DATA")]
        public static string Data {
            get {
                // Looks up the Java static field by name and JNI type descriptor (a String) and
                // gets back a local reference. JNIEnv.GetString turns it into a .NET string, and
                // TransferLocalRef frees that reference. Nothing is cached, so each read crosses
                // JNI and builds a new string; callers reading it in a loop can keep the value.
                // The trailing ! only quiets the nullable check and adds no runtime test.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_GOST3411']"
        [Register ("DIGEST_GOST3411")]
        public static string DigestGost3411 {
            get {
                // The digest constants from here down to DigestSha512 follow the same pattern as
                // Data and differ only in the static field they read. A misspelt field name or
                // descriptor is not caught at build time; it shows up only when the lookup runs.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_GOST3411.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_MD5']"
        [Register ("DIGEST_MD5")]
        public static string DigestMd5 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_MD5.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_RIPEMD128']"
        [Register ("DIGEST_RIPEMD128")]
        public static string DigestRipemd128 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_RIPEMD128.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_RIPEMD160']"
        [Register ("DIGEST_RIPEMD160")]
        public static string DigestRipemd160 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_RIPEMD160.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_RIPEMD256']"
        [Register ("DIGEST_RIPEMD256")]
        public static string DigestRipemd256 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_RIPEMD256.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_SHA1']"
        [Register ("DIGEST_SHA1")]
        public static string DigestSha1 {
            get {
                // Returns whatever string the Java class holds in DIGEST_SHA1. The managed side
                // neither checks nor maps it, so it reaches the caller unchanged.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_SHA1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_SHA224']"
        [Register ("DIGEST_SHA224")]
        public static string DigestSha224 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_SHA224.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_SHA256']"
        [Register ("DIGEST_SHA256")]
        public static string DigestSha256 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_SHA256.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_SHA384']"
        [Register ("DIGEST_SHA384")]
        public static string DigestSha384 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_SHA384.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='DIGEST_SHA512']"
        [Register ("DIGEST_SHA512")]
        public static string DigestSha512 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGEST_SHA512.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_DSA']"
        [Register ("ENCRYPTION_DSA")]
        public static string EncryptionDsa {
            get {
                // The encryption constants use the same static field read. Each result is a plain
                // .NET string with no tie to the Java field once the call returns, and a later
                // read yields a new string instance.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_DSA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_ECDSA']"
        [Register ("ENCRYPTION_ECDSA")]
        public static string EncryptionEcdsa {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_ECDSA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_ECGOST3410']"
        [Register ("ENCRYPTION_ECGOST3410")]
        public static string EncryptionEcgost3410 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_ECGOST3410.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_ECGOST3410_2012_256']"
        [Register ("ENCRYPTION_ECGOST3410_2012_256")]
        public static string EncryptionEcgost34102012256 {
            get {
                // The lookup uses the exact Java field name, including its _2012_256 suffix, not
                // the managed property name. The descriptor string must therefore be kept in step
                // with the Java declaration.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_ECGOST3410_2012_256.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_ECGOST3410_2012_512']"
        [Register ("ENCRYPTION_ECGOST3410_2012_512")]
        public static string EncryptionEcgost34102012512 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_ECGOST3410_2012_512.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_GOST3410']"
        [Register ("ENCRYPTION_GOST3410")]
        public static string EncryptionGost3410 {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_GOST3410.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_RSA']"
        [Register ("ENCRYPTION_RSA")]
        public static string EncryptionRsa {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_RSA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='ENCRYPTION_RSA_PSS']"
        [Register ("ENCRYPTION_RSA_PSS")]
        public static string EncryptionRsaPss {
            get {
                // This is the last constant. Like the others it has no setter, because only the
                // Java side defines the value.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ENCRYPTION_RSA_PSS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        /// <summary>
        /// Cached connector delegate for getGeneratedDigests. It stays null until the handler below
        /// first runs, and one delegate is then shared by every instance and subclass.
        /// </summary>
        static Delegate? cb_getGeneratedDigests;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GeneratedDigests. When a managed subclass overrides
        /// that property, the runtime calls this handler while registering the Java native method
        /// and binds the returned delegate to it.
        /// </summary>
        static Delegate GetGetGeneratedDigestsHandler ()
        {
            // Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
            // n_GetGeneratedDigests so that a managed exception thrown inside it is handled by the
            // runtime instead of unwinding through native frames.
            if (cb_getGeneratedDigests == null)
                cb_getGeneratedDigests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeneratedDigests);
            return cb_getGeneratedDigests;
        }

        /// <summary>
        /// Entry point Java calls for getGeneratedDigests on an object that has a managed override.
        /// It finds the managed peer for native__this, reads the virtual property so the override
        /// runs, and returns a new local reference to a Java map, which the JNI call hands back to
        /// Java.
        /// </summary>
        static IntPtr n_GetGeneratedDigests (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI call and is released
            // by Java when the call returns; the wrapper must not free it. ToLocalJniHandle
            // produces the reference that becomes the method's return value.
            return JavaDictionary.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GeneratedDigests);
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='_signers']"
        [Register ("_signers")]
        protected IList Signers {
            // Reads the protected Java field _signers (a java.util.List) and wraps the returned
            // local reference in a JavaList, which takes that reference over. The field is re-read
            // on every access, so after the setter assigns a new list, an earlier wrapper still
            // points at the previous Java object.
            get {
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_signers.Ljava/util/List;", this)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set  {
                // ToLocalJniHandle yields a local reference owned by this method. It must be
                // released here because nothing else holds it.
                IntPtr local_value = JavaList.ToLocalJniHandle (value);
                try {
                    // Once stored, the Java field holds the list object on its own, so the local
                    // reference is no longer needed after SetValue returns.
                    _members.InstanceFields.SetValue ("_signers.Ljava/util/List;", this, new JniObjectReference (local_value));
                } finally {
                    // Deleting in finally frees the local reference even when SetValue throws, so
                    // repeated failures cannot fill the thread's local reference table.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='certs']"
        [Register ("certs")]
        protected IList Certs {
            get {
                // Same field-backed list pattern as Signers, applied to the Java field certs.
                // Because it is protected, only subclasses of the generator can reach the Java
                // field directly.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("certs.Ljava/util/List;", this)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set  {
                IntPtr local_value = JavaList.ToLocalJniHandle (value);
                try {
                    // The field name and descriptor must match the Java declaration exactly: certs
                    // of type java.util.List. Any mismatch fails at the field lookup.
                    _members.InstanceFields.SetValue ("certs.Ljava/util/List;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='crls']"
        [Register ("crls")]
        protected IList Crls {
            get {
                // Backed by the Java field crls. Reads and writes go straight to the Java object,
                // so the managed side keeps no copy that could drift from it.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("crls.Ljava/util/List;", this)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set  {
                IntPtr local_value = JavaList.ToLocalJniHandle (value);
                try {
                    // Same convert, store and delete order as the other list setters. The local
                    // reference is released whether or not the store succeeds.
                    _members.InstanceFields.SetValue ("crls.Ljava/util/List;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='digests']"
        [Register ("digests")]
        protected IDictionary Digests {
            get {
                // Unlike the list fields, digests is a java.util.Map. Its descriptor therefore
                // ends in Ljava/util/Map;, and JavaDictionary is used for both reading and
                // writing.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("digests.Ljava/util/Map;", this)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set  {
                // Same local-reference ownership as the list setters: the converted map reference
                // belongs to this method until the finally block deletes it.
                IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("digests.Ljava/util/Map;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/field[@name='signerGens']"
        [Register ("signerGens")]
        protected IList SignerGens {
            get {
                // Reads signerGens, a list separate from _signers. Each property maps to its own
                // Java field, so replacing one never affects the other.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("signerGens.Ljava/util/List;", this)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set  {
                IntPtr local_value = JavaList.ToLocalJniHandle (value);
                try {
                    // Replaces the whole field reference rather than changing elements. A list
                    // obtained earlier from the getter keeps pointing at the old Java object.
                    _members.InstanceFields.SetValue ("signerGens.Ljava/util/List;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for org/bouncycastle/cms/CMSSignedGenerator, taken from the shared
        /// member table. The new modifier hides the base class's member of the same name, so code
        /// in this type gets this class rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member table, so the base Java.Lang.Object machinery resolves fields
        /// and methods against CMSSignedGenerator's Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for. The runtime compares them with an instance's actual type
        /// when it decides how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether the wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected CMSSignedGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through the no-argument ()V constructor. The constructor is
        /// protected, so only subclasses can call it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        protected unsafe CMSSignedGenerator ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when the runtime builds this managed object for a Java
            // instance that already exists. Creating a second Java object must then be skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an object of its own Java class
            // rather than a bare CMSSignedGenerator.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance, so a callback into an overridden
            // managed member during Java construction can already find this wrapper.
            // TransferLocalRef makes the wrapper own the returned reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the ()V constructor named by __id. This call must use the
            // same id as StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Shared table of this class's Java members, created once when the type initialises. It
        /// resolves each name-plus-signature id the first time it is used and reuses the result,
        /// and every accessor, constructor and method in the type goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSSignedGenerator", typeof (CMSSignedGenerator));

        /// <summary>
        /// Calls Java getGeneratedDigests on this object and wraps the returned map. The property
        /// is virtual, so a managed subclass can override it, and Java callers reach that override
        /// through n_GetGeneratedDigests.
        /// </summary>
        public virtual unsafe global::System.Collections.IDictionary? GeneratedDigests {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='getGeneratedDigests' and count(parameter)=0]"
            [Register ("getGeneratedDigests", "()Ljava/util/Map;", "GetGetGeneratedDigestsHandler")]
            get {
                const string __id = "getGeneratedDigests.()Ljava/util/Map;";
            
            // The call returns a local reference, and FromJniHandle takes it over with
            // TransferLocalRef, so no explicit delete is needed in this getter.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached connector for addAttributeCertificate. It is created on first request by the
        /// handler below and then reused.
        /// </summary>
        static Delegate? cb_addAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_;
#pragma warning disable 0169
        static Delegate GetAddAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_Handler ()
        {
            if (cb_addAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_ == null)
                cb_addAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_);
            return cb_addAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_;
        }

        /// <summary>
        /// Java-to-managed entry for addAttributeCertificate. It wraps native__this and the
        /// argument without taking ownership of either reference, then calls the virtual method so
        /// a subclass override receives the holder.
        /// </summary>
        static void n_AddAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Cert.X509AttributeCertificateHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509AttributeCertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddAttributeCertificate (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addAttributeCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.X509AttributeCertificateHolder']]"
        [Register ("addAttributeCertificate", "(Lorg/bouncycastle/cert/X509AttributeCertificateHolder;)V", "GetAddAttributeCertificate_Lorg_bouncycastle_cert_X509AttributeCertificateHolder_Handler")]
        public virtual unsafe void AddAttributeCertificate (global::Org.Bouncycastle.Cert.X509AttributeCertificateHolder? p0)
        {
            // The id pairs the Java method name with its JNI signature. _members resolves it to a
            // method ID once and reuses that ID on later calls.
            const string __id = "addAttributeCertificate.(Lorg/bouncycastle/cert/X509AttributeCertificateHolder;)V";
            // A one-element argument buffer on the stack, valid only for this call, so no heap
            // allocation happens per call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
            // wrapper's existing handle is passed, without creating a new reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps p0 reachable until the Java call returns. Without it, the collector could
            // finalise the wrapper and release its Java reference while the raw handle in __args
            // is still in use.
            GC.KeepAlive (p0);
        }

        static Delegate? cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddAttributeCertificates_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_ == null)
                cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAttributeCertificates_Lorg_bouncycastle_util_Store_);
            return cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_;
        }

        static void n_AddAttributeCertificates_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // IStore is an interface, so the runtime returns whatever managed wrapper it has or
            // creates for the Java Store object.
            global::Org.Bouncycastle.Util.IStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddAttributeCertificates (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addAttributeCertificates' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Store']]"
        [Register ("addAttributeCertificates", "(Lorg/bouncycastle/util/Store;)V", "GetAddAttributeCertificates_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddAttributeCertificates (global::Org.Bouncycastle.Util.IStore? p0)
        {
            const string __id = "addAttributeCertificates.(Lorg/bouncycastle/util/Store;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 is typed as the IStore interface but must be a Java.Lang.Object underneath. A
            // managed IStore that does not derive from it makes this cast throw
            // InvalidCastException before Java is called.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Same keep-alive rule as AddAttributeCertificate: p0 stays reachable until the Java
            // call has finished with its handle.
            GC.KeepAlive (p0);
        }

        static Delegate? cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
#pragma warning disable 0169
        static Delegate GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler ()
        {
            if (cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ == null)
                cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_);
            return cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
        }

        static void n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Cert.X509CRLHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual AddCRL, so a subclass override receives the CRL holder that Java
            // passed in.
            __this.AddCRL (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addCRL' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.X509CRLHolder']]"
        [Register ("addCRL", "(Lorg/bouncycastle/cert/X509CRLHolder;)V", "GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler")]
        public virtual unsafe void AddCRL (global::Org.Bouncycastle.Cert.X509CRLHolder? p0)
        {
            const string __id = "addCRL.(Lorg/bouncycastle/cert/X509CRLHolder;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A Java exception thrown by addCRL reaches the caller as a managed exception.
            // GC.KeepAlive then runs only when the call returns normally.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        static Delegate? cb_addCRLs_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddCRLs_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addCRLs_Lorg_bouncycastle_util_Store_ == null)
                cb_addCRLs_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCRLs_Lorg_bouncycastle_util_Store_);
            return cb_addCRLs_Lorg_bouncycastle_util_Store_;
        }

        static void n_AddCRLs_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Store argument as the IStore interface, without taking over its
            // reference, before handing it to AddCRLs.
            global::Org.Bouncycastle.Util.IStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCRLs (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addCRLs' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Store']]"
        [Register ("addCRLs", "(Lorg/bouncycastle/util/Store;)V", "GetAddCRLs_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddCRLs (global::Org.Bouncycastle.Util.IStore? p0)
        {
            const string __id = "addCRLs.(Lorg/bouncycastle/util/Store;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // As in AddAttributeCertificates, p0 must be a Java.Lang.Object, or the cast throws
            // before the call.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        static Delegate? cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
        static Delegate GetAddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
        {
            if (cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
                cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_);
            return cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
        }

        static void n_AddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Cert.X509CertificateHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual AddCertificate with the wrapped certificate holder, so a subclass
            // override sees the certificate before, or instead of, the Java logic.
            __this.AddCertificate (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addCertificate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.X509CertificateHolder']]"
        [Register ("addCertificate", "(Lorg/bouncycastle/cert/X509CertificateHolder;)V", "GetAddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
        public virtual unsafe void AddCertificate (global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
        {
            const string __id = "addCertificate.(Lorg/bouncycastle/cert/X509CertificateHolder;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null holder is passed to Java as null; any rejection of null happens on the Java
            // side, not here.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        static Delegate? cb_addCertificates_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddCertificates_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addCertificates_Lorg_bouncycastle_util_Store_ == null)
                cb_addCertificates_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCertificates_Lorg_bouncycastle_util_Store_);
            return cb_addCertificates_Lorg_bouncycastle_util_Store_;
        }

        static void n_AddCertificates_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Util.IStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Store reference into its managed interface wrapper, then dispatches to
            // the virtual AddCertificates.
            __this.AddCertificates (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addCertificates' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Store']]"
        [Register ("addCertificates", "(Lorg/bouncycastle/util/Store;)V", "GetAddCertificates_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddCertificates (global::Org.Bouncycastle.Util.IStore? p0)
        {
            const string __id = "addCertificates.(Lorg/bouncycastle/util/Store;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast requires a Java.Lang.Object-backed IStore; a purely managed implementation
            // throws InvalidCastException here.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached connector for the addOtherRevocationInfo overload whose second parameter is an
        /// ASN1Encodable. Each overload has its own cache and handler, keyed by its full JNI
        /// signature.
        /// </summary>
        static Delegate? cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
        static Delegate GetAddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
        {
            if (cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
                cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
            return cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
        }

        /// <summary>
        /// Receives two Java references, wraps both without taking ownership, and calls the
        /// matching managed overload, so the right override runs for this signature.
        /// </summary>
        static void n_AddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.IASN1Encodable p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOtherRevocationInfo (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addOtherRevocationInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [Register ("addOtherRevocationInfo", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
        public virtual unsafe void AddOtherRevocationInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
        {
            // The JNI signature in the id is what selects this overload in Java. The method name
            // alone is shared by both AddOtherRevocationInfo versions.
            const string __id = "addOtherRevocationInfo.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
            // Two argument slots on the stack, in the same order as the Java parameters: the
            // identifier first, then the encodable value.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // p1 is typed as the IASN1Encodable interface. Like the IStore parameters, it must be
            // a Java.Lang.Object underneath for this cast to succeed.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
            // Both arguments are kept alive, because either wrapper's Java reference could
            // otherwise be released while Java is still using its handle.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached connector for the addOtherRevocationInfo overload that takes a Store as its
        /// second parameter.
        /// </summary>
        static Delegate? cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_ == null)
                cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_);
            return cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_;
        }

        /// <summary>
        /// Same unwrapping as the encodable overload, except that the second argument is resolved
        /// as IStore before the virtual call.
        /// </summary>
        static void n_AddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Util.IStore p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOtherRevocationInfo (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addOtherRevocationInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.util.Store']]"
        [Register ("addOtherRevocationInfo", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/util/Store;)V", "GetAddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddOtherRevocationInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Util.IStore? p1)
        {
            // This id differs from the other overload only in the second parameter's type,
            // Lorg/bouncycastle/util/Store;.
            const string __id = "addOtherRevocationInfo.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/util/Store;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A managed-only IStore passed as p1 fails this cast. Null passes through as
            // IntPtr.Zero.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached connector for addSignerInfoGenerator, built on first request.
        /// </summary>
        static Delegate? cb_addSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_;
#pragma warning disable 0169
        static Delegate GetAddSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_Handler ()
        {
            if (cb_addSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_ == null)
                cb_addSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_);
            return cb_addSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_;
        }

        /// <summary>
        /// Lets Java route addSignerInfoGenerator to a managed override, wrapping the
        /// SignerInfoGenerator argument without owning its reference.
        /// </summary>
        static void n_AddSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Cms.SignerInfoGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSignerInfoGenerator (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addSignerInfoGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerInfoGenerator']]"
        [Register ("addSignerInfoGenerator", "(Lorg/bouncycastle/cms/SignerInfoGenerator;)V", "GetAddSignerInfoGenerator_Lorg_bouncycastle_cms_SignerInfoGenerator_Handler")]
        public virtual unsafe void AddSignerInfoGenerator (global::Org.Bouncycastle.Cms.SignerInfoGenerator? p0)
        {
            const string __id = "addSignerInfoGenerator.(Lorg/bouncycastle/cms/SignerInfoGenerator;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Passes the generator's handle to Java, and GC.KeepAlive below keeps that wrapper
            // alive until the call returns.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached connector for addSigners, built on first request.
        /// </summary>
        static Delegate? cb_addSigners_Lorg_bouncycastle_cms_SignerInformationStore_;
#pragma warning disable 0169
        static Delegate GetAddSigners_Lorg_bouncycastle_cms_SignerInformationStore_Handler ()
        {
            if (cb_addSigners_Lorg_bouncycastle_cms_SignerInformationStore_ == null)
                cb_addSigners_Lorg_bouncycastle_cms_SignerInformationStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSigners_Lorg_bouncycastle_cms_SignerInformationStore_);
            return cb_addSigners_Lorg_bouncycastle_cms_SignerInformationStore_;
        }

        /// <summary>
        /// Wraps the SignerInformationStore that Java passes in and dispatches to the virtual
        /// AddSigners.
        /// </summary>
        static void n_AddSigners_Lorg_bouncycastle_cms_SignerInformationStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Cms.SignerInformationStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSigners (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='addSigners' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.SignerInformationStore']]"
        [Register ("addSigners", "(Lorg/bouncycastle/cms/SignerInformationStore;)V", "GetAddSigners_Lorg_bouncycastle_cms_SignerInformationStore_Handler")]
        public virtual unsafe void AddSigners (global::Org.Bouncycastle.Cms.SignerInformationStore? p0)
        {
            const string __id = "addSigners.(Lorg/bouncycastle/cms/SignerInformationStore;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A concrete class parameter, so unlike the IStore methods no interface cast is
            // involved; null becomes IntPtr.Zero.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached connector for getBaseParameters, keyed by a signature that includes a byte array
        /// argument.
        /// </summary>
        static Delegate? cb_getBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
#pragma warning disable 0169
        static Delegate GetGetBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
        {
            if (cb_getBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
                cb_getBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
            return cb_getBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for getBaseParameters, used when a subclass overrides it. The Java
        /// byte array needs separate handling because it cannot be wrapped like an object.
        /// </summary>
        static IntPtr n_GetBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            CMSSignedGenerator __this = global::Java.Lang.Object.GetObject<CMSSignedGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a separate managed byte[] from the Java array, and DoNotTransfer
            // leaves native_p2 with Java. A null Java array is why p2 is checked below.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's dictionary is turned into a local Java map reference before the array
            // is written back. That reference becomes the return value handed to Java.
            var __ret = JavaDictionary.ToLocalJniHandle (__this.GetBaseParameters (p0, p1, p2));
            // Because p2 is a separate managed array, any changes the override made to the bytes
            // are copied back into the Java array the caller passed. A null array skips this step.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            // Returns the local map reference, whose ownership passes to Java as the method's
            // result.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedGenerator']/method[@name='getBaseParameters' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='byte[]']]"
        [Register ("getBaseParameters", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Ljava/util/Map;", "GetGetBaseParameters_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
        protected virtual unsafe global::System.Collections.IDictionary? GetBaseParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, byte[]? p2)
        {
            // Protected, so only subclasses can call it. It forwards an object identifier, an
            // algorithm identifier and a byte array to Java and returns the resulting map.
            const string __id = "getBaseParameters.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Ljava/util/Map;";
            // NewArray creates a Java byte array from p2, and that local reference is owned by
            // this method until the finally block.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The array is passed as its raw JNI handle, not through a Java.Lang.Object
                // wrapper.
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The map is wrapped before the finally block runs, so the result is already built
                // when the byte array is copied back and released.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            // The copy-back runs in finally, so even when Java throws, p2 reflects any changes
            // Java made to the array.
            if (p2 != null) {
                // Copies first and deletes second, because native_p2 is no longer valid once its
                // local reference has been deleted.
                JNIEnv.CopyArray (native_p2, p2);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // All three arguments stay reachable until the Java call and the copy-back are
            // complete.
            GC.KeepAlive (p2);
            }
        }

    }
}
