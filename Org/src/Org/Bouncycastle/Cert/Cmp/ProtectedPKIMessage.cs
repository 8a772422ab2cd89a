/*
 * Wraps a Java ProtectedPKIMessage object so managed code can read its header, body and
 * certificates, get its PKIMessage structure, and check its protection. Each public member looks
 * up a Java method by its name and signature string in the shared _members table and invokes it on
 * the Java object behind this instance's handle. Returned references are turned into managed
 * wrappers. Each member also has a static n_ callback and a lazily cached delegate, so Java calls
 * can reach a managed override. The handle must be set, either by a constructor or by the runtime,
 * before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Cmp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/cmp/ProtectedPKIMessage", DoNotGenerateAcw=true)]
	public class ProtectedPKIMessage : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class handle from _members. The static readonly initializer at the end of
		/// the class runs before any static member is used, so _members is never null here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table that every call in this class uses to resolve
		/// method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let the base class tell whether a call comes
		/// from this exact type or from a managed subclass, which changes how virtual invocations
		/// are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected ProtectedPKIMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from a GeneralPKIMessage wrapper.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/cert/cmp/GeneralPKIMessage;)V", "")]
		public unsafe ProtectedPKIMessage (global::Org.Bouncycastle.Cert.Cmp.GeneralPKIMessage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/cert/cmp/GeneralPKIMessage;)V";

			// A non-zero handle means a Java object already exists for this instance. Returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference instead of failing on the managed
			// side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object, which may be of a subclass type.
			// SetHandle then takes ownership of the returned local reference. FinishCreateInstance
			// runs the Java constructor, so the handle is already bound to this instance when Java
			// code first sees it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0's wrapper alive until the JNI call that used its raw handle has finished.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Built on first request by GetGetBodyHandler. The Register attribute on Body refers to
		/// that method by name.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Wrapping n_GetBody in JNINativeWrapper lets managed exceptions be handled at the JNI
		/// boundary rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Entry point for Java calls into Body. It looks up the existing wrapper for the Java
		/// object without taking its reference, reads the possibly overridden property, and returns
		/// a new local reference to Java.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='getBody' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIBody Body {
			[Register ("getBody", "()Lorg/bouncycastle/asn1/cmp/PKIBody;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lorg/bouncycastle/asn1/cmp/PKIBody;";
				// The null argument pointer matches the parameterless signature. Virtual
				// invocation means a Java-side override of getBody is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and later release the local
				// reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasPasswordBasedMacProtection;
#pragma warning disable 0169
		static Delegate GetHasPasswordBasedMacProtectionHandler ()
		{
			if (cb_hasPasswordBasedMacProtection == null)
				cb_hasPasswordBasedMacProtection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPasswordBasedMacProtection);
			return cb_hasPasswordBasedMacProtection;
		}

		static bool n_HasPasswordBasedMacProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean goes back as is, with no handle conversion, unlike the
			// object-returning callbacks.
			return __this.HasPasswordBasedMacProtection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='hasPasswordBasedMacProtection' and count(parameter)=0]"
		public virtual unsafe bool HasPasswordBasedMacProtection {
			[Register ("hasPasswordBasedMacProtection", "()Z", "GetHasPasswordBasedMacProtectionHandler")]
			get {
				const string __id = "hasPasswordBasedMacProtection.()Z";
				// The "()Z" signature makes the JNI call return a bool directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetBody. The header wrapper is converted into a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='getHeader' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeader Header {
			[Register ("getHeader", "()Lorg/bouncycastle/asn1/cmp/PKIHeader;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lorg/bouncycastle/asn1/cmp/PKIHeader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java header becomes null. Otherwise the returned wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertificates;
#pragma warning disable 0169
		static Delegate GetGetCertificatesHandler ()
		{
			if (cb_getCertificates == null)
				cb_getCertificates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificates);
			return cb_getCertificates;
		}

		static IntPtr n_GetCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed certificate array into a new Java array, so a managed override's
			// result can be returned to Java.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Cert.X509CertificateHolder> (__this.GetCertificates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='getCertificates' and count(parameter)=0]"
		[Register ("getCertificates", "()[Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetCertificatesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509CertificateHolder[] GetCertificates ()
		{
			const string __id = "getCertificates.()[Lorg/bouncycastle/cert/X509CertificateHolder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed X509CertificateHolder[] with one wrapper per Java element,
			// then releases the array's local reference.
			return (global::Org.Bouncycastle.Cert.X509CertificateHolder[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Cert.X509CertificateHolder));
		}

		static Delegate cb_toASN1Structure;
#pragma warning disable 0169
		static Delegate GetToASN1StructureHandler ()
		{
			if (cb_toASN1Structure == null)
				cb_toASN1Structure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Structure);
			return cb_toASN1Structure;
		}

		static IntPtr n_ToASN1Structure (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PKIMessage result into a local reference that Java can use as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Structure ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='toASN1Structure' and count(parameter)=0]"
		[Register ("toASN1Structure", "()Lorg/bouncycastle/asn1/cmp/PKIMessage;", "GetToASN1StructureHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIMessage ToASN1Structure ()
		{
			const string __id = "toASN1Structure.()Lorg/bouncycastle/asn1/cmp/PKIMessage;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the encoded message structure as a PKIMessage wrapper that owns the local
			// reference from the call.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Named after the Java parameter types, so it stays distinct from the cache for the
		/// single-argument Verify overload.
		/// </summary>
		static Delegate cb_verify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC;
#pragma warning disable 0169
		static Delegate GetVerify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayCHandler ()
		{
			if (cb_verify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC == null)
				cb_verify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Verify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC);
			return cb_verify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC;
		}

		static bool n_Verify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.Crmf.PKMACBuilder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.PKMACBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char array into a new managed array, so the managed Verify works on
			// its own copy.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.Verify (p0, p1);
			// Writes the managed array back into the Java array, so changes made by an override,
			// such as clearing the characters, reach the Java caller. A null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.cert.crmf.PKMACBuilder'] and parameter[2][@type='char[]']]"
		[Register ("verify", "(Lorg/bouncycastle/cert/crmf/PKMACBuilder;[C)Z", "GetVerify_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayCHandler")]
		public virtual unsafe bool Verify (global::Org.Bouncycastle.Cert.Crmf.PKMACBuilder p0, char[] p1)
		{
			const string __id = "verify.(Lorg/bouncycastle/cert/crmf/PKMACBuilder;[C)Z";
			// Copies the password into a new Java char array. For example, a two-element char[]
			// becomes a Java char[] of length 2 that is passed as the second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// With a null p1 there is nothing to copy back or release.
				if (p1 != null) {
					// Copies the Java array back into p1 so changes the Java side made to the
					// characters appear in the caller's array. The local reference is then
					// deleted, so repeated calls don't pile up local references.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arguments stay reachable until after the JNI call and the copy-back.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_verify_Lorg_bouncycastle_operator_ContentVerifierProvider_;
#pragma warning disable 0169
		static Delegate GetVerify_Lorg_bouncycastle_operator_ContentVerifierProvider_Handler ()
		{
			if (cb_verify_Lorg_bouncycastle_operator_ContentVerifierProvider_ == null)
				cb_verify_Lorg_bouncycastle_operator_ContentVerifierProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Verify_Lorg_bouncycastle_operator_ContentVerifierProvider_);
			return cb_verify_Lorg_bouncycastle_operator_ContentVerifierProvider_;
		}

		static bool n_Verify_Lorg_bouncycastle_operator_ContentVerifierProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed view of the Java verifier provider, without taking ownership of the
			// reference passed in by Java.
			global::Org.Bouncycastle.Operator.IContentVerifierProvider p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Verify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.cmp']/class[@name='ProtectedPKIMessage']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.ContentVerifierProvider']]"
		[Register ("verify", "(Lorg/bouncycastle/operator/ContentVerifierProvider;)Z", "GetVerify_Lorg_bouncycastle_operator_ContentVerifierProvider_Handler")]
		public virtual unsafe bool Verify (global::Org.Bouncycastle.Operator.IContentVerifierProvider p0)
		{
			const string __id = "verify.(Lorg/bouncycastle/operator/ContentVerifierProvider;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the IContentVerifierProvider implementation to derive from
			// Java.Lang.Object. Any other implementation throws InvalidCastException before Java
			// is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. The name must match the Register
		/// attribute on the class, or method lookups will resolve against the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/cmp/ProtectedPKIMessage", typeof (ProtectedPKIMessage));
	}
}
