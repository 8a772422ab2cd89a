/*
 * Wraps a Java builder class so managed code can call it through JNI, and so Java can call back
 * into managed overrides. Each public method sends its call to the Java object through the shared
 * _members table, keyed by the Java name and signature. The setters take a provider name, a
 * Provider or a SecureRandom and return a builder wrapper, so calls can be chained before Build.
 * Build returns an IOutputEncryptor wrapper. Each static n_* method, reached through a lazily
 * created cached delegate, lets Java reach a managed subclass's virtual override. The two
 * constructors create the Java object unless a handle is already set.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Crmf.Jcajce {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw tells the build not to generate an
	/// Android callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder", DoNotGenerateAcw=true)]
	public class JceCRMFEncryptorBuilder : global::Java.Lang.Object {


		/// <summary>
		/// Gives the JNI class handle held by _members, so other bindings in the assembly can use
		/// this Java class without a lookup of their own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its lookups resolve
		/// against this Java class and not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and gives the managed type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that handle or leaves it with the caller.
		/// </summary>
		protected JceCRMFEncryptorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetBuildHandler first runs, then reused on every later call.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named in Build's Register attribute, so the runtime can fetch it when a managed subclass
		/// overrides Build and route Java's build calls to the override.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java calls this: it finds the managed peer for native__this without taking its
		/// reference, calls the virtual Build so an override runs, and converts the result into a
		/// local JNI reference for Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.crmf.jcajce']/class[@name='JceCRMFEncryptorBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lorg/bouncycastle/operator/OutputEncryptor;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IOutputEncryptor Build ()
		{
			// Name plus JNI signature; _members uses this key to find and cache the Java method
			// ID.
			const string __id = "build.()Lorg/bouncycastle/operator/OutputEncryptor;";

			try {
				// Passes null arguments because build takes none; TransferLocalRef gives the
				// returned local reference to the new wrapper, so it is freed with that wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the String overload of setProvider, filled on first request.
		/// </summary>
		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for the String overload: it turns the Java string into a managed string,
		/// leaving the caller's reference alone, then calls the virtual SetProvider.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.crmf.jcajce']/class[@name='JceCRMFEncryptorBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder SetProvider (string p0)
		{
			const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder;";
			// Makes a Java string from p0 as a local reference; the finally block deletes it after
			// the call, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, filled with the Java string's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder reference returned by Java, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Provider overload, built on first request.
		/// </summary>
		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		/// <summary>
		/// Java calls this for the Provider overload: it fetches managed wrappers for both the
		/// builder and the Provider argument, then calls the virtual SetProvider.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.crmf.jcajce']/class[@name='JceCRMFEncryptorBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder SetProvider (global::Java.Security.Provider p0)
		{
			const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Provider is passed to Java as IntPtr.Zero, a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so no collection or finalizer
				// can release its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSecureRandom, built on first request.
		/// </summary>
		static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java calls this for setSecureRandom: it wraps the SecureRandom handle and calls the
		/// virtual SetSecureRandom.
		/// </summary>
		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSecureRandom (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.crmf.jcajce']/class[@name='JceCRMFEncryptorBuilder']/method[@name='setSecureRandom' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder SetSecureRandom (global::Java.Security.SecureRandom p0)
		{
			const string __id = "setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SecureRandom is passed as IntPtr.Zero; otherwise its existing Java handle
				// is passed, with no new reference made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceCRMFEncryptorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the SecureRandom wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.crmf.jcajce']/class[@name='JceCRMFEncryptorBuilder']/constructor[@name='JceCRMFEncryptorBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe JceCRMFEncryptorBuilder (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when this body runs, the Java object exists, so making a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type so a managed subclass gets the Java class registered for
				// it; the handle is bound by SetHandle before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps the identifier wrapper alive until the Java constructor has finished with
				// its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.crmf.jcajce']/class[@name='JceCRMFEncryptorBuilder']/constructor[@name='JceCRMFEncryptorBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I)V", "")]
		public unsafe JceCRMFEncryptorBuilder (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: it returns when the Java peer already
			// exists.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes to Java unchanged as a JNI int argument.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I)V", this, __args);
			} finally {
				// Only p0 needs KeepAlive; p1 is a plain value copied into the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per class, created once and tied to the Java class name; every call, callback
		/// and constructor above uses it to find Java members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/crmf/jcajce/JceCRMFEncryptorBuilder", typeof (JceCRMFEncryptorBuilder));
	}
}
