/*
 * Lets managed code create a Java decryptor generator from a private key, ask it for an input
 * decryptor given two algorithm identifiers and a byte array, and choose a security provider by
 * name or by Provider object. Every call goes through the shared _members table, which finds Java
 * methods on the registered Java class by name and JNI signature. Calls coming from Java arrive at
 * the static n_ methods. Their delegates are built on first use by the handler methods named in
 * the Register attributes. These methods turn raw handles back into managed objects and call the
 * virtual managed methods, so a managed subclass's overrides are what Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Org.Bouncycastle.Cert.Crmf.Jcajce {
	[Register ("org/bouncycastle/cert/crmf/jcajce/JceAsymmetricValueDecryptorGenerator", DoNotGenerateAcw=true)]
	public class JceAsymmetricValueDecryptorGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.Crmf.IValueDecryptorGenerator {
		/// <summary>
		/// Shared by all instances; ties the Java class name to this managed type, and every
		/// constructor and method call below is resolved and invoked through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/crmf/jcajce/JceAsymmetricValueDecryptorGenerator", typeof (JceAsymmetricValueDecryptorGenerator));

		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected JceAsymmetricValueDecryptorGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/security/PrivateKey;)V", "")]
		public unsafe JceAsymmetricValueDecryptorGenerator (global::Java.Security.IPrivateKey p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/security/PrivateKey;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed to Java as a null reference; any check on it happens on the
				// Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get its own Java type. The handle must
				// be set before FinishCreateInstance, which completes construction against this
				// already-bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the key's wrapper reachable until the Java constructor has used the raw
				// handle copied into the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, built once by the handler method below and reused for every
		/// later call from Java.
		/// </summary>
		static Delegate cb_getValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		/// <summary>
		/// Java owns the incoming references, so they are wrapped with DoNotTransfer. The result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValueDecryptor (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static Delegate GetGetValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
		{
			// Built on the first request, then the same delegate is returned each time.
			if (cb_getValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
				cb_getValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
			return cb_getValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		}

		[Register ("getValueDecryptor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/InputDecryptor;", "GetGetValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IInputDecryptor GetValueDecryptor (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2)
		{
			// Copies p2 into a new Java array. After the call, the Java array's contents are
			// copied back into p2, so changes made by the Java method are visible to the caller.
			// The local reference is then deleted. Both steps run only when p2 is non-null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				const string __id = "getValueDecryptor.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/InputDecryptor;";
				// Virtual dispatch on the Java side. TransferLocalRef hands the returned local
				// reference to the wrapper that GetObject produces.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IInputDecryptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the arguments' wrappers alive until the Java call has finished with their
				// raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
		/// <summary>
		/// Called from Java with a string handle. The string is copied into a managed string, and
		/// the wrapper returned by the managed SetProvider goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}

		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/crmf/jcajce/JceAsymmetricValueDecryptorGenerator;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator SetProvider (string p0)
		{
			// Creates a Java string local reference. It is deleted in the finally block even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/crmf/jcajce/JceAsymmetricValueDecryptorGenerator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns a wrapper for whatever object the Java method returns, so calls can be
				// chained.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setProvider_Ljava_security_Provider_;
		/// <summary>
		/// Same callback path as the string overload, but the Provider handle is wrapped as a
		/// Java.Security.Provider object.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
		}

		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/crmf/jcajce/JceAsymmetricValueDecryptorGenerator;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator SetProvider (global::Java.Security.Provider p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is passed as a null Java reference. Otherwise the provider's
			// existing handle is passed as is, with no copying.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/crmf/jcajce/JceAsymmetricValueDecryptorGenerator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.Jcajce.JceAsymmetricValueDecryptorGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's wrapper reachable until the Java call has used its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
