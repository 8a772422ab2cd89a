/*
 * Wraps a Java certificate builder so .NET code can drive it through JNI. Each constructor creates
 * the Java object and binds its handle to this managed peer. Each public method turns its
 * arguments into JNI values, calls the Java method whose signature string it names, and wraps the
 * returned Java reference in a managed object. The static `_members` table resolves the Java class
 * and the method IDs from those signature strings. For each overridable method there is a cached
 * delegate field, a handler getter named in its Register attribute, and an `n_` callback; together
 * they let Java call into a managed override. Callers construct the builder with names, serial,
 * validity and key, then add extensions or unique IDs, then call `Build` with a content signer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X500;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Cert.Selector;
using Org.Bouncycastle.Operator;
using Object = Java.Lang.Object;
using Java.Util;
using Java.Math;


namespace Org.Bouncycastle.Cert
{
    /// <summary>
    /// <para>A builder for <code>X509Certificate</code>s.</para>
    /// </summary>
    /// <remarks>
    /// <para>A builder for <code>X509Certificate</code>s.</para>
    /// </remarks>
    /// <java-name>org/bouncycastle/cert/X509v3CertificateBuilder</java-name>
    [global::Android.Runtime.Register("org/bouncycastle/cert/X509v3CertificateBuilder", DoNotGenerateAcw = true)]
    public class X509v3CertificateBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class held by `_members`. `_members` is set by a
        /// static field initializer, so this handle is available before any instance exists.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// <para>Create a builder for a version 3 <code>TBSCertificate</code>.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljava/util/Locale;Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
        public unsafe X509v3CertificateBuilder(global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, global::Java.Util.Date p3, global::Java.Util.Locale p4, global::Org.Bouncycastle.Asn1.X500.X500Name p5, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p6)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes `IntPtr.Zero`, so `Handle` is normally zero here. A non-zero
            // handle means a Java object is already bound to this peer, and creating another would
            // leave one of them unbound, so construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // This string selects the seven-argument Java constructor and must match the Register
            // attribute exactly. The Java constructor is looked up by this text, so a mismatch
            // fails at run time, not at compile time.
            const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljava/util/Locale;Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V";
            // `stackalloc` keeps the argument buffer only for this call. That is enough, because
            // Java reads the references during the call and keeps none of the buffer.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            // A null argument becomes `IntPtr.Zero`, which Java receives as null. No null check is
            // made here, so any rejection of a missing name, serial or key comes from the Java
            // side as an exception.
            __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args [2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args [3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // The Locale goes in the fifth slot, between the second date and the subject name, as
            // the signature orders it. If slots are reordered without editing `__id`, Java is
            // handed arguments of the wrong types.
            __args [4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            __args [5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
            __args [6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p6).Handle);
            // Passing `GetType()` lets the runtime instantiate the Java class registered for a
            // managed subclass instead of this one. It uses the same constructor signature, so
            // overrides on that subclass can be reached from Java.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType (), __args);
            // `TransferLocalRef` hands the local reference to this peer, which holds it from now
            // on. The handle must be set before `FinishCreateInstance`, because that step calls
            // the Java constructor on this object when the previous step only allocated it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Only raw handles went into `__args`. Keeping the managed wrappers alive until here
            // stops the garbage collector from finalizing them, and so releasing their Java
            // references, while the constructor still uses them.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            GC.KeepAlive(p4);
            GC.KeepAlive(p5);
            GC.KeepAlive(p6);
        }

        /// <summary>
        /// <para>Create a builder for a version 3 <code>TBSCertificate</code>.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
        public unsafe X509v3CertificateBuilder(global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, global::Java.Util.Date p3, global::Org.Bouncycastle.Asn1.X500.X500Name p4, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p5)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound to this peer. The
            // six-argument form differs from the one above only in having no Locale slot.
            if (Handle != IntPtr.Zero)
                return;

            // Selects the Java constructor that takes two Dates and no Locale. The subject name
            // moves to slot 4 and the key to slot 5.
            const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args [2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args [3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            __args [4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            __args [5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            GC.KeepAlive(p4);
            GC.KeepAlive(p5);
        }

        /// <summary>
        /// <para>Create a builder for a version 3 <code>TBSCertificate</code>.</para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
        public unsafe X509v3CertificateBuilder(global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Math.BigInteger p1, global::Org.Bouncycastle.Asn1.X509.Time p2, global::Org.Bouncycastle.Asn1.X509.Time p3, global::Org.Bouncycastle.Asn1.X500.X500Name p4, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p5)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the other constructors: a handle that is already set means
            // the Java object exists.
            if (Handle != IntPtr.Zero)
                return;

            // This constructor takes the validity bounds as ASN.1 Time objects, not as Dates. The
            // Time values are passed through unchanged.
            const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args [2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args [3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            __args [4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            __args [5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
            // As in the other constructors, `GetType()` lets a managed subclass get its own Java
            // class, and the handle is taken over before construction finishes.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            GC.KeepAlive(p4);
            GC.KeepAlive(p5);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of the byte-array `AddExtension`. It stays
        /// null until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on `AddExtension`. The runtime
        /// calls it when binding a managed override. It builds the wrapped delegate once and
        /// returns the cached instance after that.
        /// </summary>
        static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler()
        {
            if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
                cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
            return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
        }

        /// <summary>
        /// Entry point that Java uses for an overridden `addExtension(oid, flag, byte[])`. The
        /// parameter list mirrors the `Func` shape used above: env, Java this, then one slot per
        /// argument, returning a reference.
        /// </summary>
        static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            // The handles belong to the calling Java frame, so `DoNotTransfer` wraps them without
            // taking ownership or deleting them.
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array, so the override works on a copy
            // and not on Java memory.
            byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // `ToLocalJniHandle` gives Java a fresh local reference to the builder that is
            // returned. Java then owns that reference for the rest of its frame.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddExtension(p0, p1, p2));
            // Writes any changes the override made to the managed copy back into the Java array,
            // so the Java caller sees them. This is skipped when Java passed null.
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]']]"
        [Register("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v3CertificateBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509v3CertificateBuilder AddExtension(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
        {
            // The `Z[B` part of the signature is a boolean then a byte array. The byte-array and
            // encodable overloads share a name, so only this string tells them apart.
            const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v3CertificateBuilder;";
            // Copies the managed bytes into a new Java array. That array is a local reference that
            // must be freed, which the finally block does.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            // The try/finally frees the Java array even when the Java call throws. Otherwise each
            // failed call would leak a local reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Virtual dispatch, so an override in a Java subclass of the builder is the code
                // that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes ownership of the returned local reference and wraps it. Callers chain
                // further calls on whatever builder object Java returned.
                global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                if (p2 != null) {
                    // Copies the Java array back first, so the managed array reflects any change
                    // Java made. Then it deletes the local reference, because Java holds nothing
                    // that needs it after the call.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps the OID wrapper and the byte array reachable until the Java call has
                // finished with their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for the overload that takes an ASN.1 encodable value. It stays null
        /// until first requested.
        /// </summary>
        static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the encodable `AddExtension` overload. It creates the wrapped
        /// callback once and reuses it on later calls.
        /// </summary>
        static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler()
        {
            if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
                cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
            return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
        }

        /// <summary>
        /// Java calls this when a managed override of `addExtension(oid, flag, encodable)` exists.
        /// No arrays are involved, so there is nothing to copy back.
        /// </summary>
        static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java value as the interface type. The override therefore receives an
            // `IASN1Encodable` whatever concrete Java class arrived.
            global::Org.Bouncycastle.Asn1.IASN1Encodable p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddExtension(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [Register("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v3CertificateBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509v3CertificateBuilder AddExtension(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
        {
            // The `ZLorg/.../ASN1Encodable;` part of this signature tells this overload apart from
            // the byte-array one, which has the same name.
            const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v3CertificateBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            // Casting the interface to `Java.Lang.Object` throws `InvalidCastException` if a
            // caller passes an implementation that is not a Java-backed object. The value must
            // have a Java peer to cross JNI.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // The KeepAlive calls come after the invocation, so both wrappers stay alive while
            // Java reads their handles.
            GC.KeepAlive (p0);
            GC.KeepAlive (p2);
            return __retval;
        }

        /// <summary>
        /// Cached delegate for the overload that takes a ready-made Extension. It stays null until
        /// first requested.
        /// </summary>
        static Delegate cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for `AddExtension(Extension)`, named in its Register attribute. It
        /// creates the callback only on first use.
        /// </summary>
        static Delegate GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler()
        {
            if (cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
                cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_);
            return cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides the single-argument `addExtension`. It
        /// wraps the borrowed handles and returns a new local reference to the result.
        /// </summary>
        static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.Extension p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddExtension(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='addExtension' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension']]"
        [Register("addExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v3CertificateBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509v3CertificateBuilder AddExtension(global::Org.Bouncycastle.Asn1.X509.Extension p0)
        {
            // The single-argument overload passes a whole Extension object. Here the OID, flag and
            // value travel together, not as three slots.
            const string __id = "addExtension.(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v3CertificateBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A Java exception thrown during this call surfaces as a managed exception. In that
            // case no wrapper is returned, and the builder is left in whatever state Java left it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// Cached delegate for the callback path of `Build`. It stays null until first requested.
        /// </summary>
        static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for `Build`. It wraps `n_Build...` once, so Java can call a managed
        /// override of build.
        /// </summary>
        static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler()
        {
            if (cb_build_Lorg_bouncycastle_operator_ContentSigner_ == null)
                cb_build_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_ContentSigner_);
            return cb_build_Lorg_bouncycastle_operator_ContentSigner_;
        }

        /// <summary>
        /// Java calls this to reach a managed `Build` override. The content signer arrives as a
        /// borrowed handle and is wrapped as the `IContentSigner` interface.
        /// </summary>
        static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Build(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.ContentSigner']]"
        [Register("build", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509CertificateHolder;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509CertificateHolder Build(global::Org.Bouncycastle.Operator.IContentSigner p0)
        {
            // The return type in this signature is the certificate holder, not the builder, so
            // `Build` ends a call chain rather than continuing it.
            const string __id = "build.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509CertificateHolder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The signer must be a Java-backed object for this cast to succeed. A null signer is
            // sent as a null reference, and Java decides what happens then.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the holder Java produced and takes ownership of its local reference. Later use
            // of the certificate goes through this managed wrapper.
            global::Org.Bouncycastle.Cert.X509CertificateHolder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// Cached delegate for `CopyAndAddExtension`. It stays null until the runtime first
        /// requests the handler.
        /// </summary>
        static Delegate cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for `CopyAndAddExtension`. It creates the wrapped callback once and
        /// returns the cached one after that.
        /// </summary>
        static Delegate GetCopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_Handler()
        {
            if (cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_ == null)
                cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_CopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_);
            return cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_;
        }

        /// <summary>
        /// Java calls this for a managed override of `copyAndAddExtension`. The OID and the source
        /// holder are wrapped as borrowed references, and the boolean arrives by value.
        /// </summary>
        static IntPtr n_CopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Cert.X509CertificateHolder p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CopyAndAddExtension(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='copyAndAddExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.cert.X509CertificateHolder']]"
        [Register("copyAndAddExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/X509v3CertificateBuilder;", "GetCopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_cert_X509CertificateHolder_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509v3CertificateBuilder CopyAndAddExtension(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Cert.X509CertificateHolder p2)
        {
            // The third argument is an existing certificate holder. The Java method takes the
            // extension named by the OID from that holder, not from bytes the caller supplies.
            const string __id = "copyAndAddExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/X509v3CertificateBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            // A null holder is sent as a null reference. No check is made here, so whether that
            // fails is up to Java.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            GC.KeepAlive (p2);
            return __retval;
        }

        /// <summary>
        /// Cached delegate for `SetIssuerUniqueID`. It stays null until first requested.
        /// </summary>
        static Delegate cb_setIssuerUniqueID_arrayZ;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for `SetIssuerUniqueID`. It wraps the callback on first use only.
        /// </summary>
        static Delegate GetSetIssuerUniqueID_arrayZHandler()
        {
            if (cb_setIssuerUniqueID_arrayZ == null)
                cb_setIssuerUniqueID_arrayZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIssuerUniqueID_arrayZ);
            return cb_setIssuerUniqueID_arrayZ;
        }

        /// <summary>
        /// Java calls this for a managed override of `setIssuerUniqueID`. The Java boolean array is
        /// copied into a new managed array before the override runs.
        /// </summary>
        static IntPtr n_SetIssuerUniqueID_arrayZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool[] p0 = (bool[]) global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(bool));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetIssuerUniqueID(p0));
            // Pushes the override's changes to the managed bit array back into the Java array.
            // This is skipped when Java passed null.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='setIssuerUniqueID' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
        [Register("setIssuerUniqueID", "([Z)Lorg/bouncycastle/cert/X509v3CertificateBuilder;", "GetSetIssuerUniqueID_arrayZHandler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509v3CertificateBuilder SetIssuerUniqueID(bool[] p0)
        {
            // `[Z` is a Java boolean array, so each managed bool becomes one element of the array
            // Java receives.
            const string __id = "setIssuerUniqueID.([Z)Lorg/bouncycastle/cert/X509v3CertificateBuilder;";
            // Copies the bits into a new Java array, which the finally block must free.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                if (p0 != null) {
                    // Copies back before deleting, so `p0` matches the Java array as Java left it.
                    // The Java array is not used again after the call.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for `SetSubjectUniqueID`. It stays null until first requested.
        /// </summary>
        static Delegate cb_setSubjectUniqueID_arrayZ;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for `SetSubjectUniqueID`. It creates the callback only once.
        /// </summary>
        static Delegate GetSetSubjectUniqueID_arrayZHandler()
        {
            if (cb_setSubjectUniqueID_arrayZ == null)
                cb_setSubjectUniqueID_arrayZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSubjectUniqueID_arrayZ);
            return cb_setSubjectUniqueID_arrayZ;
        }

        /// <summary>
        /// Java calls this for a managed override of `setSubjectUniqueID`. It copies the array in
        /// and copies any changes back out, as the issuer version does.
        /// </summary>
        static IntPtr n_SetSubjectUniqueID_arrayZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool[] p0 = (bool[]) global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(bool));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSubjectUniqueID(p0));
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v3CertificateBuilder']/method[@name='setSubjectUniqueID' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
        [Register("setSubjectUniqueID", "([Z)Lorg/bouncycastle/cert/X509v3CertificateBuilder;", "GetSetSubjectUniqueID_arrayZHandler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.X509v3CertificateBuilder SetSubjectUniqueID(bool[] p0)
        {
            // Same marshalling as `SetIssuerUniqueID`; only the Java method name in the signature
            // differs.
            const string __id = "setSubjectUniqueID.([Z)Lorg/bouncycastle/cert/X509v3CertificateBuilder;";
            // Creates the Java copy of the subject bits. The copy-back and delete in the finally
            // block run only when `p0` is non-null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                global::Org.Bouncycastle.Cert.X509v3CertificateBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v3CertificateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so shared invocation helpers resolve
        /// methods against this Java class and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this Java class as the threshold the runtime compares an instance's actual class
        /// against when choosing how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of `ThresholdClass`, taken from the same member table so the two
        /// always describe the same type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java reference that already exists, for example the
        /// builder returned at the end of each chained call. `transfer` says whether this peer
        /// takes ownership of that reference.
        /// </summary>
        protected X509v3CertificateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// One shared table per type, keyed by the JNI class name and tied to this managed type.
        /// Every handle, constructor and method lookup in this class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509v3CertificateBuilder", typeof (X509v3CertificateBuilder));
    }
}
