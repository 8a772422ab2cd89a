/*
 * Exposes a Java key-unwrapper class to .NET through JNI. Managed calls turn their arguments into
 * JNI values, invoke the Java method by its name-and-signature string through the shared _members
 * table, and wrap the returned reference as a managed object. Calls coming from Java enter through
 * the static n_ methods. Their delegates are built on first request, cached in the cb_ fields, and
 * found through the handler names in the Register attributes. The public constructor must create
 * the Java object before any method is called. Each setter returns whatever object the Java side
 * returns, so calls can be chained.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceAsymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public partial class JceAsymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.AsymmetricKeyUnwrapper {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base type's member of the
		/// same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding code this type's own member table, so lookups resolve against
		/// this Java class rather than its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base binding machinery which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected JceAsymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler method below first builds the delegate; after that the same
		/// delegate is returned.
		/// </summary>
		static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on GenerateUnwrappedKey, so
		/// both must be renamed together.
		/// </summary>
		static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
		{
			if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
				cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
			return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		}

		/// <summary>
		/// Runs when Java calls generateUnwrappedKey on an object backed by a managed instance. It
		/// wraps the receiver and p0 without taking ownership, copies the Java byte array into a
		/// new managed array, calls the managed method, and returns a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
			// Copies the managed array back into the Java array, so any change the managed method
			// made to p1 reaches the Java caller. This is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public override unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
		{
			// Copies p1 into a new Java byte array; this local reference is freed in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Org.Bouncycastle.Operator.GenericKey __retval;
			try {
				// Two argument slots on the stack, in the order the JNI signature lists them:
				// AlgorithmIdentifier, then byte[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is passed to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it.
				__retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the Java call, copies the Java array back into p1 so changes made on the
				// Java side become visible to the caller. The local reference is then deleted,
				// even if the call threw.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps the managed arguments reachable until here, so their Java handles stay valid
			// during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setAlgorithmMapping.
		/// </summary>
		static Delegate cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_setAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string before calling the managed
		/// SetAlgorithmMapping.
		/// </summary>
		static IntPtr n_SetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlgorithmMapping (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAlgorithmMapping", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetAlgorithmMapping_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetAlgorithmMapping (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1)
		{
			// Creates a Java string as a local reference; it is deleted in the finally block
			// whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __retval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The returned wrapper is whatever object Java returns.
				__retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAlgorithmMapping.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// The trailing Z in these names is the JNI signature letter for a boolean parameter.
		/// </summary>
		static Delegate cb_setMustProduceEncodableUnwrappedKey_Z;
#pragma warning disable 0169
		static Delegate GetSetMustProduceEncodableUnwrappedKey_ZHandler ()
		{
			if (cb_setMustProduceEncodableUnwrappedKey_Z == null)
				cb_setMustProduceEncodableUnwrappedKey_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetMustProduceEncodableUnwrappedKey_Z);
			return cb_setMustProduceEncodableUnwrappedKey_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs wrapping.
		/// </summary>
		static IntPtr n_SetMustProduceEncodableUnwrappedKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMustProduceEncodableUnwrappedKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMustProduceEncodableUnwrappedKey", "(Z)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetMustProduceEncodableUnwrappedKey_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetMustProduceEncodableUnwrappedKey (bool p0)
		{
			// The only argument is a value type, so nothing needs freeing or keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setMustProduceEncodableUnwrappedKey.(Z)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the setProvider overload that takes a provider name.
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
		/// Java-to-managed entry for the string overload of setProvider; the Java string becomes a
		/// managed string.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two SetProvider overloads are told apart only by their JNI signature strings.
		/// </summary>
		[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetProvider (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returning inside try is deliberate: the finally block still deletes the Java
				// string after the result has been wrapped.
				global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setProvider overload that takes a java.security.Provider.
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
		/// Wraps both the receiver and the Provider argument without taking ownership of their
		/// references.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A null provider is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper SetProvider (global::Java.Security.Provider p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __retval;
		}

		/// <summary>
		/// The base constructor gets IntPtr.Zero, so no Java object exists yet when this body
		/// starts.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)V", "")]
		public unsafe JceAsymmetricKeyUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Java.Security.IPrivateKey p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)V";
			// A nonzero Handle means the peer was already set up before this body ran, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is split into two steps. StartCreateInstance produces a reference for
				// the runtime type from GetType(), SetHandle binds it and takes ownership, and
				// FinishCreateInstance completes construction with the same arguments. The handle
				// must be set between these two calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 and p1 reachable until construction ends, including when it throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once for this type, this table pairs the JNI class name with the managed type.
		/// Every method, property and constructor above uses it to look up Java members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper", typeof (JceAsymmetricKeyUnwrapper));
	}
}
