/*
 * Lets managed code call the two build overloads of a Java X509ContentVerifierProviderBuilder
 * object through JNI, and lets Java call them on a managed object. The constructor first checks
 * that the handle is an instance of that Java type, then keeps a global reference to the object's
 * runtime class. Each Build call looks up its Java method ID on that class the first time and
 * caches it. It then passes the argument's handle and wraps the returned reference as an
 * IContentVerifierProvider. The static n_ methods run the other way, turning a Java call into a
 * managed Build call, and Dispose releases the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Cert {
	[global::Android.Runtime.Register ("org/bouncycastle/cert/X509ContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
	internal class IX509ContentVerifierProviderBuilderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder {

		/// <summary>
		/// Binds the Java type name to this class; java_class_ref, used by Validate, comes from its
		/// peer type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/bouncycastle/cert/X509ContentVerifierProviderBuilder", typeof (IX509ContentVerifierProviderBuilderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped object, not the interface type, so lookups go against
		/// the object's real class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose; a local reference would not stay valid after the current JNI call returns.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object of another type throws
		/// InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.cert.X509ContentVerifierProviderBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the first Dispose the field is zero, so a second call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX509ContentVerifierProviderBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one and then
			// freed so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and stores it in the static field, so later calls return the
		/// same instance.
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Java keeps ownership of both incoming references, hence DoNotTransfer; the managed
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (p0));
		}
#pragma warning restore 0169

		IntPtr id_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		public unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider Build (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			// Zero means the ID has not been looked up yet. The JNI signature picks the
			// SubjectPublicKeyInfo overload, because both Java methods are named build.
			if (id_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == IntPtr.Zero)
				id_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNIEnv.GetMethodID (class_ref, "build", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod, so it is not leaked.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		static IntPtr n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.X509CertificateHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (p0));
		}
#pragma warning restore 0169

		IntPtr id_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
		public unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider Build (global::Org.Bouncycastle.Cert.X509CertificateHolder p0)
		{
			// Has its own cached ID, separate from the other overload, and the signature selects
			// the X509CertificateHolder parameter. For example, a call with a certificate holder
			// resolves to the second Java build method.
			if (id_build_Lorg_bouncycastle_cert_X509CertificateHolder_ == IntPtr.Zero)
				id_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNIEnv.GetMethodID (class_ref, "build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build_Lorg_bouncycastle_cert_X509CertificateHolder_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
