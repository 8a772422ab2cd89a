/*
 * Lets managed code drive a Java object of the class named in the Register attribute. Each managed
 * instance is a peer that holds a JNI handle to that Java object. Build and the two SetProvider
 * overloads turn their managed arguments into JNI handles and call the Java virtual method through
 * the shared _members table. They then wrap the returned local reference as a managed object. The
 * static n_ methods handle calls in the other direction: when Java calls one of these methods on
 * an object whose managed type overrides it, they find the managed peers and call the managed
 * override. Each Get...Handler builds that callback delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Eac.Operator.Jcajce;
using Java.Security;

namespace Org.Bouncycastle.Eac.Operator.Jcajce {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this class itself. The
	/// Java class named here must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/eac/operator/jcajce/JcaEACSignatureVerifierBuilder", DoNotGenerateAcw=true)]
	public class JcaEACSignatureVerifierBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle that _members resolved from the Java class name. This
			/// is the same value as ThresholdClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			/// <summary>
			/// Gives the base Java.Lang.Object the shared member table, so its own field and method
			/// lookups resolve against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class at which this binding sits. The runtime compares an instance's real
			/// class against it to tell a plain instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. It is used in the same comparison when
			/// the instance's managed type is a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists. transfer decides
			/// whether this peer takes over the reference or only borrows it.
			/// </summary>
			protected JcaEACSignatureVerifierBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// There is one table per class, shared by every instance. It resolves the class and
			/// caches method IDs under the __id strings used below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/eac/operator/jcajce/JcaEACSignatureVerifierBuilder", typeof (JcaEACSignatureVerifierBuilder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignatureVerifierBuilder']/constructor[@name='JcaEACSignatureVerifierBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe JcaEACSignatureVerifierBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A subclass constructor or the runtime's activation path may already have
				// attached a Java object. Creating another one here would orphan the first.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference. It must be attached before
				// FinishCreateInstance so the object is already known to the runtime if
				// construction calls back into managed code.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Stays null until the runtime first asks for the build callback. After that it holds
			/// the same delegate for the process lifetime.
			/// </summary>
			static Delegate cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_;
#pragma warning disable 0169
			/// <summary>
			/// This is the method named as the third argument of Build's Register attribute. The
			/// runtime calls it to get the delegate it binds as the Java method's managed
			/// implementation.
			/// </summary>
			static Delegate GetBuild_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_Handler ()
			{
				if (cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_ == null)
					cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_);
				return cb_build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_;
			}

			/// <summary>
			/// Runs when Java calls build on an object whose managed type overrides Build. The
			/// incoming handles are borrowed (DoNotTransfer) because JNI still owns them.
			/// </summary>
			static IntPtr n_Build_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				JcaEACSignatureVerifierBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignatureVerifierBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Security.IPublicKey p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.IEACSignatureVerifier __ret = __this.Build (p0, p1);
				// The result is turned into a fresh local reference, which is what a JNI native
				// method hands back to its Java caller.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignatureVerifierBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.PublicKey']]"
			[Register ("build", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PublicKey;)Lorg/bouncycastle/eac/operator/EACSignatureVerifier;", "GetBuild_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_PublicKey_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.IEACSignatureVerifier Build (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.IPublicKey p1)
			{
				// Method name plus JNI signature. It is the cache key in _members and must match
				// the Java method exactly, or the lookup fails at run time.
				const string __id = "build.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/PublicKey;)Lorg/bouncycastle/eac/operator/EACSignatureVerifier;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument reaches Java as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Dispatches virtually, so an override in a Java subclass of the target object
					// is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef makes the returned wrapper own and release the local
					// reference. Without it, each call would leave a local reference behind.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.IEACSignatureVerifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both argument wrappers reachable until the JNI call has returned.
					// Otherwise a collection could release their handles while Java is still using
					// them.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setProvider_Ljava_lang_String_ == null)
					cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
				return cb_setProvider_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument is copied into a managed string before the managed
			/// SetProvider override is called.
			/// </summary>
			static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JcaEACSignatureVerifierBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignatureVerifierBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignatureVerifierBuilder __ret = __this.SetProvider (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignatureVerifierBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignatureVerifierBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignatureVerifierBuilder SetProvider (string p0)
			{
				const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignatureVerifierBuilder;";
				// A new Java string is created for the call. The finally block deletes its local
				// reference even if the Java method throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java method's return value is wrapped here, so callers can chain further
					// calls on the builder it returns.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignatureVerifierBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
			static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
			{
				if (cb_setProvider_Ljava_security_Provider_ == null)
					cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
				return cb_setProvider_Ljava_security_Provider_;
			}

			/// <summary>
			/// Same flow as the other callbacks: borrow the handles, call the managed override, and
			/// return a new local reference.
			/// </summary>
			static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JcaEACSignatureVerifierBuilder __this = global::Java.Lang.Object.GetObject<JcaEACSignatureVerifierBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignatureVerifierBuilder __ret = __this.SetProvider (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.eac.operator.jcajce']/class[@name='JcaEACSignatureVerifierBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
			[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignatureVerifierBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignatureVerifierBuilder SetProvider (global::Java.Security.Provider p0)
			{
				const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/eac/operator/jcajce/JcaEACSignatureVerifierBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Provider wrapper's handle is passed directly; no Java object is created
					// for it, unlike the string overload.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Eac.Operator.Jcajce.JcaEACSignatureVerifierBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument needs keeping alive here. The builder itself stays
					// reachable through the instance call on this.
					GC.KeepAlive (p0);
				}
			}

		}
}
