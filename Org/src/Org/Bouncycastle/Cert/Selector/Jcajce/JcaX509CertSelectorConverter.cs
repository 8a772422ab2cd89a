/*
 * Wraps the Java converter that works in the other direction, from the library's
 * X509CertificateHolderSelector to a standard X509CertSelector. It also exposes the protected
 * doConversion step, which builds a selector from an X500 issuer name, a serial number and a byte
 * array. The layout matches the other converter: one static member table, a JNI constructor, and,
 * for each overridable method, a lazily cached delegate that lets Java call managed overrides.
 * GetCertSelector forwards its argument to Java. A managed subclass that overrides DoConversion is
 * reached through the registered handler whenever Java invokes doConversion on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Selector.Jcajce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaX509CertSelectorConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/selector/jcajce/JcaX509CertSelectorConverter", DoNotGenerateAcw=true)]
	public class JcaX509CertSelectorConverter : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class and method lookups shared by all instances. Each signature string used
		/// below must match the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/selector/jcajce/JcaX509CertSelectorConverter", typeof (JcaX509CertSelectorConverter));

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

		protected JcaX509CertSelectorConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaX509CertSelectorConverter']/constructor[@name='JcaX509CertSelectorConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JcaX509CertSelectorConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating the Java object when activation from Java has already set the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The instance takes ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_doConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayB;
#pragma warning disable 0169
		static Delegate GetDoConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayBHandler ()
		{
			// The callback delegate is built once and then reused.
			if (cb_doConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayB == null)
				cb_doConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayB);
			return cb_doConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayB;
		}

		/// <summary>
		/// Runs when Java calls doConversion on a managed subclass. The name and serial handles are
		/// borrowed and wrapped, not owned.
		/// </summary>
		static IntPtr n_DoConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cert.Selector.Jcajce.JcaX509CertSelectorConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Selector.Jcajce.JcaX509CertSelectorConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the override works on a
			// copy rather than on Java's memory.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Security.Cert.X509CertSelector? __ret = __this.DoConversion (p0, p1, p2);
			// The result is turned into a local reference for Java before the array write-back, so
			// the write-back cannot change which object is returned.
			IntPtr __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Writes any changes the override made to its copy back into the Java array, so Java
			// sees them. This happens only when Java passed a non-null array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaX509CertSelectorConverter']/method[@name='doConversion' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='byte[]']]"
		[Register ("doConversion", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;[B)Ljava/security/cert/X509CertSelector;", "GetDoConversion_Lorg_bouncycastle_asn1_x500_X500Name_Ljava_math_BigInteger_arrayBHandler")]
		protected virtual unsafe global::Java.Security.Cert.X509CertSelector? DoConversion (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Java.Math.BigInteger? p1, byte[]? p2)
		{
			const string __id = "doConversion.(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;[B)Ljava/security/cert/X509CertSelector;";
			// Builds a separate Java byte array from p2. Java therefore never touches p2 directly,
			// and its changes must be copied back afterwards.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Dispatches virtually on the Java side, so a Java override of doConversion runs.
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference. The finally block still runs
				// before this value reaches the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CertSelector> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any writes Java made to the array back into p2, then frees the local
				// reference. Without DeleteLocalRef, every call would leave one more local
				// reference in the current JNI frame. Both steps run only for a non-null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the three arguments reachable until the Java call is finished, so their
				// handles stay valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_getCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_;
#pragma warning disable 0169
		static Delegate GetGetCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_Handler ()
		{
			if (cb_getCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_ == null)
				cb_getCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_);
			return cb_getCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_;
		}

		/// <summary>
		/// Runs when Java calls getCertSelector on a managed subclass. It borrows the holder
		/// selector's handle and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_GetCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Selector.Jcajce.JcaX509CertSelectorConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Selector.Jcajce.JcaX509CertSelectorConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cert.Selector.X509CertificateHolderSelector? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Selector.X509CertificateHolderSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Cert.X509CertSelector? __ret = __this.GetCertSelector (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaX509CertSelectorConverter']/method[@name='getCertSelector' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.selector.X509CertificateHolderSelector']]"
		[Register ("getCertSelector", "(Lorg/bouncycastle/cert/selector/X509CertificateHolderSelector;)Ljava/security/cert/X509CertSelector;", "GetGetCertSelector_Lorg_bouncycastle_cert_selector_X509CertificateHolderSelector_Handler")]
		public virtual unsafe global::Java.Security.Cert.X509CertSelector? GetCertSelector (global::Org.Bouncycastle.Cert.Selector.X509CertificateHolderSelector? p0)
		{
			const string __id = "getCertSelector.(Lorg/bouncycastle/cert/selector/X509CertificateHolderSelector;)Ljava/security/cert/X509CertSelector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null holder selector is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle;
			// Takes ownership of the returned local reference. A null Java result gives null.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CertSelector> (__ret, JniHandleOwnership.TransferLocalRef);
			// Holds p0 alive until after the Java call completes.
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
