/*
 * Drives a Java certificate-store builder from managed code: certificates and CRLs are added one
 * at a time or from a Store, the provider and store type are set, and Build returns a
 * java.security CertStore. Each public virtual method packs its argument into a JNI argument
 * array, calls the Java method by name and signature, and wraps the returned reference. Each
 * method is also registered with a static n_ handler and a lazily created delegate, so Java calls
 * on a managed subclass come back into the managed override. Every add and set method returns a
 * builder, which permits chained calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce {
	[global::Android.Runtime.Register("org/bouncycastle/cert/jcajce/JcaCertStoreBuilder", DoNotGenerateAcw=true)]
	public partial class JcaCertStoreBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member below: it holds the Java class for this JNI name and resolves
		/// constructor and method ids from the signature strings. It is created once, when the type
		/// is first used.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaCertStoreBuilder", typeof (JcaCertStoreBuilder));
		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own members, so calls from base-class code resolve ids against this
		/// Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type the runtime checks when
		/// deciding whether a call uses virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected JcaCertStoreBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java builder and binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JcaCertStoreBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, as when Java created the
			// instance and the runtime is activating its managed side; creating another would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object for the runtime type of this, which may be a managed
			// subclass. Finish runs the Java constructor after SetHandle, so a callback from that
			// constructor already finds this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference returned by Start and keeps it as its own
			// handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed route of addCRL. It is created on first request and
		/// then reused, and it is static because JNI registers native methods per class.
		/// </summary>
		static Delegate cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddCRL, so the runtime calls it when it binds the
		/// Java native method for a managed subclass.
		/// </summary>
		static Delegate GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler ()
		{
			// CreateDelegate wraps the handler so that a managed exception is passed to Java and
			// does not cross the JNI boundary unhandled.
			if (cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ == null)
				cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_);
			return cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from JNI and native_p0 is the CRL
		/// reference; none of them is owned here.
		/// </summary>
		static IntPtr n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer, because the references belong to the Java caller's frame; GetObject
			// returns the managed peer already registered for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override runs.
			var __ret = __this.AddCRL (p0);
			// Hands Java a new local reference as the method result; a null builder gives a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("addCRL", "(Lorg/bouncycastle/cert/X509CRLHolder;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder AddCRL (global::Org.Bouncycastle.Cert.X509CRLHolder p0)
		{
			// The method name and its JNI signature, joined by a dot. The signature must match the
			// Java method exactly, return type included.
			const string __id = "addCRL.(Lorg/bouncycastle/cert/X509CRLHolder;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			// One argument slot on the stack, valid only for the duration of this call.
			var __args = stackalloc JniArgumentValue [1];
			// A null CRL is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When a managed subclass overrides AddCRL and calls base, this invocation goes
			// non-virtually to the Java class, which keeps it from re-entering the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to GetObject; if Java returns an
			// object that already has a managed peer, that peer is returned.
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive up to this point, so its handle is not released while Java still uses
			// it.
			GC.KeepAlive (p0);
			return __object;
		}

		/// <summary>
		/// Same route as addCRL, here for a Store of CRLs.
		/// </summary>
		static Delegate cb_addCRLs_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
		static Delegate GetAddCRLs_Lorg_bouncycastle_util_Store_Handler ()
		{
			if (cb_addCRLs_Lorg_bouncycastle_util_Store_ == null)
				cb_addCRLs_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCRLs_Lorg_bouncycastle_util_Store_);
			return cb_addCRLs_Lorg_bouncycastle_util_Store_;
		}

		static IntPtr n_AddCRLs_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Store is returned as IStore, either as an existing managed peer or as an
			// interface wrapper around the Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddCRLs (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("addCRLs", "(Lorg/bouncycastle/util/Store;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetAddCRLs_Lorg_bouncycastle_util_Store_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder AddCRLs (global::Org.Bouncycastle.Util.IStore p0)
		{
			const string __id = "addCRLs.(Lorg/bouncycastle/util/Store;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// IStore is an interface, so the handle is read through a cast to Java.Lang.Object; an
			// implementation that does not derive from it makes the cast throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __object;
		}

		/// <summary>
		/// Same route as addCRL, here for a single certificate holder.
		/// </summary>
		static Delegate cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		static Delegate GetAddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_addCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		static IntPtr n_AddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddCertificate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("addCertificate", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetAddCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder AddCertificate (global::Org.Bouncycastle.Cert.X509CertificateHolder p0)
		{
			const string __id = "addCertificate.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __object;
		}

		/// <summary>
		/// Same route again, here for a Store of certificates.
		/// </summary>
		static Delegate cb_addCertificates_Lorg_bouncycastle_util_Store_;
#pragma warning disable 0169
		static Delegate GetAddCertificates_Lorg_bouncycastle_util_Store_Handler ()
		{
			if (cb_addCertificates_Lorg_bouncycastle_util_Store_ == null)
				cb_addCertificates_Lorg_bouncycastle_util_Store_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCertificates_Lorg_bouncycastle_util_Store_);
			return cb_addCertificates_Lorg_bouncycastle_util_Store_;
		}

		static IntPtr n_AddCertificates_Lorg_bouncycastle_util_Store_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IStore> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddCertificates (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("addCertificates", "(Lorg/bouncycastle/util/Store;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetAddCertificates_Lorg_bouncycastle_util_Store_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder AddCertificates (global::Org.Bouncycastle.Util.IStore p0)
		{
			const string __id = "addCertificates.(Lorg/bouncycastle/util/Store;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __object;
		}

		/// <summary>
		/// Handler delegate for build; the method takes no argument besides the instance, so the
		/// Func has two pointer inputs.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Build ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java build with no arguments, so null is passed for the argument array and no
		/// KeepAlive is needed.
		/// </summary>
		[Register ("build", "()Ljava/security/cert/CertStore;", "GetBuildHandler")]
		public virtual unsafe global::Java.Security.Cert.CertStore Build ()
		{
			const string __id = "build.()Ljava/security/cert/CertStore;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The CertStore wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the string overload of setProvider. Its JNI signature differs from the
		/// Provider overload, so each overload has its own delegate.
		/// </summary>
		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string; the Java reference stays with the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder SetProvider (string p0)
		{
			const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			// NewString makes a local reference that must be freed; the try/finally frees it on
			// both return and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning inside the try still runs the finally, after the result has been
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for the Provider overload of setProvider.
		/// </summary>
		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder SetProvider (global::Java.Security.Provider p0)
		{
			const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A null Provider is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the Provider wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
			return __object;
		}

		/// <summary>
		/// Handler for setType, which takes the store type as a string.
		/// </summary>
		static Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static IntPtr n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetType (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("setType", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;", "GetSetType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder SetType (string p0)
		{
			const string __id = "setType.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaCertStoreBuilder;";
			// Same string handling as SetProvider(string): the local reference is created here and
			// freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaCertStoreBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
