/*
 * Wraps a Java builder that is created from an algorithm name, optionally with an
 * AlgorithmParameterSpec, and turns a private key into an IContentSigner. A provider, given by
 * name or as an object, and a SecureRandom can be set first. Each setter returns a
 * JcaContentSignerBuilder, so calls can be chained before Build. String arguments become temporary
 * Java strings that are deleted in finally blocks. Object arguments pass their existing handles
 * and are kept reachable with GC.KeepAlive until the Java call ends. The static n_ callbacks route
 * calls from Java back to the virtual managed methods, and the handler getters supply them as
 * cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JcaContentSignerBuilder", DoNotGenerateAcw=true)]
	public class JcaContentSignerBuilder : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/constructor[@name='JcaContentSignerBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JcaContentSignerBuilder (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference. The finally block deletes it
			// even when construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "(Ljava/lang/String;)V" selects the one-string Java constructor. GetType() gives
				// a managed subclass its own peer type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, which receives the same
				// signature and arguments.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_build_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the build callback delegate on first request and returns the cached one on later
		/// calls. This getter is named in the Register attribute on Build.
		/// </summary>
		static Delegate GetBuild_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_build_Ljava_security_PrivateKey_ == null)
				cb_build_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Ljava_security_PrivateKey_);
			return cb_build_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Runs when Java calls build on an object bound to a managed instance. The key is resolved
		/// as the IPrivateKey interface without taking its reference. The virtual Build lets an
		/// override produce the signer, which goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_Build_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrivateKey p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IContentSigner __ret = __this.Build (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register ("build", "(Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/ContentSigner;", "GetBuild_Ljava_security_PrivateKey_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IContentSigner Build (global::Java.Security.IPrivateKey p0)
		{
			const string __id = "build.(Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/ContentSigner;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __return;
		}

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
			JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider name arrives as a Java string handle. GetString copies it into a
			// managed string and leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The builder returned by SetProvider goes back to Java as a new local reference.
			global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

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
			JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider object is wrapped without taking ownership, because the Java caller
			// still owns the reference.
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __ret = __this.SetProvider (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecureRandom_Ljava_security_SecureRandom_);
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SecureRandom handle is wrapped the same way as the other incoming objects, with
			// the Java caller keeping its reference.
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __ret = __this.SetSecureRandom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder SetProvider (string p0)
		{
			// The name plus the JNI signature identifies this setter, which differs from the
			// Provider overload only in its parameter type.
			const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;";
			// The provider name becomes a temporary Java string that is owned here and deleted in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return expression is fully evaluated, including wrapping the Java result,
				// before the finally block deletes the argument string.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder SetProvider (global::Java.Security.Provider p0)
		{
			const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the provider wrapper reachable until the Java call has returned.
			GC.KeepAlive (p0);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='setSecureRandom' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder SetSecureRandom (global::Java.Security.SecureRandom p0)
		{
			const string __id = "setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null SecureRandom is sent as IntPtr.Zero, which Java receives as null. Otherwise
			// the existing handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned builder wrapper takes ownership of the call's local reference.
			var __return = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __return;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/constructor[@name='JcaContentSignerBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)V", "")]
		public unsafe JcaContentSignerBuilder (string p0, global::Java.Security.Spec.IAlgorithmParameterSpec p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a temporary Java reference. The spec object already has its
			// own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null spec becomes IntPtr.Zero. Otherwise the spec's existing handle is passed
				// as the second constructor argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-parameter signature selects the Java constructor that takes a name and
				// an AlgorithmParameterSpec.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The spec wrapper stays reachable through both creation steps, whether or not
				// they throw.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The peer table for this class pairs the Java class name with the managed type and
		/// resolves the method and constructor ids used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JcaContentSignerBuilder", typeof (JcaContentSignerBuilder));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class handle and the managed type that this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java builder, such as one returned by the
		/// setters. The transfer value says who owns the passed reference.
		/// </summary>
		protected JcaContentSignerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Hides the inherited class_ref and returns this class's Java handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
