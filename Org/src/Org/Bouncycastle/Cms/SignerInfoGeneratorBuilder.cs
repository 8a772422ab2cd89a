/*
 * Wraps the Java class org/bouncycastle/cms/SignerInfoGeneratorBuilder so managed code can
 * construct it, configure it and build SignerInfoGenerator objects through JNI. Each public
 * constructor and method packs its arguments into a stack-allocated JniArgumentValue array, calls
 * the Java member through the shared _members table by a "name.signature" id, and wraps any
 * returned Java reference as a managed object. Calls from Java go the other way: each
 * Get...Handler named in a Register attribute lazily caches a delegate to an n_ method. That
 * method turns raw JNI handles back into managed objects and calls the virtual managed member, so
 * a managed subclass override runs. The setters return a builder, so calls can be chained before a
 * Build call.
 */
#pragma warning disable 1717

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	/// <summary>
	/// <para>Basic builder class for SignerInfoGenerators, this can be used for setting up custom signed or unsigned attribute tables or the way the signer info is identified.</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/cms/SignerInfoGeneratorBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInfoGeneratorBuilder", DoNotGenerateAcw=true)]
	public class SignerInfoGeneratorBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the byte-array Build callback; it stays null until
		/// GetBuild_Lorg_bouncycastle_operator_ContentSigner_arrayBHandler first runs and is reused
		/// on later calls.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the certificate-holder Build callback, filled lazily by its
		/// Get...Handler method.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the SetDirectSignature callback, created on the first
		/// GetSetDirectSignature_ZHandler call.
		/// </summary>
		static Delegate cb_setDirectSignature_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the SetSignedAttributeGenerator callback, created on first request.
		/// </summary>
		static Delegate cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the SetUnsignedAttributeGenerator callback, created on first
		/// request.
		/// </summary>
		static Delegate cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every constructor and method below
		/// resolves and invokes its Java member through this one table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/cms/SignerInfoGeneratorBuilder", typeof (SignerInfoGeneratorBuilder));

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer table; `new` hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so lookups use this class rather than the
		/// base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses to tell whether a call comes from this exact class or from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the CLR type that owns the bindings.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected SignerInfoGeneratorBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/constructor[@name='SignerInfoGeneratorBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", "")]
		public unsafe SignerInfoGeneratorBuilder (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists for this instance, and creating a
			// second one would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

				const string __id = "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V";
			try {
				// One slot for the single constructor argument; stackalloc keeps it off the
				// managed heap for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here; Java decides how to handle it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type of this, not the declared class, lets a managed
				// subclass get a matching Java peer instead of a plain instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference, so the wrapper is responsible for it
				// and the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-allocated instance; it has to come
				// after SetHandle so the peer is linked before any callback can reach it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrapper of p0 reachable until the JNI call has returned, so
				// its handle is not collected while Java may still use it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/constructor[@name='SignerInfoGeneratorBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.DigestCalculatorProvider'] and parameter[2][@type='org.bouncycastle.cms.CMSSignatureEncryptionAlgorithmFinder']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;Lorg/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder;)V", "")]
		public unsafe SignerInfoGeneratorBuilder (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider p0, global::Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinder p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

				const string __id = "(Lorg/bouncycastle/operator/DigestCalculatorProvider;Lorg/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder;)V";
			try {
				// Two slots, one per Java constructor parameter, in signature order: provider
				// first, then algorithm finder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// As with p0, a null finder becomes a Java null rather than a managed exception.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers are kept alive past the call for the same reason as in the
				// one-argument constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the delegate that Java's build([B) callback is routed to, creating and caching
		/// it on first use; the name matches the third argument of the Register attribute on
		/// Build(IContentSigner, byte[]).
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_arrayBHandler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_ContentSigner_arrayB);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_arrayB;
		}

		/// <summary>
		/// Entry point for Java calling build(ContentSigner, byte[]) on an object whose managed
		/// type overrides Build; it converts the raw handles and returns a local reference to the
		/// result.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because JNI still owns these argument references; the wrapper
			// must not free them.
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array, so the override works on a
			// copy, not on Java memory.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
			// Writes any changes the override made to p1 back into the Java array, so the Java
			// caller sees them; skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The result is a fresh local reference, which JNI releases when control returns to
			// Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.ContentSigner'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;[B)Lorg/bouncycastle/cms/SignerInfoGenerator;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGenerator Build (global::Org.Bouncycastle.Operator.IContentSigner p0, byte[] p1)
		{
			// Java method name and JNI signature joined by a dot; _members uses this id to find
			// and cache the method ID.
			const string __id = "build.(Lorg/bouncycastle/operator/ContentSigner;[B)Lorg/bouncycastle/cms/SignerInfoGenerator;";
			// Copies p1 into a new Java byte array before the call, so Java reads the caller's
			// current bytes.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A virtual invoke, so Java dispatch reaches any Java override of build.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper (TransferLocalRef), so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a non-null p1 has a Java copy to sync back and release.
				if (p1 != null) {
					// Copies the Java array back into p1, so any bytes Java changed during build
					// show up in the caller's array.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference made by NewArray; without this, repeated calls
					// would hold local references until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies and caches the callback delegate for the build(ContentSigner,
		/// X509CertificateHolder) overload.
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Java-to-managed path for the certificate-holder overload; unlike the byte-array version,
		/// no array has to be copied back afterwards.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The certificate holder comes across as a wrapped Java object; its reference stays
			// owned by JNI.
			global::Org.Bouncycastle.Cert.X509CertificateHolder p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual Build, so a subclass override runs, and turns the result
			// into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.ContentSigner'] and parameter[2][@type='org.bouncycastle.cert.X509CertificateHolder']]"
		[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cms/SignerInfoGenerator;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGenerator Build (global::Org.Bouncycastle.Operator.IContentSigner p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1)
		{
			// Id that picks this overload over the byte-array one, since both Java methods are
			// named build.
			const string __id = "build.(Lorg/bouncycastle/operator/ContentSigner;Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cms/SignerInfoGenerator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The cast to object makes the null test a plain reference comparison, ignoring
				// any == operator the holder type may define.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is a SignerInfoGenerator built by the Java object from the signer and
				// certificate holder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument wrappers stay reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate that Java's setDirectSignature callback uses.
		/// </summary>
		static Delegate GetSetDirectSignature_ZHandler ()
		{
			if (cb_setDirectSignature_Z == null)
				cb_setDirectSignature_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDirectSignature_Z);
			return cb_setDirectSignature_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setDirectSignature; the boolean comes across as a plain value,
		/// so only the target object needs converting.
		/// </summary>
		static IntPtr n_SetDirectSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The builder returned by the managed override is turned into a local reference for
			// the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDirectSignature (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='setDirectSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDirectSignature", "(Z)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", "GetSetDirectSignature_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder SetDirectSignature (bool p0)
		{
			const string __id = "setDirectSignature.(Z)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;";
			// The finally block is empty because a bool argument has no managed wrapper to keep
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value with no handle lookup.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java's return value is wrapped as a builder, so further setter or Build calls
				// can follow on the result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Creates, once, the delegate behind Java's setSignedAttributeGenerator callback.
		/// </summary>
		static Delegate GetSetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler ()
		{
			if (cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ == null)
				cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_);
			return cb_setSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
		}

		/// <summary>
		/// Java-to-managed entry for setSignedAttributeGenerator; it wraps the attribute table
		/// generator without taking its reference.
		/// </summary>
		static IntPtr n_SetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The generator reference stays owned by JNI (DoNotTransfer), so this wrapper does not
			// release it.
			global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignedAttributeGenerator (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='setSignedAttributeGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.CMSAttributeTableGenerator']]"
		[global::Android.Runtime.Register ("setSignedAttributeGenerator", "(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", "GetSetSignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder SetSignedAttributeGenerator (global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0)
		{
			const string __id = "setSignedAttributeGenerator.(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null generator is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the generator wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates, once, the delegate behind Java's setUnsignedAttributeGenerator callback.
		/// </summary>
		static Delegate GetSetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler ()
		{
			if (cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ == null)
				cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_);
			return cb_setUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_;
		}

		/// <summary>
		/// Mirrors the signed-attribute callback, but routes to SetUnsignedAttributeGenerator.
		/// </summary>
		static IntPtr n_SetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUnsignedAttributeGenerator (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.cms']/class[@name='SignerInfoGeneratorBuilder']/method[@name='setUnsignedAttributeGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cms.CMSAttributeTableGenerator']]"
		[global::Android.Runtime.Register ("setUnsignedAttributeGenerator", "(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;", "GetSetUnsignedAttributeGenerator_Lorg_bouncycastle_cms_CMSAttributeTableGenerator_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder SetUnsignedAttributeGenerator (global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator p0)
		{
			// Same shape as SetSignedAttributeGenerator; only this id differs, and it selects the
			// unsigned-attribute setter.
			const string __id = "setUnsignedAttributeGenerator.(Lorg/bouncycastle/cms/CMSAttributeTableGenerator;)Lorg/bouncycastle/cms/SignerInfoGeneratorBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder reference is taken over by the new wrapper, as in the other
				// setters.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInfoGeneratorBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
