/*
 * Wraps the Java JcaX509v3CertificateBuilder class. Its constructors create the Java builder from
 * a name or an existing certificate, a serial number, two validity bounds, a second name and a
 * public key, and CopyAndAddExtension calls the Java method that takes an object identifier, a
 * flag and a certificate. Each constructor packs six JNI arguments in signature order, lets the
 * Java side create the object and keeps the returned handle. CopyAndAddExtension works in both
 * directions. A managed call reaches Java through virtual dispatch. A Java call on a managed
 * subclass comes back through a cached delegate to n_CopyAndAddExtension, which wraps the raw
 * handles and calls the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Security.Auth.X500;
using Org.Bouncycastle.Asn1.X500;
using Java.Security;
using Java.Security.Cert;
using Org.Bouncycastle.Asn1;
using Java.Math;
using Org.Bouncycastle.Asn1.X509;
using Java.Util;

namespace Org.Bouncycastle.Cert.Jcajce
{
    /// <summary>
    /// No Java callable wrapper is generated for this type; the registered name is the Java class
    /// in which every constructor and method below is looked up.
    /// </summary>
    [Register ("org/bouncycastle/cert/jcajce/JcaX509v3CertificateBuilder", DoNotGenerateAcw=true)]
    public class JcaX509v3CertificateBuilder : X509v3CertificateBuilder
    {
		/// <summary>
		/// Shared by all instances; the constructors and CopyAndAddExtension use it to find their
		/// Java members from the signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509v3CertificateBuilder", typeof (JcaX509v3CertificateBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding, so the runtime can tell an
		/// instance of exactly this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JcaX509v3CertificateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// p0 is an existing certificate, p4 is an X500Principal, and p2 and p3 are java.util.Date
		/// values.
		/// </summary>
		[Register (".ctor", "(Ljava/security/cert/X509Certificate;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;)V", "")]
        public unsafe JcaX509v3CertificateBuilder (X509Certificate p0, BigInteger p1, Date p2, Date p3, X500Principal p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/security/cert/X509Certificate;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;)V";

			// Returns early when a Java object is already bound to this wrapper, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, one per parameter in the order of __id. A null argument is sent as a
				// Java null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				// this.GetType() lets a managed subclass get its own Java type. SetHandle takes
				// ownership of the new local reference before FinishCreateInstance runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each wrapper reachable until the JNI calls return, so its Java reference
				// stays valid while __args still points at it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Same as the constructor above, except that p4 is an X500Name, whose Handle is read
		/// without a cast.
		/// </summary>
		[Register (".ctor", "(Ljava/security/cert/X509Certificate;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V", "")]
		public unsafe JcaX509v3CertificateBuilder (X509Certificate p0, BigInteger p1, Date p2, Date p3, X500Name p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/security/cert/X509Certificate;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Takes both names as X500Principal; it differs from the first constructor only in the
		/// type of p0.
		/// </summary>
		[Register (".ctor", "(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;)V", "")]
		public unsafe JcaX509v3CertificateBuilder (X500Principal p0, BigInteger p1, Date p2, Date p3, X500Principal p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Ljavax/security/auth/x500/X500Principal;Ljava/security/PublicKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Takes both names as X500Name and the validity bounds as java.util.Date.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V", "")]
		public unsafe JcaX509v3CertificateBuilder (X500Name p0, BigInteger p1, Date p2, Date p3, X500Name p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Same as the X500Name constructor above, but the validity bounds are Time objects, so p2
		/// and p3 are passed by Handle like the names.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V", "")]
		public unsafe JcaX509v3CertificateBuilder (X500Name p0, BigInteger p1, Time p2, Time p3, X500Name p4, IPublicKey p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x500/X500Name;Ljava/security/PublicKey;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

        /// <summary>
        /// Cached connector delegate, created on the first request and reused for every later call
        /// from Java.
        /// </summary>
        private static Delegate cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_;

        private static Delegate GetCopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_Handler()
        {
            // This is the handler named in the Register attribute of CopyAndAddExtension. It wraps
            // n_CopyAndAddExtension once with JNINativeWrapper.CreateDelegate. The Func type
            // mirrors the JNI call: environment, this, identifier, boolean and certificate go in,
            // and an object handle comes out.
            if (cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_ == null)
                cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>)n_CopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_);
            return cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_;
        }

        /// <summary>
        /// Runs when Java calls copyAndAddExtension on an object whose managed type is bound here.
        /// It turns the raw handles into wrappers and calls the virtual managed method, so a
        /// managed override is reached.
        /// </summary>
        private static IntPtr n_CopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            // DoNotTransfer because the references belong to the Java caller; the wrappers only
            // borrow them.
            JcaX509v3CertificateBuilder __this = global::Java.Lang.Object.GetObject<JcaX509v3CertificateBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.Cert.X509Certificate p2 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The result goes back as a new local reference, the form JNI expects a native method
            // to return.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CopyAndAddExtension(p0, p1, p2));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509v3CertificateBuilder']/method[@name='copyAndAddExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='java.security.cert.X509Certificate']]"
        [Register("copyAndAddExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLjava/security/cert/X509Certificate;)Lorg/bouncycastle/cert/jcajce/JcaX509v3CertificateBuilder;", "GetCopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509v3CertificateBuilder CopyAndAddExtension(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Java.Security.Cert.X509Certificate p2)
        {
            // The key combines the method name and JNI signature, and it must match the Java
            // method exactly.
            const string __id = "copyAndAddExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLjava/security/cert/X509Certificate;)Lorg/bouncycastle/cert/jcajce/JcaX509v3CertificateBuilder;";
            try
            {
                // Three slots in the order of the JNI signature. The boolean is passed by value,
                // so only p0 and p2 need a null check.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Virtual dispatch, so a Java subclass override of copyAndAddExtension runs in
                // place of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes ownership of the returned local reference and gives back a managed wrapper
                // for the builder; a Java null becomes null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509v3CertificateBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the reference arguments are kept alive; p1 is a value copied into __args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }
	}
}
