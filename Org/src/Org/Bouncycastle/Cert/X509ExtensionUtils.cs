/*
 * Exposes a Java key-identifier helper to managed code by forwarding each call over JNI to the
 * Java object this wrapper holds. Managed calls pack their arguments into JNI argument slots,
 * invoke the Java method found through the shared member table, and wrap the returned Java
 * reference as a managed object. Calls can also run the other way: the static Get...Handler
 * methods hand the runtime delegates to static n_ callbacks, which map raw JNI handles back to
 * managed objects and dispatch to the virtual methods, so a managed override is reached from Java
 * too. The only public constructor takes the digest calculator, so every instance has one before
 * any identifier method runs.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Cert {
	/// <summary>
	/// The attribute binds this type to the named Java class, and DoNotGenerateAcw means no
	/// Java-side stub class is produced for it, because the Java class already exists.
	/// </summary>
	[Register ("org/bouncycastle/cert/X509ExtensionUtils", DoNotGenerateAcw = true)]
	public class X509ExtensionUtils : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class reference and the method IDs looked up by name and signature.
		/// Every call in this type goes through this one table, which is keyed to this managed
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509ExtensionUtils", typeof (X509ExtensionUtils));
		/// <summary>
		/// Delegates for the Java-to-managed callbacks. Each stays null until the matching
		/// Get...Handler first builds it, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		static Delegate cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_;
		static Delegate cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_;
		static Delegate cb_createSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		static Delegate cb_createTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		/// <summary>
		/// JNI handle of the Java class. The new keyword hides the base member, so code that
		/// reaches it through this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object resolve its members against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper is declared for. It uses them when it chooses between virtual and
		/// non-virtual JNI dispatch for managed subclasses.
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
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected X509ExtensionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculator;)V", "")]
		public unsafe X509ExtensionUtils (global::Org.Bouncycastle.Operator.IDigestCalculator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when the Java
			// side created the instance. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot per Java parameter. A null calculator is passed as a null Java
			// reference, which leaves any null check to the Java constructor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() rather than this class lets a managed subclass allocate its own
			// Java type. The handle is stored before FinishCreateInstance runs the Java
			// constructor, so the object is already bound to this wrapper while that constructor
			// executes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculator;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculator;)V", this, __args);
			// Keeps p0 reachable until the Java constructor has returned, so its handle cannot be
			// released while Java still uses it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Named in the Register attribute of the one-argument public-key overload. The runtime
		/// calls it when it registers a managed subclass that overrides that method, and the
		/// delegate is built once and cached in the static field.
		/// </summary>
		static Delegate GetCreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Runs when Java invokes this method on an object whose managed override must handle it.
		/// DoNotTransfer leaves the incoming references owned by the JNI caller, and the result
		/// goes back as a fresh local reference, or a zero handle when the method returns null.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAuthorityKeyIdentifier (p0));
		}

		/// <summary>
		/// Builds an authority key identifier from the public key alone by calling the Java method
		/// of the same name on this object.
		/// </summary>
		[Register ("createAuthorityKeyIdentifier", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier CreateAuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			// The key has the form "name.signature". It must match the Java method's JNI signature
			// exactly, or the method lookup fails when the method is first called.
			const string __id = "createAuthorityKeyIdentifier.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call yields a local reference, and TransferLocalRef gives it to GetObject, so
			// this method must not release it itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Handler for the three-argument overload. Its cached delegate takes five handles: the JNI
		/// environment, the target object and the three arguments.
		/// </summary>
		static Delegate GetCreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_Handler ()
		{
			if (cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_ == null)
				cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_);
			return cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Converts each of the three handles separately. Any of them may be zero, and it then
		/// reaches the managed override as null.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAuthorityKeyIdentifier (p0, p1, p2));
		}

		/// <summary>
		/// Overload that combines the public key with issuer names and a serial number, as the Java
		/// signature in the attribute shows.
		/// </summary>
		[Register ("createAuthorityKeyIdentifier", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier CreateAuthorityKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0, global::Org.Bouncycastle.Asn1.X509.GeneralNames p1, global::Java.Math.BigInteger p2)
		{
			const string __id = "createAuthorityKeyIdentifier.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;";

			// The slot order must follow the Java signature: key, names, then serial number.
			// Swapping slots would pass objects of the wrong Java type.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// All three arguments stay reachable until the Java call has returned, so none of
			// their handles can be released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rsval;
		}

		/// <summary>
		/// Handler for the certificate-holder overload, built once and cached the same way as the
		/// others.
		/// </summary>
		static Delegate GetCreateAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_createAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Same conversion as the public-key callback, but the argument is wrapped as a certificate
		/// holder, which selects the matching overload.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAuthorityKeyIdentifier (p0));
		}

		/// <summary>
		/// Overload that takes the whole certificate holder instead of a bare public key and
		/// returns the same AuthorityKeyIdentifier type.
		/// </summary>
		[Register ("createAuthorityKeyIdentifier", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier CreateAuthorityKeyIdentifier (global::Org.Bouncycastle.Cert.X509CertificateHolder p0)
		{
			const string __id = "createAuthorityKeyIdentifier.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Handler for the subject key identifier method. Its delegate is cached in its own field,
		/// separate from those of the authority overloads.
		/// </summary>
		static Delegate GetCreateSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_createSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_createSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_createSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		static IntPtr n_CreateSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSubjectKeyIdentifier (p0));
		}

		/// <summary>
		/// Produces a SubjectKeyIdentifier rather than an authority one, from the same public-key
		/// input type.
		/// </summary>
		[Register ("createSubjectKeyIdentifier", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "GetCreateSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier CreateSubjectKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			const string __id = "createSubjectKeyIdentifier.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as SubjectKeyIdentifier, so the Java signature in __id must
			// declare that return type.
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Handler for the truncated variant, cached in the last of the callback fields.
		/// </summary>
		static Delegate GetCreateTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_createTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_createTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_createTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		static IntPtr n_CreateTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTruncatedSubjectKeyIdentifier (p0));
		}

		/// <summary>
		/// Shares its argument and return types with CreateSubjectKeyIdentifier. Only the Java
		/// method name differs, so the two are told apart by their __id keys and handler names.
		/// </summary>
		[Register ("createTruncatedSubjectKeyIdentifier", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "GetCreateTruncatedSubjectKeyIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier CreateTruncatedSubjectKeyIdentifier (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			const string __id = "createTruncatedSubjectKeyIdentifier.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As with the other calls, a null returned by Java becomes a null managed result
			// rather than an exception.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

	}
}
