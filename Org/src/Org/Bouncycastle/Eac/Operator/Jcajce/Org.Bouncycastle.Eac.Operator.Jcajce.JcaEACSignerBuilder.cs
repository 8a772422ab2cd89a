/*
 * Exposes a Java signer-builder object to managed code through a peer that holds a JNI handle to
 * it. The two Build overloads take either a string or an ASN1ObjectIdentifier together with a
 * private key. They, and the two SetProvider overloads, turn their arguments into JNI handles,
 * call the Java virtual method through the shared _members table, and wrap the returned local
 * reference. For each of these four instance methods, a static n_ callback and a cached handler
 * delegate let Java reach a managed override. Max calls a Java static method and has no callback,
 * since a static method cannot be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Eac.Operator.Jcajce;
using Java.Security;

namespace Org.Bouncycastle.Eac.Operator.Jcajce {

	/// <summary>
	/// The Java class named here must exist at run time. DoNotGenerateAcw=true stops a Java
	/// callable wrapper being emitted for this class itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder", DoNotGenerateAcw=true)]
	public class JcaEACSignerBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle that _members resolved from the Java class name, the
			/// same value as ThresholdClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			/// <summary>
			/// Hands the base class this class's member table, so inherited lookups resolve against
			/// the signer-builder Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares an instance's real Java class against this to tell a plain
			/// instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass in that comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer says whether the reference is taken over or
			/// only borrowed.
			/// </summary>
			protected JcaEACSignerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// There is one static table per class. It resolves the Java class and caches method
			/// IDs keyed by the __id strings in this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder", typeof (JcaEACSignerBuilder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/constructor[@name='JcaEACSignerBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe JcaEACSignerBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A subclass constructor or runtime activation may already have attached a Java
				// object. Returning early avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class rather than of the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching the handle before FinishCreateInstance means the peer is registered if
				// Java construction calls back into managed overrides.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Null until the runtime first requests the string-overload callback; then it is
			/// reused.
			/// </summary>
			static Delegate cb_build_Ljava_lang_String_Ljava_security_PrivateKey_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the string Build overload's Register attribute. The runtime uses the
			/// delegate it returns as the Java method's managed implementation.
			/// </summary>
			static Delegate GetBuild_Ljava_lang_String_Ljava_security_PrivateKey_Handler ()
			{
				if (cb_build_Ljava_lang_String_Ljava_security_PrivateKey_ == null)
					cb_build_Ljava_lang_String_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Ljava_lang_String_Ljava_security_PrivateKey_);
				return cb_build_Ljava_lang_String_Ljava_security_PrivateKey_;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides the string Build overload. The
			/// string is copied into managed memory, and the key handle is only borrowed.
			/// </summary>
			static IntPtr n_Build_Ljava_lang_String_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Security.IPrivateKey p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.IEACSigner __ret = __this.Build (p0, p1);
				// The returned signer becomes a new local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.PrivateKey']]"
			[Register ("build", "(Ljava/lang/String;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;", "GetBuild_Ljava_lang_String_Ljava_security_PrivateKey_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.IEACSigner Build (string p0, global::Java.Security.IPrivateKey p1)
			{
				// Name plus JNI signature. It tells this overload apart from the
				// ASN1ObjectIdentifier one, which has the same name.
				const string __id = "build.(Ljava/lang/String;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;";
				// The managed string is copied into a new Java string. Its local reference belongs
				// to this method until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null key is passed as a zero handle, that is, Java null.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch lets a Java subclass override take effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned local reference, so nothing
					// leaks per call.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.IEACSigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string reference in finally frees it even when the Java call
					// throws. Keeping the key wrapper alive stops its handle being released
					// mid-call.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cached delegate for the ASN1ObjectIdentifier overload. It is separate from the
			/// string one because the JNI signatures differ.
			/// </summary>
			static Delegate cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_;
#pragma warning disable 0169
			/// <summary>
			/// Named in that overload's Register attribute and created on first use.
			/// </summary>
			static Delegate GetBuild_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_Handler ()
			{
				if (cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_ == null)
					cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_);
				return cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_;
			}

			/// <summary>
			/// Both incoming handles are borrowed. The managed override receives wrappers over the
			/// same Java objects.
			/// </summary>
			static IntPtr n_Build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Security.IPrivateKey p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.IEACSigner __ret = __this.Build (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.PrivateKey']]"
			[Register ("build", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;", "GetBuild_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PrivateKey_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.IEACSigner Build (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.IPrivateKey p1)
			{
				// This __id differs from the string overload's only in the first parameter type,
				// and that difference is enough for the method-ID cache to tell them apart.
				const string __id = "build.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/eac/operator/EACSigner;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Both arguments are existing Java objects, so their handles are passed
					// directly. Null becomes Java null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.IEACSigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers must outlive the JNI call so their handles stay valid until it
					// returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='max' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("max", "(II)I", "")]
			public static unsafe int Max (int p0, int p1)
			{
				// Static method key: there is no receiver object, so the call goes through
				// StaticMethods.
				const string __id = "max.(II)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The ints are passed by value. Nothing needs converting, keeping alive or
					// freeing, which is why the finally block is empty.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// The Java method's int result is returned unchanged. There is no wrapping,
					// because no reference type is involved.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the string SetProvider callback, created on first request.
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
			/// Copies the Java string, calls the managed override, and returns its builder as a new
			/// local reference.
			/// </summary>
			static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __ret = __this.SetProvider (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder SetProvider (string p0)
			{
				// This signature returns the signer-builder class, which lets calls be chained.
				const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;";
				// The Java string created here is released in the finally block whatever the
				// call's outcome.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Provider overload of SetProvider.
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
			/// The Provider handle is borrowed. The managed override sees a wrapper over the
			/// caller's Java object.
			/// </summary>
			static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JcaEACSignerBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder __ret = __this.SetProvider (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
			[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder SetProvider (global::Java.Security.Provider p0)
			{
				const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignerBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Provider's existing handle is passed as is; null becomes Java null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Provider wrapper reachable until Java has finished with its
					// handle.
					GC.KeepAlive (p0);
				}
			}

		}
}
