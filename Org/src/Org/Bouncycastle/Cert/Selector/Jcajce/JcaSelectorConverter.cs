/*
 * Exposes the Java class that turns a standard X509CertSelector into the library's
 * X509CertificateHolderSelector as a managed object. The constructor creates the Java instance
 * through JNI unless a handle already exists. Calls made from C# reach the Java method by its
 * exact name and signature. Calls made from Java into a managed subclass come back through a
 * cached delegate, which unwraps the JNI handles and calls the same virtual method. All members
 * share one static member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Selector.Jcajce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaSelectorConverter']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/selector/jcajce/JcaSelectorConverter", DoNotGenerateAcw=true)]
	public class JcaSelectorConverter : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. It resolves the Java class and looks up methods by name plus
		/// signature, so each signature string below must match the Java method exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/selector/jcajce/JcaSelectorConverter", typeof (JcaSelectorConverter));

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
		/// Wraps an existing Java reference. The transfer value says whether this object takes
		/// ownership of that handle or only borrows it.
		/// </summary>
		protected JcaSelectorConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaSelectorConverter']/constructor[@name='JcaSelectorConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JcaSelectorConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass activated from Java already has a handle when this body runs, so the
			// check avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference returned by creation, so the wrapper
				// releases it later.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getCertificateHolderSelector_Ljava_security_cert_X509CertSelector_;
#pragma warning disable 0169
		static Delegate GetGetCertificateHolderSelector_Ljava_security_cert_X509CertSelector_Handler ()
		{
			// The delegate is built on first request and reused on every later call.
			if (cb_getCertificateHolderSelector_Ljava_security_cert_X509CertSelector_ == null)
				cb_getCertificateHolderSelector_Ljava_security_cert_X509CertSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificateHolderSelector_Ljava_security_cert_X509CertSelector_);
			return cb_getCertificateHolderSelector_Ljava_security_cert_X509CertSelector_;
		}

		/// <summary>
		/// Runs when Java calls getCertificateHolderSelector on a managed object. Both handles are
		/// borrowed (DoNotTransfer), so nothing here releases them. The result goes back as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCertificateHolderSelector_Ljava_security_cert_X509CertSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Selector.Jcajce.JcaSelectorConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Selector.Jcajce.JcaSelectorConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509CertSelector? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509CertSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.Selector.X509CertificateHolderSelector? __ret = __this.GetCertificateHolderSelector (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.selector.jcajce']/class[@name='JcaSelectorConverter']/method[@name='getCertificateHolderSelector' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509CertSelector']]"
		[Register ("getCertificateHolderSelector", "(Ljava/security/cert/X509CertSelector;)Lorg/bouncycastle/cert/selector/X509CertificateHolderSelector;", "GetGetCertificateHolderSelector_Ljava_security_cert_X509CertSelector_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Selector.X509CertificateHolderSelector? GetCertificateHolderSelector (global::Java.Security.Cert.X509CertSelector? p0)
		{
			const string __id = "getCertificateHolderSelector.(Ljava/security/cert/X509CertSelector;)Lorg/bouncycastle/cert/selector/X509CertificateHolderSelector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle;
			// TransferLocalRef gives the returned local reference to the wrapper. A null Java
			// result comes back as null.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Selector.X509CertificateHolderSelector> (__ret, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has returned, so its handle stays valid for
			// the whole call.
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
