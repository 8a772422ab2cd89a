/*
 * Wraps a Java CMP message builder so managed code can fill in header fields, body and extra
 * certificates and then get a protected message from it. Each public method packs its arguments
 * into JNI values and calls the Java method of the same name through the shared _members table. It
 * then wraps the Java object that comes back, and the setters and adders return a builder so calls
 * can be chained before one of the two Build overloads. Every public method has a paired static n_
 * callback and a lazily cached delegate, through which calls made from Java reach managed
 * overrides. Byte arrays are copied into Java and back around each call, while object arguments
 * are passed as handles kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Cmp {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute; DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so the Java class itself must already exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder", DoNotGenerateAcw=true)]
	public class ProtectedPKIMessageBuilder : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from _members, for use inside the assembly; it refers to the Java
		/// class, not to any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this class, so that inherited Java.Lang.Object
		/// logic resolves fields and methods against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle with that of the actual instance to decide
		/// whether a call must dispatch virtually or can target this class directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this constructor when it turns
		/// a returned JNI handle into a managed instance, and transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		protected ProtectedPKIMessageBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java builder from an int and two GeneralName values, each passed in the
		/// order given; a null name reaches Java as a JNI null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe ProtectedPKIMessageBuilder (int p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1, global::Org.Bouncycastle.Asn1.X509.GeneralName p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the Java side created the object first
			// and the runtime is now attaching this managed peer; in that case no second Java
			// instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one int (I) followed by two GeneralName objects,
			// returning void; it must match the Java constructor exactly or the lookup fails.
			const string __id = "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			// Three argument slots on the stack, one for each parameter; they are freed when the
			// constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passes the runtime type rather than a fixed type so a managed subclass is created as
			// its own Java type and not as the base builder.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take over the local reference from
			// StartCreateInstance, so the handle stays valid for the life of the object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the instance whose handle was just set; before
			// this call the Java object exists but has not been initialised with the arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both name wrappers reachable until after the Java constructor has run, so a
			// collection cannot finalise them while Java still reads their handles.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Same steps as the three-argument constructor, but without the leading int; the two
		/// GeneralName handles are passed in parameter order, and a null reaches Java as a JNI
		/// null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe ProtectedPKIMessageBuilder (global::Org.Bouncycastle.Asn1.X509.GeneralName p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call AddCMPCertificate on a managed override; it
		/// is filled on first request and reused afterwards.
		/// </summary>
		static Delegate cb_addCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on AddCMPCertificate,
		/// so renaming this method breaks the link from Java to managed overrides.
		/// </summary>
		static Delegate GetAddCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_addCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_addCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_addCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Entry point when Java calls the method: it turns the raw handles into managed objects,
		/// calls the virtual managed method so any override runs, and returns a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_AddCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns the incoming references; the wrappers must not
			// delete them.
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.X509CertificateHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCMPCertificate (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one certificate holder to the Java builder and returns the builder Java gives
		/// back, so further calls can be chained on the result; a null holder is sent as a JNI
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("addCMPCertificate", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetAddCMPCertificate_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder AddCMPCertificate (global::Org.Bouncycastle.Cert.X509CertificateHolder p0)
		{
			// Key made of the Java method name and its JNI signature; _members uses it to look up
			// and cache the Java method ID, so it must match the Java method exactly.
			const string __id = "addCMPCertificate.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual invocation, so the Java implementation chosen is the one for the object's
			// actual runtime class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned wrapper own the local reference Java handed back;
			// a JNI null result gives a null builder.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the certificate wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for AddGeneralInfo, created once on first request.
		/// </summary>
		static Delegate cb_addGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AddGeneralInfo, so this name must not
		/// change.
		/// </summary>
		static Delegate GetAddGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler ()
		{
			if (cb_addGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ == null)
				cb_addGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
			return cb_addGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
		}

		/// <summary>
		/// Java-to-managed path for AddGeneralInfo: wraps the builder and the InfoTypeAndValue
		/// without taking ownership, calls the virtual method, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_AddGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddGeneralInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one InfoTypeAndValue entry through the Java builder and returns the builder for
		/// chaining; the argument crosses as its JNI handle, or as null.
		/// </summary>
		[global::Android.Runtime.Register ("addGeneralInfo", "(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetAddGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder AddGeneralInfo (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue p0)
		{
			const string __id = "addGeneralInfo.(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for the signer overload of Build.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_ContentSigner_);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		}

		/// <summary>
		/// Lets Java reach a managed override of Build(IContentSigner); the signer arrives as a
		/// Java handle and is wrapped as the interface type.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Finishes the message with a content signer and returns the ProtectedPKIMessage that Java
		/// produces; the MAC overload below is the other way to finish, and both go through the
		/// same Java method name with different signatures.
		/// </summary>
		[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessage;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage Build (global::Org.Bouncycastle.Operator.IContentSigner p0)
		{
			const string __id = "build.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface value is cast to Java.Lang.Object to get its handle, so an
			// IContentSigner that is not a Java.Lang.Object throws InvalidCastException here; a
			// null signer is passed as a JNI null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The message wrapper takes over the returned local reference.
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for the MAC overload of Build.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_operator_MacCalculator_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_operator_MacCalculator_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_MacCalculator_ == null)
				cb_build_Lorg_bouncycastle_operator_MacCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_bouncycastle_operator_MacCalculator_);
			return cb_build_Lorg_bouncycastle_operator_MacCalculator_;
		}

		/// <summary>
		/// Java-to-managed path for Build(IMacCalculator); it wraps the calculator as the interface
		/// type and returns the resulting message as a new local reference.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_MacCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IMacCalculator p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Finishes the message with a MAC calculator instead of a signer; the JNI signature in the
		/// id tells the two Build overloads apart, since both use the Java name build.
		/// </summary>
		[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/operator/MacCalculator;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessage;", "GetBuild_Lorg_bouncycastle_operator_MacCalculator_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage Build (global::Org.Bouncycastle.Operator.IMacCalculator p0)
		{
			const string __id = "build.(Lorg/bouncycastle/operator/MacCalculator;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same cast as the signer overload: the calculator must derive from Java.Lang.Object
			// or the cast throws.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetBody.
		/// </summary>
		static Delegate cb_setBody_Lorg_bouncycastle_asn1_cmp_PKIBody_;
#pragma warning disable 0169
		static Delegate GetSetBody_Lorg_bouncycastle_asn1_cmp_PKIBody_Handler ()
		{
			if (cb_setBody_Lorg_bouncycastle_asn1_cmp_PKIBody_ == null)
				cb_setBody_Lorg_bouncycastle_asn1_cmp_PKIBody_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBody_Lorg_bouncycastle_asn1_cmp_PKIBody_);
			return cb_setBody_Lorg_bouncycastle_asn1_cmp_PKIBody_;
		}

		/// <summary>
		/// Java-to-managed path for SetBody, wrapping the PKIBody handle without taking ownership.
		/// </summary>
		static IntPtr n_SetBody_Lorg_bouncycastle_asn1_cmp_PKIBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Cmp.PKIBody p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBody (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the message body to the Java builder and returns the builder for chaining; the
		/// body is passed by handle, so it is the same Java object that the Java side holds.
		/// </summary>
		[global::Android.Runtime.Register ("setBody", "(Lorg/bouncycastle/asn1/cmp/PKIBody;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetBody_Lorg_bouncycastle_asn1_cmp_PKIBody_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetBody (global::Org.Bouncycastle.Asn1.Cmp.PKIBody p0)
		{
			const string __id = "setBody.(Lorg/bouncycastle/asn1/cmp/PKIBody;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetFreeText.
		/// </summary>
		static Delegate cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
#pragma warning disable 0169
		static Delegate GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler ()
		{
			if (cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ == null)
				cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_);
			return cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
		}

		/// <summary>
		/// Java-to-managed path for SetFreeText; it wraps the PKIFreeText without taking ownership
		/// and returns a new local reference.
		/// </summary>
		static IntPtr n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFreeText (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the free text through the Java builder and returns the builder; null reaches Java
		/// as a JNI null.
		/// </summary>
		[global::Android.Runtime.Register ("setFreeText", "(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetFreeText (global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText p0)
		{
			const string __id = "setFreeText.(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetMessageTime.
		/// </summary>
		static Delegate cb_setMessageTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetMessageTime_Ljava_util_Date_Handler ()
		{
			if (cb_setMessageTime_Ljava_util_Date_ == null)
				cb_setMessageTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessageTime_Ljava_util_Date_);
			return cb_setMessageTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for SetMessageTime; the time arrives as a Java Date handle and is
		/// wrapped as Java.Util.Date.
		/// </summary>
		static IntPtr n_SetMessageTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMessageTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the message time from a Java Date, not a System.DateTime, and returns the builder
		/// for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setMessageTime", "(Ljava/util/Date;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetMessageTime_Ljava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetMessageTime (global::Java.Util.Date p0)
		{
			const string __id = "setMessageTime.(Ljava/util/Date;)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Date crosses by handle, so Java sees the same Date object the caller holds and
			// no copy is made here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetRecipKID.
		/// </summary>
		static Delegate cb_setRecipKID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipKID_arrayBHandler ()
		{
			if (cb_setRecipKID_arrayB == null)
				cb_setRecipKID_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRecipKID_arrayB);
			return cb_setRecipKID_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for a byte-array setter: the Java array is copied into a new
		/// managed array, the managed method runs on that copy, and the copy is written back
		/// afterwards.
		/// </summary>
		static IntPtr n_SetRecipKID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a managed array; DoNotTransfer leaves the incoming
			// reference with Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRecipKID (p0));
			// Writes the managed bytes back into the Java array so any change a managed override
			// made is visible to the Java caller; for a 16-byte key ID, all 16 bytes are copied
			// back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the recipient key ID from a byte array and returns the builder; the bytes are
		/// copied into a new Java array for the call.
		/// </summary>
		[global::Android.Runtime.Register ("setRecipKID", "([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetRecipKID_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetRecipKID (byte[] p0)
		{
			const string __id = "setRecipKID.([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			// Creates a Java byte[] holding a copy of the managed bytes, for example 20 managed
			// bytes become a 20-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __r;
			// The try ensures the copy back and the reference release below happen even if the
			// Java method throws.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a null array there is nothing to copy back, so the guard skips both steps.
				if (p0 != null) {
					// Copies the Java array back into the managed array, so any change Java made
					// to it during the call appears in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference made by NewArray; without this each call would
					// leave a local reference behind until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps the managed array reachable until after the copy back.
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetRecipNonce.
		/// </summary>
		static Delegate cb_setRecipNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipNonce_arrayBHandler ()
		{
			if (cb_setRecipNonce_arrayB == null)
				cb_setRecipNonce_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRecipNonce_arrayB);
			return cb_setRecipNonce_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for SetRecipNonce, with the same copy-in and copy-back of the byte
		/// array as SetRecipKID.
		/// </summary>
		static IntPtr n_SetRecipNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRecipNonce (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the recipient nonce from a byte array and returns the builder; the array handling
		/// matches SetRecipKID: copy into a new Java array, call, copy back, release the reference.
		/// </summary>
		[global::Android.Runtime.Register ("setRecipNonce", "([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetRecipNonce_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetRecipNonce (byte[] p0)
		{
			const string __id = "setRecipNonce.([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __r;
			// Copy back and release run in finally so an exception from Java neither loses changes
			// nor leaves the reference behind.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetSenderKID.
		/// </summary>
		static Delegate cb_setSenderKID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSenderKID_arrayBHandler ()
		{
			if (cb_setSenderKID_arrayB == null)
				cb_setSenderKID_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSenderKID_arrayB);
			return cb_setSenderKID_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for SetSenderKID; the byte array is copied in, passed to the
		/// virtual method, then copied back to Java.
		/// </summary>
		static IntPtr n_SetSenderKID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSenderKID (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the sender key ID from a byte array and returns the builder, using the same
		/// copy-in, call, copy-back sequence as the other byte-array setters.
		/// </summary>
		[global::Android.Runtime.Register ("setSenderKID", "([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetSenderKID_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetSenderKID (byte[] p0)
		{
			const string __id = "setSenderKID.([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __r;
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array has a Java copy to read back and release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetSenderNonce.
		/// </summary>
		static Delegate cb_setSenderNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSenderNonce_arrayBHandler ()
		{
			if (cb_setSenderNonce_arrayB == null)
				cb_setSenderNonce_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSenderNonce_arrayB);
			return cb_setSenderNonce_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for SetSenderNonce, mirroring the other byte-array callbacks.
		/// </summary>
		static IntPtr n_SetSenderNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSenderNonce (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the sender nonce from a byte array and returns the builder; the caller's array is
		/// overwritten with the Java array's contents after the call.
		/// </summary>
		[global::Android.Runtime.Register ("setSenderNonce", "([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetSenderNonce_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetSenderNonce (byte[] p0)
		{
			const string __id = "setSenderNonce.([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __r;
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for SetTransactionID.
		/// </summary>
		static Delegate cb_setTransactionID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_arrayBHandler ()
		{
			if (cb_setTransactionID_arrayB == null)
				cb_setTransactionID_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_arrayB);
			return cb_setTransactionID_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for SetTransactionID; the same array copy rules apply as for the
		/// key ID and nonce setters.
		/// </summary>
		static IntPtr n_SetTransactionID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the transaction ID from a byte array and returns the builder for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setTransactionID", "([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;", "GetSetTransactionID_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder SetTransactionID (byte[] p0)
		{
			const string __id = "setTransactionID.([B)Lorg/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder;";
			// New Java copy of the ID bytes; the Java method works on this copy, and the managed
			// array is only updated by the copy back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder __r;
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__r = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Cmp.ProtectedPKIMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Shared member table for the class: it names the Java class and is the source of every
		/// method ID, the class handle and the managed type used above, so the class name here must
		/// match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/cmp/ProtectedPKIMessageBuilder", typeof (ProtectedPKIMessageBuilder));
	}
}
