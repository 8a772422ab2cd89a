/*
 * Gives managed code three Java classes: one turns a certificate holder into a
 * java.security.cert.X509Certificate, one turns a CRL holder into an X509CRL, and one builds a
 * verifier provider from a certificate holder or a public-key info. Each class keeps one static
 * JniPeerMembers table, keyed by its Java class name, that caches method IDs for all its
 * instances. A managed call packs its arguments into a stack array, invokes the Java method
 * virtually through that table and wraps the returned local reference as a managed peer. The
 * reverse path runs from Java through a cached delegate into a static n_ method, which rebuilds
 * managed objects and calls the virtual managed method so overrides run. Callers construct an
 * instance, may choose a provider, then convert or build.
 */
using System;
using Android.Runtime;
using Java.Interop;

	namespace Org.Bouncycastle.Cert.Jcajce {
		/// <summary>
		/// The Register attribute binds this type to the named Java class; DoNotGenerateAcw tells
		/// the Android build to create no Java wrapper class for it, because the Java class already
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaX509CertificateConverter", DoNotGenerateAcw=true)]
		public class JcaX509CertificateConverter : global::Java.Lang.Object {
			/// <summary>
			/// Delegate caches, one per overridable Java method, filled lazily by the handler
			/// methods below; each stays null until the runtime first asks for that handler.
			/// </summary>
			static Delegate? cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
			static Delegate? cb_setProvider_Ljava_lang_String_;
			static Delegate? cb_setProvider_Ljava_security_Provider_;
			/// <summary>
			/// Peer-member table shared by every instance; the class path must match the Java class
			/// exactly, since the class and every method ID are looked up through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509CertificateConverter", typeof (JcaX509CertificateConverter));
			/// <summary>
			/// Raw JNI handle of the Java class, taken from the shared table.
			/// </summary>
			internal static  IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returning the shared table ties every instance, including managed subclasses, to
			/// this Java class when members are resolved.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for, so it can tell an instance of exactly this
			/// type from one of a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// the wrapper takes over the given reference.
			/// </summary>
			protected JcaX509CertificateConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps this constructor to the Java no-argument constructor "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JcaX509CertificateConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object already exists and this peer is being
				// attached to it, so making a second Java object here must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing GetType() rather than this class means a managed subclass gets an
					// instance of its own Java class instead of the base Java class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the local reference to this object, which keeps a
					// lasting reference in its place; this runs before FinishCreateInstance so the
					// peer is attached when the Java constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object whose handle was just set.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Connector named in GetCertificate's Register attribute; the runtime calls it to get
			/// the delegate Java uses to reach a managed override of getCertificate, made once and
			/// reused after.
			/// </summary>
			static Delegate GetGetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception is
				// passed back to Java instead of crossing the native boundary unhandled.
				if (cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
					cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_);
				return cb_getCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
			}

			/// <summary>
			/// Entry point from Java: jnienv, native__this and native_p0 are raw handles for the
			/// JNI environment, the Java object and the holder argument, all owned by the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the references with the Java caller; the null-forgiving
				// operator relies on Java calling this only on an instance that has a managed
				// peer.
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Cert.X509CertificateHolder? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual GetCertificate so a subclass override runs; ToLocalJniHandle
				// turns the result into a new local reference that Java takes over, with null
				// returned as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.GetCertificate (p0));
			}

			/// <summary>
			/// Maps this method to getCertificate by name and JNI signature and names the connector
			/// above.
			/// </summary>
			[global::Android.Runtime.Register ("getCertificate", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Ljava/security/cert/X509Certificate;", "GetGetCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
			public virtual unsafe global::Java.Security.Cert.X509Certificate? GetCertificate (global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
			{
				// Method-ID key made of the name plus the JNI signature; _members looks it up and
				// caches it on first use, and it must match the Java signature exactly or the
				// lookup fails.
				const string __id = "getCertificate.(Lorg/bouncycastle/cert/X509CertificateHolder;)Ljava/security/cert/X509Certificate;";
				try {
					// One argument slot on the stack, so the call allocates nothing on the managed
					// heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null holder goes to Java as a zero handle, meaning Java null; otherwise
					// only the raw handle of the peer is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch into Java; if the Java method throws, the exception
					// surfaces here as a managed exception and the return below is skipped.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper take over and release the returned local
					// reference; a zero handle, meaning Java returned null, gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the Java call ends, because only its raw handle went
					// into the argument array and the peer could otherwise be collected and its
					// reference released mid-call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector for setProvider(String); its delegate is cached apart from the one for
			/// setProvider(Provider), since each Java overload is registered with its own
			/// signature.
			/// </summary>
			static Delegate GetSetProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setProvider_Ljava_lang_String_ == null)
					cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
				return cb_setProvider_Ljava_lang_String_;
			}

			static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string, giving null for a zero
				// handle.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned converter goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			}

			/// <summary>
			/// Chooses the provider by name; the return type lets calls be chained, for example
			/// converter.SetProvider(name)?.GetCertificate(holder).
			/// </summary>
			[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;", "GetSetProvider_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter?
				SetProvider (string? p0)
			{
				const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;";
				// NewString makes a Java string as a local reference owned by this method; a null
				// name gives a zero handle.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject gives back the managed peer already registered for the returned
					// Java object when there is one, so if Java returns the same object the caller
					// receives this same wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference made above even when the Java call throws;
					// without it each call would leave one more local reference in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for setProvider(Provider), with its own cached delegate.
			/// </summary>
			static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
			{
				if (cb_setProvider_Ljava_security_Provider_ == null)
					cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
				return cb_setProvider_Ljava_security_Provider_;
			}

			static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the provider without taking over Java's reference; a zero handle gives
				// null.
				global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			}

			/// <summary>
			/// Chooses the provider by instance instead of by name; it shares the JNI method name
			/// with the string overload and differs only in signature.
			/// </summary>
			[global::Android.Runtime.Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;", "GetSetProvider_Ljava_security_Provider_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter? SetProvider (global::Java.Security.Provider? p0)
			{
				const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509CertificateConverter;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider is sent as a zero handle, the same rule as for the holder
					// argument.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CertificateConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the provider peer alive until the call ends, for the same reason as
					// with the holder.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
		/// <summary>
		/// Binds to the Java builder class and also implements IX509ContentVerifierProviderBuilder,
		/// so an instance can be passed wherever that interface is expected.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
		public class JcaX509ContentVerifierProviderBuilder : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.Jcajce.IX509ContentVerifierProviderBuilder {
			/// <summary>
			/// One delegate cache per Java overload of build and setProvider; these are separate
			/// from the same-named fields in the other classes, because static fields belong to
			/// their declaring class.
			/// </summary>
			static Delegate? cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
			static Delegate? cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
			static Delegate? cb_setProvider_Ljava_lang_String_;
			static Delegate? cb_setProvider_Ljava_security_Provider_;
			/// <summary>
			/// Peer-member table for the builder class, shared by all its instances.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder", typeof (JcaX509ContentVerifierProviderBuilder));
			internal static  IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Lets the base tell an exact builder instance from one of a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java builder object.
			/// </summary>
			protected JcaX509ContentVerifierProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JcaX509ContentVerifierProviderBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Uses the runtime type so a managed subclass gets its own Java class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be set before the Java constructor runs in the next step.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Connector for build(SubjectPublicKeyInfo).
			/// </summary>
			static Delegate GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
			{
				if (cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
					cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
				return cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
			}

			/// <summary>
			/// Java-to-managed entry for building from a public-key info; arguments arrive as
			/// handles owned by Java.
			/// </summary>
			static IntPtr n_Build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Build overload is picked by p0's static type, SubjectPublicKeyInfo, so this
				// reaches the public-key overload even though both overloads are named Build.
				return JNIEnv.ToLocalJniHandle (__this.Build (p0));
			}

			/// <summary>
			/// Maps this overload to build with the public-key-info signature.
			/// </summary>
			[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider? Build (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
			{
				// The two Build overloads differ only in the parameter part of their signatures,
				// which keeps their method IDs apart in the cache.
				const string __id = "build.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject with an interface type gives the registered peer of the returned
					// Java object or, when none exists, a wrapper that forwards interface calls to
					// it; null if Java returned null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the public-key-info peer alive through the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector for build(X509CertificateHolder).
			/// </summary>
			static Delegate GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
			{
				if (cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
					cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_);
				return cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
			}

			static IntPtr n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Cert.X509CertificateHolder? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// With p0 typed as a certificate holder, the certificate overload of Build is
				// chosen.
				return JNIEnv.ToLocalJniHandle (__this.Build (p0));
			}

			/// <summary>
			/// Maps this overload to build with the certificate-holder signature.
			/// </summary>
			[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider? Build (global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
			{
				const string __id = "build.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is wrapped through the interface type, as with the public-key
					// overload.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the holder peer alive through the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector for the builder's setProvider(String).
			/// </summary>
			static Delegate GetSetProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setProvider_Ljava_lang_String_ == null)
					cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
				return cb_setProvider_Ljava_lang_String_;
			}

			static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle from Java becomes a null name.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			}

			/// <summary>
			/// Returns the builder so calls can be chained, for example
			/// builder.SetProvider(name)?.Build(holder).
			/// </summary>
			[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder?
				SetProvider (string? p0)
			{
				const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;";
				// Local string reference owned here and released in the finally block.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for the builder's setProvider(Provider).
			/// </summary>
			static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
			{
				if (cb_setProvider_Ljava_security_Provider_ == null)
					cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
				return cb_setProvider_Ljava_security_Provider_;
			}

			static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Provider wrapped without taking over Java's reference.
				global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			}

			/// <summary>
			/// Provider chosen by instance for the builder.
			/// </summary>
			[global::Android.Runtime.Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder? SetProvider (global::Java.Security.Provider? p0)
			{
				const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the provider alive until Java has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
		/// <summary>
		/// Binds to the Java CRL converter class; it has the same layout as the certificate
		/// converter, with getCRL as its single conversion.
		/// </summary>
		[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaX509CRLConverter", DoNotGenerateAcw=true)]
		public class JcaX509CRLConverter : global::Java.Lang.Object {
			/// <summary>
			/// Delegate caches for getCRL and both setProvider overloads, filled on first request.
			/// </summary>
			static Delegate? cb_getCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
			static Delegate? cb_setProvider_Ljava_lang_String_;
			static Delegate? cb_setProvider_Ljava_security_Provider_;
			/// <summary>
			/// Peer-member table for the CRL converter class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509CRLConverter", typeof (JcaX509CRLConverter));
			internal static  IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java CRL converter.
			/// </summary>
			protected JcaX509CRLConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JcaX509CRLConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object exists already, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// The runtime type decides which Java class is instantiated.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Attaches the handle before the Java constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Connector for getCRL; the delegate is created once.
			/// </summary>
			static Delegate GetGetCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler ()
			{
				if (cb_getCRL_Lorg_bouncycastle_cert_X509CRLHolder_ == null)
					cb_getCRL_Lorg_bouncycastle_cert_X509CRLHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCRL_Lorg_bouncycastle_cert_X509CRLHolder_);
				return cb_getCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
			}

			/// <summary>
			/// Java-to-managed entry for converting a CRL holder.
			/// </summary>
			static IntPtr n_GetCRL_Lorg_bouncycastle_cert_X509CRLHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Cert.X509CRLHolder? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual GetCRL so a subclass override runs, then hands the result to
				// Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.GetCRL (p0));
			}

			/// <summary>
			/// Maps this method to getCRL by name and JNI signature.
			/// </summary>
			[global::Android.Runtime.Register ("getCRL", "(Lorg/bouncycastle/cert/X509CRLHolder;)Ljava/security/cert/X509CRL;", "GetGetCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler")]
			public virtual unsafe global::Java.Security.Cert.X509CRL? GetCRL (global::Org.Bouncycastle.Cert.X509CRLHolder? p0)
			{
				// Key for the cached getCRL method ID; it must match the Java signature exactly.
				const string __id = "getCRL.(Lorg/bouncycastle/cert/X509CRLHolder;)Ljava/security/cert/X509CRL;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null CRL holder becomes Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a java.security.cert.X509CRL, or null
					// for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CRL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the CRL holder peer alive through the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector for the CRL converter's setProvider(String).
			/// </summary>
			static Delegate GetSetProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setProvider_Ljava_lang_String_ == null)
					cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
				return cb_setProvider_Ljava_lang_String_;
			}

			static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the provider name from Java, null for a zero handle.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			}

			/// <summary>
			/// Provider by name for CRL conversion, returning the converter for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509CRLConverter;", "GetSetProvider_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter?
				SetProvider (string? p0)
			{
				const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509CRLConverter;";
				// Local Java string for the name, owned by this method.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string even if setProvider throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for the CRL converter's setProvider(Provider).
			/// </summary>
			static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
			{
				if (cb_setProvider_Ljava_security_Provider_ == null)
					cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
				return cb_setProvider_Ljava_security_Provider_;
			}

			static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java provider without owning its reference.
				global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			}

			/// <summary>
			/// Provider by instance for CRL conversion.
			/// </summary>
			[global::Android.Runtime.Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509CRLConverter;", "GetSetProvider_Ljava_security_Provider_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter? SetProvider (global::Java.Security.Provider? p0)
			{
				const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509CRLConverter;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider is passed as a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509CRLConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the provider peer alive until the call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
