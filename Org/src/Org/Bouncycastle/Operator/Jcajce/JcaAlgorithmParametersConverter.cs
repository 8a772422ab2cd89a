/*
 * Wraps a Java converter that builds an X.509 AlgorithmIdentifier from an object identifier plus
 * either an AlgorithmParameters instance or an AlgorithmParameterSpec. Each public overload packs
 * its arguments into JNI argument values and invokes the Java method through the shared _members
 * table, keyed by method name and JNI signature. Calls from the Java side come in through the
 * static n_ callbacks, which rebuild managed wrappers from raw handles and dispatch to the virtual
 * overloads, so a managed subclass can override them. The handler getters named in each Register
 * attribute supply those callbacks as lazily cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JcaAlgorithmParametersConverter", DoNotGenerateAcw=true)]
	public class JcaAlgorithmParametersConverter : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']/constructor[@name='JcaAlgorithmParametersConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JcaAlgorithmParametersConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the declared type so that a managed subclass gets its
			// own peer type, and "()V" selects the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, and it must hold it before
			// FinishCreateInstance completes construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on the matching overload names this getter. It creates the
		/// delegate on the first request and reuses it afterwards. The Func shape is JNI env, this,
		/// two object arguments and an object result, all as raw pointers.
		/// </summary>
		static Delegate GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_Handler ()
		{
			if (cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_ == null)
				cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_);
			return cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_;
		}

		/// <summary>
		/// Runs when Java calls this method on an object bound to a managed instance. Incoming
		/// handles use DoNotTransfer because the Java caller owns those references. The virtual
		/// call lets a managed override produce the result, and ToLocalJniHandle returns it to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JcaAlgorithmParametersConverter __this = global::Java.Lang.Object.GetObject<JcaAlgorithmParametersConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.AlgorithmParameters p1 = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier __ret = __this.GetAlgorithmIdentifier (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		/// <summary>
		/// Same route as the callback above, except that the second argument is resolved as the
		/// IAlgorithmParameterSpec interface.
		/// </summary>
		static IntPtr n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JcaAlgorithmParametersConverter __this = global::Java.Lang.Object.GetObject<JcaAlgorithmParametersConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Spec.IAlgorithmParameterSpec p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier __ret = __this.GetAlgorithmIdentifier (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']/method[@name='getAlgorithmIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.AlgorithmParameters']]"
		[Register ("getAlgorithmIdentifier", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier GetAlgorithmIdentifier (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.AlgorithmParameters p1)
		{
			// The method name and the JNI signature are joined by a dot. Only the signature
			// separates this overload from the spec overload below.
			const string __id = "getAlgorithmIdentifier.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// With TransferLocalRef, the returned wrapper takes over the local reference that the
			// call produced.
			var __return = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps both argument wrappers reachable until the Java call has returned, so their
			// handles are not released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']/method[@name='getAlgorithmIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("getAlgorithmIdentifier", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier GetAlgorithmIdentifier (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.Spec.IAlgorithmParameterSpec p1)
		{
			// Marshals its arguments the same way as the overload above. Only the second
			// parameter's type and the JNI signature differ.
			const string __id = "getAlgorithmIdentifier.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __return;
		}

		/// <summary>
		/// The peer table for this class pairs the Java class name with the managed type and
		/// resolves the method and constructor ids used throughout.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JcaAlgorithmParametersConverter", typeof (JcaAlgorithmParametersConverter));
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
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject resolves a handle in the n_ callbacks. The transfer value says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected JcaAlgorithmParametersConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Hides the inherited class_ref and returns the Java class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
