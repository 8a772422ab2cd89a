/*
 * Exposes Java static helpers that return the issuer or subject name of an X.509 certificate as an
 * X500Name, with overloads that also take a name style. Each helper packs its arguments into a
 * stack-allocated JNI argument array, calls the static Java method by its name-and-signature id,
 * and wraps the returned local reference as a managed object. The helpers keep no state and need
 * no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce {

	[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaX500NameUtil", DoNotGenerateAcw=true)]
	public partial class JcaX500NameUtil : global::Java.Lang.Object {

		/// <summary>
		/// Created once, when the type is first used; its StaticMethods resolve each static method
		/// from the id strings passed in.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX500NameUtil", typeof (JcaX500NameUtil));
		internal static new IntPtr class_ref {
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
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		protected JcaX500NameUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance, although every helper below is static and does not use one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JcaX500NameUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX500NameUtil']/method[@name='getIssuer' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getIssuer", "(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetIssuer (global::Java.Security.Cert.X509Certificate p0)
		{
			// The method name and its JNI signature joined by a dot. Both must match the Java
			// class exactly, or the lookup fails when the call is made.
			const string __id = "getIssuer.(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
			var __args = stackalloc JniArgumentValue [1];
			// A null certificate is passed to Java as a null reference; how the Java method
			// handles it is decided there.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// it; a null Java result gives a null wrapper.
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the certificate wrapper alive until Java has returned, so its handle cannot be
			// released during the call.
			GC.KeepAlive (p0);
			return __object;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX500NameUtil']/method[@name='getIssuer' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle'] and parameter[2][@type='java.security.cert.X509Certificate']]"
		[Register ("getIssuer", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetIssuer (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle p0, global::Java.Security.Cert.X509Certificate p1)
		{
			const string __id = "getIssuer.(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
			// Two slots, filled in the order of the Java signature: the style first, the
			// certificate second.
			var __args = stackalloc JniArgumentValue [2];
			// p0 is an interface type, so its handle is read through a cast to Java.Lang.Object;
			// an implementation that does not derive from it makes the cast throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept alive, because each handle is in use until the call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __object;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX500NameUtil']/method[@name='getSubject' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getSubject", "(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetSubject (global::Java.Security.Cert.X509Certificate p0)
		{
			// Follows the same steps as the one-argument GetIssuer, but calls Java getSubject.
			const string __id = "getSubject.(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __object;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX500NameUtil']/method[@name='getSubject' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500NameStyle'] and parameter[2][@type='java.security.cert.X509Certificate']]"
		[Register ("getSubject", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetSubject (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle p0, global::Java.Security.Cert.X509Certificate p1)
		{
			// Mirrors the two-argument GetIssuer: the style goes first and the certificate second,
			// and both are kept alive until Java returns.
			const string __id = "getSubject.(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __object = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __object;
		}

	}
}
