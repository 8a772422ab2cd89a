/*
 * Lets C# code hold and drive Java certificate-path objects. Each managed object carries a JNI
 * handle to a Java instance, and each public method packs its arguments into JniArgumentValue
 * slots and calls the Java method of the same name through the class's shared JniPeerMembers
 * table. Calls also run from Java into C#: every virtual method has a static n_ callback, reached
 * through a lazily cached delegate named in its Register attribute, so a Java call on a managed
 * subclass runs the C# override. The two validation classes share one shape: Reset, Copy and
 * Validate. The builder keeps its three flags only on the Java object and returns a new
 * CertificatePoliciesValidation wrapper from either Build overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Path.Validations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='BasicConstraintsValidation']"
    [global::Android.Runtime.Register("org/bouncycastle/cert/path/validations/BasicConstraintsValidation", DoNotGenerateAcw=true)]
    public class BasicConstraintsValidation : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.Path.Validations.ICertPathValidation, global::Org.Bouncycastle.Util.IMemoable
    {
        /// <summary>
        /// Lookup table keyed by the JNI class name. It resolves and caches the Java method and
        /// constructor IDs named by the __id strings below, and every instance of this class shares
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/cert/path/validations/BasicConstraintsValidation", typeof(BasicConstraintsValidation));

        /// <summary>
        /// Raw JNI handle of the Java class object, read from the same table so it lives as long as
        /// _members does.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime this class's table instead of the base class's, so method IDs resolve
        /// against this Java class and not java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell an instance of exactly this bound
        /// class from a managed subclass. That decides whether an outgoing call is dispatched
        /// non-virtually or through Java's virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the given reference or makes its own.
        /// </summary>
        protected BasicConstraintsValidation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed reset callback; it stays null until the handler
        /// getter first runs.
        /// </summary>
        static Delegate cb_reset_Lorg_bouncycastle_util_Memoable_;
        #pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Reset names this getter, so the runtime calls it when
        /// registering natives for a managed subclass. The delegate is built once and then reused.
        /// </summary>
        static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler()
        {
            if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
                cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lorg_bouncycastle_util_Memoable_);
            return cb_reset_Lorg_bouncycastle_util_Memoable_;
        }

        /// <summary>
        /// Java calling reset on a managed subclass arrives here. Both handles are borrowed
        /// (DoNotTransfer), so their local references stay owned by the Java caller, and the call
        /// goes through the virtual Reset so a C# override runs.
        /// </summary>
        static void n_Reset_Lorg_bouncycastle_util_Memoable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.BasicConstraintsValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.BasicConstraintsValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Util.IMemoable p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Reset (p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='BasicConstraintsValidation']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
        [Register("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
        public virtual unsafe void Reset(global::Org.Bouncycastle.Util.IMemoable p0)
        {

            // JNI method name plus signature: one Memoable argument and V for a void return. The
            // table turns this into a method ID on first use.
            const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
            // A null argument becomes IntPtr.Zero, which Java receives as null. Because of the
            // cast, p0 must be a Java.Lang.Object; any other IMemoable implementation throws
            // InvalidCastException here, before Java is reached.
            IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
            try
            {
                // One slot for the single argument, on the stack, so a call allocates nothing on
                // the managed heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Dispatched against this instance, virtually or not as ThresholdType decides.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until Java returns; without it the collector could finalize
                // the wrapper and release its Java reference while native_p0 is still in use.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='BasicConstraintsValidation']/constructor[@name='BasicConstraintsValidation' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BasicConstraintsValidation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this object is already bound to a Java instance, as when Java
            // constructed it and the runtime is now activating the managed side. Creating a second
            // Java object here would leave the first one unbound.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Constructor signature: no arguments, void.
            const string __id = "()V";

            // Passing the runtime type matters: for a managed subclass, the Java object allocated
            // is that subclass's own Java counterpart and not plain BasicConstraintsValidation.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            // The wrapper takes over the local reference returned by allocation and keeps a
            // reference of its own, so the Java object outlives this native frame.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Second half of construction, paired with StartCreateInstance. It uses the same
            // signature so the matching Java constructor is the one that runs.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the copy callback, built on first request.
        /// </summary>
        static Delegate cb_copy;
        #pragma warning disable 0169
        static Delegate GetCopyHandler()
        {
            if (cb_copy == null)
                cb_copy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
            return cb_copy;
        }

        /// <summary>
        /// Java calling copy on a managed subclass arrives here, and the C# Copy result goes back
        /// as the Java return value.
        /// </summary>
        static IntPtr n_Copy(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.BasicConstraintsValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.BasicConstraintsValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java gets a fresh local reference to the copy; the managed wrapper keeps its own
            // reference.
            return JNIEnv.ToLocalJniHandle( __this.Copy ());
        }
        #pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='BasicConstraintsValidation']/method[@name='copy' and count(parameter)=0]"
        [Register("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
        public virtual unsafe global::Org.Bouncycastle.Util.IMemoable Copy()
        {

            // No arguments; returns a Memoable object.
            const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
                // The returned local reference is transferred to the wrapper, so the runtime
                // releases it. The result is typed only as IMemoable, so callers cast it to
                // BasicConstraintsValidation themselves.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='BasicConstraintsValidation']/constructor[@name='BasicConstraintsValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register(".ctor", "(Z)V", "")]
        public unsafe BasicConstraintsValidation(bool p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same two-step construction as the parameterless constructor, with the boolean handed
            // to the Java constructor.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Z is the JNI code for boolean, so this picks the Java constructor that takes one
            // boolean.
            const string __id = "(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);

            // The same argument slots go to both construction steps, so StartCreateInstance and
            // FinishCreateInstance see the same value.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the validate callback.
        /// </summary>
        static Delegate cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_;
        #pragma warning disable 0169
        static Delegate GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler()
        {
            if (cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
                cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_);
            return cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_;
        }

        /// <summary>
        /// Java calling validate on a managed subclass arrives here. The context and certificate
        /// handles are borrowed and wrapped, then passed to the virtual Validate.
        /// </summary>
        static void n_Validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.BasicConstraintsValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.BasicConstraintsValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Cert.X509CertificateHolder p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Validate (p0, p1);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='BasicConstraintsValidation']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cert.path.CertPathValidationContext'] and parameter[2][@type='org.bouncycastle.cert.X509CertificateHolder']]"
        [Register("validate", "(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V", "GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
        public virtual unsafe void Validate(global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1)
        {

            // Two object arguments, validation context then certificate holder, with a void
            // return. No value comes back, so the outcome shows only in whether the call throws.
            const string __id = "validate.(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V";
            // Casting to object tests the reference itself, so an overloaded == on the wrapper
            // type cannot change the null check. A null argument becomes IntPtr.Zero.
            IntPtr native_p0 = ((object) p0) == null ? IntPtr.Zero : p0.Handle;
            IntPtr native_p1 = ((object) p1) == null ? IntPtr.Zero : p1.Handle;
            try {
                // Slot order must follow the signature: slot 0 is the context, slot 1 the
                // certificate.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until Java returns, for the same reason as in
                // Reset.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidation']"
    [global::Android.Runtime.Register("org/bouncycastle/cert/path/validations/CertificatePoliciesValidation", DoNotGenerateAcw=true)]
    public class CertificatePoliciesValidation : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.Path.Validations.ICertPathValidation, global::Org.Bouncycastle.Util.IMemoable
    {
        /// <summary>
        /// Table for the CertificatePoliciesValidation Java class. This type declares only the
        /// protected handle constructor, so outside a subclass its instances come from the
        /// builder's Build methods or from Copy.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/cert/path/validations/CertificatePoliciesValidation", typeof(CertificatePoliciesValidation));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject reaches this constructor when it wraps the handles returned by Build and Copy.
        /// </summary>
        protected CertificatePoliciesValidation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached reset callback delegate for this class, separate from the one in
        /// BasicConstraintsValidation.
        /// </summary>
        static Delegate cb_reset_Lorg_bouncycastle_util_Memoable_;
        #pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and returns the cached one after that.
        /// </summary>
        static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler()
        {
            if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
                cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lorg_bouncycastle_util_Memoable_);
            return cb_reset_Lorg_bouncycastle_util_Memoable_;
        }

        /// <summary>
        /// Borrows both handles and forwards to the virtual Reset, so an override in a managed
        /// subclass receives Java's call.
        /// </summary>
        static void n_Reset_Lorg_bouncycastle_util_Memoable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Util.IMemoable p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Reset (p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidation']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
        [Register("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
        public virtual unsafe void Reset(global::Org.Bouncycastle.Util.IMemoable p0)
        {

            // The text matches the other class's ID, but it is resolved against this class's
            // table, so it names this class's Java method.
            const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
            // Same rule as the other Reset: null passes as IntPtr.Zero, and p0 must be a
            // Java.Lang.Object or the cast throws.
            IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Virtual void call with the one prepared slot.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds p0 until the Java call has finished with native_p0.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached copy callback delegate, built on first request.
        /// </summary>
        static Delegate cb_copy;
        #pragma warning disable 0169
        static Delegate GetCopyHandler()
        {
            if (cb_copy == null)
                cb_copy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
            return cb_copy;
        }

        /// <summary>
        /// Java calling copy on a managed subclass arrives here; the managed Copy result goes back
        /// as a new local reference.
        /// </summary>
        static IntPtr n_Copy(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.Copy ());
        }
        #pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidation']/method[@name='copy' and count(parameter)=0]"
        [Register("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
        public virtual unsafe global::Org.Bouncycastle.Util.IMemoable Copy()
        {

            const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
                // The local reference is transferred to the returned wrapper. Callers cast the
                // IMemoable to CertificatePoliciesValidation to validate with the copy.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached validate callback delegate for this class.
        /// </summary>
        static Delegate cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_;
        #pragma warning disable 0169
        static Delegate GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler()
        {
            if (cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
                cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_);
            return cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_;
        }

        /// <summary>
        /// Wraps the borrowed context and certificate handles and forwards to the virtual Validate.
        /// </summary>
        static void n_Validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Cert.X509CertificateHolder p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Validate (p0, p1);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidation']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cert.path.CertPathValidationContext'] and parameter[2][@type='org.bouncycastle.cert.X509CertificateHolder']]"
        [Register("validate", "(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V", "GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
        public virtual unsafe void Validate(global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1)
        {

            // Same signature as BasicConstraintsValidation.Validate, so the two classes can be
            // called the same way through ICertPathValidation.
            const string __id = "validate.(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V";
            // As with the context, a null certificate holder becomes IntPtr.Zero.
            IntPtr native_p0 = ((object) p0) == null ? IntPtr.Zero : p0.Handle;
            IntPtr native_p1 = ((object) p1) == null ? IntPtr.Zero : p1.Handle;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Slot 0 is the context and slot 1 the certificate, as the signature orders them.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both arguments stay reachable until the Java call returns.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']"
    [global::Android.Runtime.Register("org/bouncycastle/cert/path/validations/CertificatePoliciesValidationBuilder", DoNotGenerateAcw=true)]
    public class CertificatePoliciesValidationBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Table for the builder's Java class. The builder implements no interfaces and has no
        /// Reset or Copy; it only holds settings and produces validations.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/cert/path/validations/CertificatePoliciesValidationBuilder", typeof(CertificatePoliciesValidationBuilder));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java builder handle.
        /// </summary>
        protected CertificatePoliciesValidationBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']/constructor[@name='CertificatePoliciesValidationBuilder' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CertificatePoliciesValidationBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java allocation when the instance is already bound, as in the validation
            // constructors.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Allocation depends on the runtime type, so a managed subclass gets its own Java
            // counterpart.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            // The wrapper takes ownership of the new object's local reference.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction through the no-argument Java constructor.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the build(int) callback.
        /// </summary>
        static Delegate cb_build_I;
        #pragma warning disable 0169
        static Delegate GetBuild_IHandler()
        {
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_Build_I);
            return cb_build_I;
        }

        /// <summary>
        /// Java calling build(int) on a managed subclass arrives here. The int comes by value, so
        /// only the receiver handle needs wrapping.
        /// </summary>
        static IntPtr n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The validation returned by the managed Build goes back to Java as a fresh local
            // reference.
            return JNIEnv.ToLocalJniHandle( __this.Build (p0));
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("build", "(I)Lorg/bouncycastle/cert/path/validations/CertificatePoliciesValidation;", "GetBuild_IHandler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation Build(int p0)
        {

            const string __id = "build.(I)Lorg/bouncycastle/cert/path/validations/CertificatePoliciesValidation;";
                // An int has no handle to keep alive, so this overload needs no try/finally.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The returned local reference is transferred to the wrapper, and the result is
                // already typed, so callers need no cast.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the build(CertPath) callback.
        /// </summary>
        static Delegate cb_build_Lorg_bouncycastle_cert_path_CertPath_;
        #pragma warning disable 0169
        static Delegate GetBuild_Lorg_bouncycastle_cert_path_CertPath_Handler()
        {
            if (cb_build_Lorg_bouncycastle_cert_path_CertPath_ == null)
                cb_build_Lorg_bouncycastle_cert_path_CertPath_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_cert_path_CertPath_);
            return cb_build_Lorg_bouncycastle_cert_path_CertPath_;
        }

        /// <summary>
        /// Borrows the receiver and chain handles for a Java call to build(CertPath) on a managed
        /// subclass.
        /// </summary>
        static IntPtr n_Build_Lorg_bouncycastle_cert_path_CertPath_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Cert.Path.CertPath p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPath>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle( __this.Build (p0));
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.path.CertPath']]"
        [Register("build", "(Lorg/bouncycastle/cert/path/CertPath;)Lorg/bouncycastle/cert/path/validations/CertificatePoliciesValidation;", "GetBuild_Lorg_bouncycastle_cert_path_CertPath_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation Build(global::Org.Bouncycastle.Cert.Path.CertPath p0)
        {

            // One CertPath argument; returns a CertificatePoliciesValidation, like the int
            // overload.
            const string __id = "build.(Lorg/bouncycastle/cert/path/CertPath;)Lorg/bouncycastle/cert/path/validations/CertificatePoliciesValidation;";
            // A null chain becomes IntPtr.Zero and reaches Java as null.
            IntPtr native_p0 = ((object) p0) == null ? IntPtr.Zero : p0.Handle;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The result goes into a local and is returned inside the try, so p0 stays
                // reachable until the returned handle has been wrapped.
                global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidation>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps the chain wrapper alive through the native call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the setAnyPolicyInhibited callback.
        /// </summary>
        static Delegate cb_setAnyPolicyInhibited_Z;
        #pragma warning disable 0169
        static Delegate GetSetAnyPolicyInhibited_ZHandler()
        {
            if (cb_setAnyPolicyInhibited_Z == null)
                cb_setAnyPolicyInhibited_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetAnyPolicyInhibited_Z);
            return cb_setAnyPolicyInhibited_Z;
        }

        /// <summary>
        /// Forwards Java's call to the virtual setter so a managed override sees it.
        /// </summary>
        static void n_SetAnyPolicyInhibited_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAnyPolicyInhibited (p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']/method[@name='setAnyPolicyInhibited' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setAnyPolicyInhibited", "(Z)V", "GetSetAnyPolicyInhibited_ZHandler")]
        public virtual unsafe void SetAnyPolicyInhibited(bool p0)
        {

            // The flag is stored only on the Java builder; this wrapper keeps no copy of it.
            const string __id = "setAnyPolicyInhibited.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Void call taking only a value type, so nothing needs to be kept alive.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the setExplicitPolicyRequired callback.
        /// </summary>
        static Delegate cb_setExplicitPolicyRequired_Z;
        #pragma warning disable 0169
        static Delegate GetSetExplicitPolicyRequired_ZHandler()
        {
            if (cb_setExplicitPolicyRequired_Z == null)
                cb_setExplicitPolicyRequired_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetExplicitPolicyRequired_Z);
            return cb_setExplicitPolicyRequired_Z;
        }

        /// <summary>
        /// Forwards Java's call to the virtual setter so an override runs.
        /// </summary>
        static void n_SetExplicitPolicyRequired_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExplicitPolicyRequired (p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']/method[@name='setExplicitPolicyRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setExplicitPolicyRequired", "(Z)V", "GetSetExplicitPolicyRequired_ZHandler")]
        public virtual unsafe void SetExplicitPolicyRequired(bool p0)
        {

            // Like the other setters, this changes state held only by the Java builder.
            const string __id = "setExplicitPolicyRequired.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Passes the one boolean slot; no managed state changes.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the setPolicyMappingInhibited callback.
        /// </summary>
        static Delegate cb_setPolicyMappingInhibited_Z;
        #pragma warning disable 0169
        static Delegate GetSetPolicyMappingInhibited_ZHandler()
        {
            if (cb_setPolicyMappingInhibited_Z == null)
                cb_setPolicyMappingInhibited_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetPolicyMappingInhibited_Z);
            return cb_setPolicyMappingInhibited_Z;
        }

        /// <summary>
        /// Forwards Java's call to the virtual setter so an override runs.
        /// </summary>
        static void n_SetPolicyMappingInhibited_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.CertificatePoliciesValidationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPolicyMappingInhibited (p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.path.validations']/class[@name='CertificatePoliciesValidationBuilder']/method[@name='setPolicyMappingInhibited' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setPolicyMappingInhibited", "(Z)V", "GetSetPolicyMappingInhibited_ZHandler")]
        public virtual unsafe void SetPolicyMappingInhibited(bool p0)
        {

            // Boolean argument, void return; the value lives only in the Java builder.
            const string __id = "setPolicyMappingInhibited.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Passes the flag to Java; only a value type is involved, so no try/finally is
                // needed.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

    }
}
