/*
 * Wraps the Java class org.bouncycastle.tsp.TimeStampTokenGenerator in a managed peer. Each public
 * member packs its arguments into JNI values and forwards the call through the shared _members
 * table to the Java object behind Handle, and the Java side does all the work. The constructors
 * create that Java object first, then the configuration calls and Generate all act on the same
 * instance. Every virtual method also has a static n_ callback, built on demand by its
 * Get...Handler, which Java uses to reach a managed override when a subclass of this type is the
 * real object.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Tsp
{
    /// <summary>
    /// Maps this class to the Java class of that JNI name. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for this type itself, because the Java class already exists in
    /// the library.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/tsp/TimeStampTokenGenerator", DoNotGenerateAcw=true)]
    public class TimeStampTokenGenerator : global::Java.Lang.Object
    {
        /// <summary>
        /// These R constants copy the Java static fields registered under the same names. As C#
        /// const values they are compiled into the calling code, so at run time they are plain ints
        /// with no link back to the Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("R_MICROSECONDS")]
        public const int RMicroseconds = 2;

        [global::Android.Runtime.RegisterAttribute("R_MILLISECONDS")]
        public const int RMilliseconds = 3;

        /// <summary>
        /// Callers should use the names rather than the raw numbers, because the numeric order of
        /// these four values says nothing by itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("R_SECONDS")]
        public const int RSeconds = 0;

        [global::Android.Runtime.RegisterAttribute("R_TENTHS_OF_SECONDS")]
        public const int RTenthsOfSeconds = 1;

        /// <summary>
        /// Single table shared by every instance. It resolves the Java class by its JNI name once
        /// and caches constructor and method IDs keyed by the __id strings below, so repeated calls
        /// skip the lookups. The managed type passed here lets it tell this class apart from
        /// managed subclasses when it chooses how to dispatch.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/TimeStampTokenGenerator", typeof (TimeStampTokenGenerator));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members. The new modifier hides the
        /// inherited member of the same name. The reference belongs to _members, so callers must
        /// not delete it.
        /// </summary>
        internal static
         new IntPtr class_ref {
         get {
             return _members.JniPeerType.PeerReference.Handle;
         }
        }

        /// <summary>
        /// Given to the Java.Lang.Object base so that its own JNI calls use this class's table
        /// rather than one for a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
         get {
             return _members;
         }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this wrapper covers. Both are read from _members so the two always agree.
        /// </summary>
        protected override IntPtr ThresholdClass {
         get {
             return _members.JniPeerType.PeerReference.Handle;
         }
        }

        protected override global::System.Type ThresholdType {
         get {
             return _members.ManagedPeerType;
         }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, so no Java
        /// constructor runs. The transfer value decides whether this wrapper takes over the
        /// reference in javaReference or leaves it with the caller.
        /// </summary>
        protected TimeStampTokenGenerator(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java generator from a signer info generator, a digest calculator and an
        /// object identifier. A null argument reaches Java as null, and the Java constructor
        /// decides whether to accept it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/cms/SignerInfoGenerator;Lorg/bouncycastle/operator/DigestCalculator;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
        public unsafe TimeStampTokenGenerator (global::Org.Bouncycastle.Cms.SignerInfoGenerator p0, global::Org.Bouncycastle.Operator.IDigestCalculator p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p2)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature picks the Java overload and also keys the cached constructor ID in
            // _members.
            const string __id = "(Lorg/bouncycastle/cms/SignerInfoGenerator;Lorg/bouncycastle/operator/DigestCalculator;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";

            // A handle is already present when the runtime builds this object as the managed peer
            // of a Java instance created on the Java side. Creating a second Java object here
            // would give one wrapper two Java objects, so the constructor stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The argument array lives on the stack and is only needed for the length of the JNI
            // call.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            // Only raw handles go to Java, so the managed wrappers must stay reachable until the
            // call returns. The GC.KeepAlive calls at the end guarantee that; without them, a
            // collection could release a reference that is still in use.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // Passing the runtime type lets a managed subclass get an object of its own Java
            // counterpart class instead of the base Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Takes ownership of the returned local reference, so from here the wrapper manages
            // its lifetime and the local reference does not leak.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction of the Java object started above. The handle is set in
            // between, so a managed subclass is already attached to its Java object by the time
            // this step runs.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }

        /// <summary>
        /// Follows the same construction path as the three-argument constructor, but also passes a
        /// bool to the Java constructor with the matching signature. What the flag means is decided
        /// by the Java class.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/cms/SignerInfoGenerator;Lorg/bouncycastle/operator/DigestCalculator;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z)V", "")]
        public unsafe TimeStampTokenGenerator (global::Org.Bouncycastle.Cms.SignerInfoGenerator p0, global::Org.Bouncycastle.Operator.IDigestCalculator p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p2, bool p3)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/bouncycastle/cms/SignerInfoGenerator;Lorg/bouncycastle/operator/DigestCalculator;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Four slots: three object handles and the bool.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // The bool is copied into the JNI argument by value, so unlike the three references it
            // needs no KeepAlive below.
            __args [3] = new global::Java.Interop.JniArgumentValue (p3);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of addAttributeCertificates. It stays null
        /// until first requested and is reused after that. The runtime finds its getter through the
        /// handler name in the Register attribute on AddAttributeCertificates.
        /// </summary>
        static Delegate cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
        /// n_AddAttributeCertificates so that an exception thrown in managed code is caught at the
        /// JNI boundary instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetAddAttributeCertificates_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_ == null)
                cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAttributeCertificates_Lorg_bouncycastle_util_Store_);
            return cb_addAttributeCertificates_Lorg_bouncycastle_util_Store_;
        }

        /// <summary>
        /// Entry point when Java calls addAttributeCertificates on an object that has a managed
        /// peer. It finds the wrappers for the receiver and the store, then calls the virtual
        /// method so a subclass override runs. DoNotTransfer is used because both references belong
        /// to the Java caller and are only valid for this call.
        /// </summary>
        static void n_AddAttributeCertificates_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Util.IStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddAttributeCertificates (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a store of attribute certificates to the Java method. A null store becomes a Java
        /// null, and what follows is up to the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("addAttributeCertificates", "(Lorg/bouncycastle/util/Store;)V", "GetAddAttributeCertificates_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddAttributeCertificates (global::Org.Bouncycastle.Util.IStore p0)
        {
            const string __id = "addAttributeCertificates.(Lorg/bouncycastle/util/Store;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // If the runtime type is this class, the call dispatches virtually. If it is a managed
            // subclass, _members calls the Java implementation non-virtually, so a subclass
            // override that calls base reaches Java instead of looping back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// The same lazily cached callback delegate, here for addCRLs.
        /// </summary>
        static Delegate cb_addCRLs_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddCRLs_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addCRLs_Lorg_bouncycastle_util_Store_ == null)
                cb_addCRLs_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCRLs_Lorg_bouncycastle_util_Store_);
            return cb_addCRLs_Lorg_bouncycastle_util_Store_;
        }

        /// <summary>
        /// Runs when Java invokes addCRLs on a managed subclass instance. The store wrapper is
        /// found or created without taking over the caller's reference.
        /// </summary>
        static void n_AddCRLs_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Util.IStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddCRLs (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands a store of revocation lists to the Java generator. Only the store's handle crosses
        /// JNI, so the KeepAlive after the call keeps the managed store alive until Java has
        /// returned.
        /// </summary>
        [global::Android.Runtime.Register ("addCRLs", "(Lorg/bouncycastle/util/Store;)V", "GetAddCRLs_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddCRLs (global::Org.Bouncycastle.Util.IStore p0)
        {
            const string __id = "addCRLs.(Lorg/bouncycastle/util/Store;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached callback delegate for addCertificates, built the first time its getter runs.
        /// </summary>
        static Delegate cb_addCertificates_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddCertificates_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addCertificates_Lorg_bouncycastle_util_Store_ == null)
                cb_addCertificates_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCertificates_Lorg_bouncycastle_util_Store_);
            return cb_addCertificates_Lorg_bouncycastle_util_Store_;
        }

        /// <summary>
        /// Turns the Java receiver and store handles back into their managed wrappers before
        /// calling the virtual AddCertificates.
        /// </summary>
        static void n_AddCertificates_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Util.IStore p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddCertificates (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds a store of certificates to the Java generator. Argument handling and null behaviour
        /// match AddCRLs.
        /// </summary>
        [global::Android.Runtime.Register ("addCertificates", "(Lorg/bouncycastle/util/Store;)V", "GetAddCertificates_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddCertificates (global::Org.Bouncycastle.Util.IStore p0)
        {
            const string __id = "addCertificates.(Lorg/bouncycastle/util/Store;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached callback delegate for addOtherRevocationInfo. The delegate type has one more
        /// IntPtr than the single-store methods because there are two object arguments.
        /// </summary>
        static Delegate cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
        static Delegate GetAddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_Handler ()
        {
            if (cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_ == null)
                cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_);
            return cb_addOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_;
        }

        /// <summary>
        /// Both Java arguments are wrapped without taking ownership before the virtual method is
        /// called.
        /// </summary>
        static void n_AddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Util.IStore p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddOtherRevocationInfo (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes an object identifier and a store together in one Java call. Each may be null on
        /// the managed side and then arrives as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("addOtherRevocationInfo", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/util/Store;)V", "GetAddOtherRevocationInfo_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_util_Store_Handler")]
        public virtual unsafe void AddOtherRevocationInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Util.IStore p1)
        {
            const string __id = "addOtherRevocationInfo.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/util/Store;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Both wrappers are kept alive below until this call has returned, because Java saw
            // only their handles.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached callback delegate for the three-argument generate. Unlike the void methods, it
        /// uses a Func because the token goes back to Java as a handle.
        /// </summary>
        static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes five IntPtr values (environment, receiver and three arguments) and
        /// returns an IntPtr, because object results also cross JNI as handles.
        /// </summary>
        static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler ()
        {
            if (cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ == null)
                cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_);
            return cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
        }

        /// <summary>
        /// Used when Java calls generate on a managed subclass. After the override returns,
        /// ToLocalJniHandle gives the Java caller a new local reference to the token, or zero for a
        /// null token. JNI frees that local reference when the native call ends.
        /// </summary>
        static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampToken __ret = __this.Generate (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java generator to build a token for request p0 using p1 and p2. These are Java
        /// BigInteger and Date wrappers, not .NET types, so callers must create the Java objects
        /// first.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampToken;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampToken Generate (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2)
        {
            const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampToken;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // Returns a local reference to the token produced by Java; a null result gives a zero
            // handle.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef hands that local reference to the new wrapper, which releases it,
            // so repeated calls do not pile up local references. A zero handle yields null instead
            // of a wrapper.
            var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            return __r;
        }

        /// <summary>
        /// Cached callback delegate for the generate overload that also takes Extensions.
        /// </summary>
        static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
        static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
        {
            if (cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
                cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_);
            return cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_;
        }

        /// <summary>
        /// Same path as the three-argument callback, with a fourth handle turned into an Extensions
        /// wrapper before the override is called.
        /// </summary>
        static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.Extensions p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampToken __ret = __this.Generate (p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same as the three-argument Generate, plus an Extensions object p3 forwarded to the Java
        /// overload with the matching signature. A null p3 reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/tsp/TimeStampToken;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampToken Generate (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, global::Org.Bouncycastle.Asn1.X509.Extensions p3)
        {
            const string __id = "generate.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/tsp/TimeStampToken;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Handles the returned reference the same way as the shorter Generate: the wrapper
            // owns it and a zero handle gives null.
            var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            return __r;
        }

        /// <summary>
        /// Cached callback delegate for setAccuracyMicros. The int parameter in its type matches
        /// the JNI int.
        /// </summary>
        static Delegate cb_setAccuracyMicros_I;
#pragma warning disable 0169
        static Delegate GetSetAccuracyMicros_IHandler ()
        {
            if (cb_setAccuracyMicros_I == null)
                cb_setAccuracyMicros_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAccuracyMicros_I);
            return cb_setAccuracyMicros_I;
        }

        /// <summary>
        /// The int arrives from Java as a plain value, so only the receiver needs a wrapper lookup.
        /// </summary>
        static void n_SetAccuracyMicros_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetAccuracyMicros (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the int unchanged. Nothing on this side checks its range, so any limits are
        /// applied, if at all, by the Java method.
        /// </summary>
        [global::Android.Runtime.Register ("setAccuracyMicros", "(I)V", "GetSetAccuracyMicros_IHandler")]
        public virtual unsafe void SetAccuracyMicros (int p0)
        {
            // The (I)V part of the key is the JNI signature for one int argument and no result.
            const string __id = "setAccuracyMicros.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setAccuracyMillis.
        /// </summary>
        static Delegate cb_setAccuracyMillis_I;
#pragma warning disable 0169
        static Delegate GetSetAccuracyMillis_IHandler ()
        {
            if (cb_setAccuracyMillis_I == null)
                cb_setAccuracyMillis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAccuracyMillis_I);
            return cb_setAccuracyMillis_I;
        }

        /// <summary>
        /// Finds the managed peer for the Java receiver and passes the int straight to the virtual
        /// method.
        /// </summary>
        static void n_SetAccuracyMillis_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetAccuracyMillis (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same path as SetAccuracyMicros, but calls setAccuracyMillis; the value is
        /// likewise forwarded with no checks.
        /// </summary>
        [global::Android.Runtime.Register ("setAccuracyMillis", "(I)V", "GetSetAccuracyMillis_IHandler")]
        public virtual unsafe void SetAccuracyMillis (int p0)
        {
            const string __id = "setAccuracyMillis.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setAccuracySeconds.
        /// </summary>
        static Delegate cb_setAccuracySeconds_I;
#pragma warning disable 0169
        static Delegate GetSetAccuracySeconds_IHandler ()
        {
            if (cb_setAccuracySeconds_I == null)
                cb_setAccuracySeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAccuracySeconds_I);
            return cb_setAccuracySeconds_I;
        }

        /// <summary>
        /// Routes a Java call of setAccuracySeconds to the managed override, passing the int by
        /// value.
        /// </summary>
        static void n_SetAccuracySeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetAccuracySeconds (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the int to setAccuracySeconds. Being a value, it needs no KeepAlive after the
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("setAccuracySeconds", "(I)V", "GetSetAccuracySeconds_IHandler")]
        public virtual unsafe void SetAccuracySeconds (int p0)
        {
            const string __id = "setAccuracySeconds.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setLocale.
        /// </summary>
        static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
        static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
        {
            if (cb_setLocale_Ljava_util_Locale_ == null)
                cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
            return cb_setLocale_Ljava_util_Locale_;
        }

        /// <summary>
        /// Wraps the Java Locale reference without taking ownership, then calls the virtual
        /// SetLocale.
        /// </summary>
        static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLocale (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a java.util.Locale wrapper rather than a .NET CultureInfo, so callers must create
        /// the Java object. A null locale is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
        public virtual unsafe void SetLocale (global::Java.Util.Locale p0)
        {
            const string __id = "setLocale.(Ljava/util/Locale;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Cached callback delegate for setOrdering. Its delegate signature takes the flag as a
        /// bool.
        /// </summary>
        static Delegate cb_setOrdering_Z;
#pragma warning disable 0169
        static Delegate GetSetOrdering_ZHandler ()
        {
            if (cb_setOrdering_Z == null)
                cb_setOrdering_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOrdering_Z);
            return cb_setOrdering_Z;
        }

        /// <summary>
        /// The flag comes in already typed as bool through the delegate signature, so it goes
        /// straight to SetOrdering.
        /// </summary>
        static void n_SetOrdering_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetOrdering (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the flag by value. As with the int setters, no argument needs to be kept alive.
        /// </summary>
        [global::Android.Runtime.Register ("setOrdering", "(Z)V", "GetSetOrdering_ZHandler")]
        public virtual unsafe void SetOrdering (bool p0)
        {
            const string __id = "setOrdering.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setResolution.
        /// </summary>
        static Delegate cb_setResolution_I;
#pragma warning disable 0169
        static Delegate GetSetResolution_IHandler ()
        {
            if (cb_setResolution_I == null)
                cb_setResolution_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResolution_I);
            return cb_setResolution_I;
        }

        /// <summary>
        /// Routes a Java call of setResolution to the managed override, passing the int as is.
        /// </summary>
        static void n_SetResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetResolution (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the int straight to the Java method. No check here limits p0 to the values of the
        /// R constants above.
        /// </summary>
        [global::Android.Runtime.Register ("setResolution", "(I)V", "GetSetResolution_IHandler")]
        public virtual unsafe void SetResolution (int p0)
        {
            const string __id = "setResolution.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setTSA.
        /// </summary>
        static Delegate cb_setTSA_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
        static Delegate GetSetTSA_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
        {
            if (cb_setTSA_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_setTSA_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTSA_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_setTSA_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        /// <summary>
        /// Wraps the Java GeneralName reference without taking ownership and calls the virtual
        /// SetTSA.
        /// </summary>
        static void n_SetTSA_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetTSA (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the name sent to the Java setTSA from a GeneralName wrapper; a null name becomes a
        /// Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setTSA", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetTSA_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
        public virtual unsafe void SetTSA (global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
        {
            const string __id = "setTSA.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Handle is read from the GeneralName itself rather than through a cast to
            // Java.Lang.Object as in the other methods. A null p0 still becomes a zero handle.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the GeneralName wrapper alive until Java has finished with its handle.
            GC.KeepAlive (p0);
        }

    }
}
