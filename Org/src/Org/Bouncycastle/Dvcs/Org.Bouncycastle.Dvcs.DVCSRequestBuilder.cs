/*
 * Exposes the Java request builder as an abstract managed class so .NET code can call it and
 * subclass it. Calls from managed code go out through the shared _members table, which finds each
 * Java method or field by its name plus JNI signature and passes arguments as raw handles. Calls
 * from Java into a managed subclass come back through the static Get...Handler methods named in
 * each Register attribute. Each handler returns a cached delegate to an n_ method, which wraps the
 * raw handles and calls the virtual method. A Java object of this type that reaches managed code
 * without a more specific managed subclass is wrapped by DVCSRequestBuilderInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	/// <java-name>org/bouncycastle/dvcs/DVCSRequestBuilder</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequestBuilder", DoNotGenerateAcw=true)]
	public abstract class DVCSRequestBuilder : global::Java.Lang.Object {
		/// <summary>
		/// One lazily created delegate per overridable method. Each stays null until Java first
		/// needs to call into a managed override, and is then reused for every later call, so the
		/// marshalling wrapper is built only once.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		static Delegate? cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_;
		static Delegate? cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_;
		static Delegate? cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		static Delegate? cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_;
		static Delegate? cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		static Delegate? cb_setNonce_Ljava_math_BigInteger_;
		static Delegate? cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_;
		/// <summary>
		/// Reads and writes the builder field of the Java object directly through JNI, so every get
		/// or set crosses into Java and no managed copy is kept between calls.
		/// </summary>
		[global::Android.Runtime.Register ("requestInformationBuilder")]
		protected global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder RequestInformationBuilder {
			// The field is looked up as its name, a dot, then its JNI type signature.
			// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
			// takes over releasing it.
			get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (_members.InstanceFields.GetObjectValue ("requestInformationBuilder.Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				// A temporary local reference exists only for the duration of the store, because
				// the Java field holds its own reference. The finally block frees the temporary
				// one even if SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("requestInformationBuilder.Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		/// <summary>
		/// Shared by every instance, it caches the Java class and the method and field IDs resolved
		/// for org/bouncycastle/dvcs/DVCSRequestBuilder, so each signature string is resolved once
		/// and then reused.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequestBuilder", typeof (DVCSRequestBuilder));

		/// <summary>
		/// Handle of the Java class held by the shared peer type; callers borrow it and must not
		/// delete it.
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
		/// Used when a Java object already exists, for example when the runtime wraps a reference
		/// coming from Java; the transfer value says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected DVCSRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;)V", "")]
		protected unsafe DVCSRequestBuilder (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;)V";

			// A nonzero handle here means the Java side already made the object and bound this
			// managed instance to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A single stack-allocated slot holds the argument; null is passed as a zero handle,
			// which JNI reads as Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// StartCreateInstance is given the runtime type from GetType, so a managed subclass is
			// created through its own Java counterpart rather than the abstract class. The handle
			// is recorded between the start and finish steps so that the finishing step acts on
			// this instance's Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Named in the Register attribute below; the runtime calls it when registering a managed
		/// override, and the delegate it caches in the static field is returned to every later
		/// caller.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Entry point for Java calling addExtension on an object backed by a managed subclass.
		/// Each raw handle is wrapped with DoNotTransfer because those references belong to the
		/// native call frame, then the virtual method runs so the override is reached.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark has no runtime effect, so whatever GetObject produced for
			// the first argument is passed on unchanged.
			__this.AddExtension (p0!, p1, p2);
		}

		[global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			// Arguments fill the slots in signature order: ASN1ObjectIdentifier, boolean Z, then
			// ASN1Encodable. For example, AddExtension(oid, true, value) fills slots 0 to 2 with
			// the oid handle, true and the value handle.
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			// The interface parameter supplies its handle through a cast, so p2 must be a bound
			// Java.Lang.Object for the cast to succeed.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The shared members table calls a plain instance virtually. When a managed subclass
			// calls this base method, the table calls the Java implementation directly, so an
			// override does not call itself in a loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetCreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_Handler ()
		{
			if (cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_ == null)
				cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_);
			return cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_;
		}

		/// <summary>
		/// Bridges Java's createDVCRequest to the managed override. The result is turned into a
		/// fresh local reference because the returned reference belongs to the native frame, and
		/// JNI releases it when the call returns.
		/// </summary>
		static IntPtr n_CreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Dvcs.Data? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDVCRequest (p0!));
		}

		[global::Android.Runtime.Register ("createDVCRequest", "(Lorg/bouncycastle/asn1/dvcs/Data;)Lorg/bouncycastle/dvcs/DVCSRequest;", "GetCreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequest? CreateDVCRequest (global::Org.Bouncycastle.Asn1.Dvcs.Data? p0)
		{
			// Protected, so only subclasses call it. The Data argument goes to Java, and the
			// DVCSRequest it returns is wrapped with TransferLocalRef, so the wrapper alone frees
			// that reference.
			const string __id = "createDVCRequest.(Lorg/bouncycastle/asn1/dvcs/Data;)Lorg/bouncycastle/dvcs/DVCSRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		static void n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDVCS (p0!);
		}

		/// <summary>
		/// SetDVCS has two overloads that differ only in JNI signature, GeneralName versus
		/// GeneralNames. Each overload has its own handler and cached delegate, so a Java call on
		/// either overload reaches the matching managed override.
		/// </summary>
		[global::Android.Runtime.Register ("setDVCS", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetDVCS (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			const string __id = "setDVCS.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ == null)
				cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		static void n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDVCS (p0!);
		}

		[global::Android.Runtime.Register ("setDVCS", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetDVCS (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0)
		{
			const string __id = "setDVCS.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		static void n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataLocations (p0!);
		}

		/// <summary>
		/// SetDataLocations follows the same overload pairing as SetDVCS, with a separate signature
		/// string, handler and delegate for GeneralName and GeneralNames.
		/// </summary>
		[global::Android.Runtime.Register ("setDataLocations", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetDataLocations (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			const string __id = "setDataLocations.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ == null)
				cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		static void n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataLocations (p0!);
		}

		[global::Android.Runtime.Register ("setDataLocations", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetDataLocations (global::Org.Bouncycastle.Asn1.X509.GeneralNames? p0)
		{
			const string __id = "setDataLocations.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetNonce_Ljava_math_BigInteger_Handler ()
		{
			if (cb_setNonce_Ljava_math_BigInteger_ == null)
				cb_setNonce_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNonce_Ljava_math_BigInteger_);
			return cb_setNonce_Ljava_math_BigInteger_;
		}

		static void n_SetNonce_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNonce (p0);
		}

		[global::Android.Runtime.Register ("setNonce", "(Ljava/math/BigInteger;)V", "GetSetNonce_Ljava_math_BigInteger_Handler")]
		public virtual unsafe void SetNonce (global::Java.Math.BigInteger? p0)
		{
			const string __id = "setNonce.(Ljava/math/BigInteger;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// BigInteger is itself a bound Java class, so the cast here only exposes its Handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		static void n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRequester (p0!);
		}

		[global::Android.Runtime.Register ("setRequester", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetRequester (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			const string __id = "setRequester.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <java-name>org/bouncycastle/dvcs/DVCSRequestBuilder</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequestBuilder", DoNotGenerateAcw=true)]
	internal class DVCSRequestBuilderInvoker : DVCSRequestBuilder {

		/// <summary>
		/// Built only by the runtime from an existing handle, so it has no constructor that creates
		/// a Java object; it gives the abstract type a concrete class to wrap Java instances in.
		/// </summary>
		public DVCSRequestBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The new modifier hides the base table with one keyed to the invoker type, so
		/// JniPeerMembers and ThresholdType report the invoker while both tables name the same Java
		/// class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("org/bouncycastle/dvcs/DVCSRequestBuilder", typeof (DVCSRequestBuilderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
