/*
 * Lets managed code call a Java signature-name generator and lets Java calls reach managed
 * overrides of it. Each public or protected method packs its managed arguments into JNI argument
 * values and invokes the Java method through the shared _members table. Each static n_ callback
 * does the reverse: it turns raw JNI handles into managed wrappers and calls the virtual method.
 * The callback delegates are built by their Get...Handler methods when first requested and cached
 * in static fields. Objects passed across the boundary are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/DefaultCMSSignatureAlgorithmNameGenerator", DoNotGenerateAcw=true)]
	public class DefaultCMSSignatureAlgorithmNameGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGenerator {
		/// <summary>
		/// Binds this managed type to its Java class. Every property and method below resolves its
		/// class handle and method IDs through this one static table, so the JNI class name here
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/DefaultCMSSignatureAlgorithmNameGenerator", typeof (DefaultCMSSignatureAlgorithmNameGenerator));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from _members on every access and is not
		/// stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class and managed type to the Java.Lang.Object base,
		/// which uses them when routing calls to Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists. transfer says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DefaultCMSSignatureAlgorithmNameGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/constructor[@name='DefaultCMSSignatureAlgorithmNameGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultCMSSignatureAlgorithmNameGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor.
			const string __id = "()V";

			// If a Java object is already attached to this wrapper, return here so that a second
			// Java instance is never created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type of this, so a
			// managed subclass gets its own peer. SetHandle then takes ownership of the returned
			// local reference, and FinishCreateInstance completes construction. These three calls
			// must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getSignatureName. It stays null until the handler
		/// below first runs.
		/// </summary>
		static Delegate cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetSignatureName. When the cache is null it wraps
		/// n_GetSignatureName with JNINativeWrapper.CreateDelegate; otherwise it returns the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_getSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Entry point when Java calls getSignatureName on an object backed by managed code. It
		/// looks up managed wrappers for this and both arguments without taking over their
		/// references. It then calls the virtual GetSignatureName, so an override runs, and returns
		/// a new Java string built from the result.
		/// </summary>
		static IntPtr n_GetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultCMSSignatureAlgorithmNameGenerator __this = global::Java.Lang.Object.GetObject<DefaultCMSSignatureAlgorithmNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSignatureName (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/method[@name='getSignatureName' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register ("getSignatureName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe string GetSignatureName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1)
		{
			// JNI method name and descriptor: two AlgorithmIdentifier arguments and a String
			// result.
			const string __id = "getSignatureName.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;";
			// A null argument is not rejected here; it is passed to Java as a null reference
			// (IntPtr.Zero).
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			// The argument array lives on the stack, so it needs no freeing and is valid only
			// during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The call is dispatched virtually, so an override on the Java side is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString takes over the returned local reference and releases it. A null Java
			// result becomes a null managed string.
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps both argument wrappers reachable until Java has returned, so garbage
			// collection cannot release their handles in the middle of the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for setSigningDigestAlgorithmMapping. It is filled by the
		/// handler below on first request.
		/// </summary>
		static Delegate cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_setSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setSigningDigestAlgorithmMapping. It converts the identifier
		/// and the string without owning their references, then calls the managed virtual method.
		/// </summary>
		static void n_SetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultCMSSignatureAlgorithmNameGenerator __this = global::Java.Lang.Object.GetObject<DefaultCMSSignatureAlgorithmNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSigningDigestAlgorithmMapping (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/method[@name='setSigningDigestAlgorithmMapping' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSigningDigestAlgorithmMapping", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetSetSigningDigestAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetSigningDigestAlgorithmMapping (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			const string __id = "setSigningDigestAlgorithmMapping.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V";
			// NewString creates a local reference that this method owns. The finally block deletes
			// it whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual void call: the Java method returns nothing, so there is no result to
				// convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// p0 only has to stay reachable here. Its reference belongs to its wrapper and is
				// not deleted by this method.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setSigningEncryptionAlgorithmMapping, built on first
		/// request.
		/// </summary>
		static Delegate cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_setSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the digest-mapping callback but forwards to
		/// SetSigningEncryptionAlgorithmMapping.
		/// </summary>
		static void n_SetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultCMSSignatureAlgorithmNameGenerator __this = global::Java.Lang.Object.GetObject<DefaultCMSSignatureAlgorithmNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSigningEncryptionAlgorithmMapping (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='DefaultCMSSignatureAlgorithmNameGenerator']/method[@name='setSigningEncryptionAlgorithmMapping' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSigningEncryptionAlgorithmMapping", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V", "GetSetSigningEncryptionAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetSigningEncryptionAlgorithmMapping (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			// Differs from SetSigningDigestAlgorithmMapping only in the Java method it names.
			// Argument packing and the cleanup in finally are the same.
			const string __id = "setSigningEncryptionAlgorithmMapping.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

	}
}
