/*
 * Wraps the Java RMSSecurityHandler class, a SecurityHandler subclass whose one operation is
 * Initialize. Initialize takes an RMSEncryptData holding the protection settings and an
 * RMSSecurityCallback, and returns the Java method's boolean. Managed calls go out through
 * _members by name and signature, while n_Initialize and its cached delegate bring calls from Java
 * back into a managed override. The constructors create the Java object empty, from another
 * SecurityHandler, or from a long and a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Sdk.Pdf
{
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/RMSSecurityHandler", DoNotGenerateAcw=true)]
	public class RMSSecurityHandler : global::Com.Evviria.Sdk.Pdf.SecurityHandler
	{
		/// <summary>
		/// Delegate for the Java-to-managed Initialize path, null until its handler is first asked
		/// for it.
		/// </summary>
		static Delegate cb_initialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_;

		/// <summary>
		/// The new modifier hides SecurityHandler's table, so lookups resolve against this Java
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/RMSSecurityHandler", typeof (RMSSecurityHandler));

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
		/// Returns the long from Java getCPtr for p0; null is sent as a zero handle, and KeepAlive
		/// holds p0 during the call.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/RMSSecurityHandler;)J", "")]
		public static unsafe long GetCPtr (Com.Evviria.Sdk.Pdf.RMSSecurityHandler p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/RMSSecurityHandler;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		protected RMSSecurityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object unless the peer already has a handle, using GetType() so a managed
		/// subclass creates its own type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RMSSecurityHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the Java object from any SecurityHandler through the Java constructor that takes
		/// the base type. A null p0 is sent as a zero handle, and KeepAlive keeps p0 alive during
		/// construction.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/SecurityHandler;)V", "")]
		public unsafe RMSSecurityHandler (global::Com.Evviria.Sdk.Pdf.SecurityHandler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/SecurityHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe RMSSecurityHandler (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = "(JZ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Builds the delegate to n_Initialize on the first request, caches it in the static field
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetInitialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_Handler ()
		{
			if (cb_initialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_ == null)
				cb_initialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Initialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_);
			return cb_initialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_;
		}

		/// <summary>
		/// Looks up the managed peers for this handler and for both arguments without taking over
		/// their references. It then calls the virtual Initialize, so a managed override decides
		/// the boolean returned to Java.
		/// </summary>
		static bool n_Initialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Evviria.Sdk.Pdf.RMSSecurityHandler __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.RMSSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.RMSEncryptData p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.RMSEncryptData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Initialize (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Passes both objects' Java handles to Java initialize and returns its boolean. A null
		/// argument is sent as a zero handle rather than rejected here, and KeepAlive keeps both
		/// arguments alive until the call has returned.
		/// </summary>
		[Register ("initialize", "(Lcom/evviria/sdk/pdf/RMSEncryptData;Lcom/evviria/sdk/pdf/RMSSecurityCallback;)Z", "GetInitialize_Lcom_evviria_sdk_pdf_RMSEncryptData_Lcom_evviria_sdk_pdf_RMSSecurityCallback_Handler")]
		public virtual unsafe bool Initialize (global::Com.Evviria.Sdk.Pdf.RMSEncryptData p0, global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p1)
		{
			const string __id = "initialize.(Lcom/evviria/sdk/pdf/RMSEncryptData;Lcom/evviria/sdk/pdf/RMSSecurityCallback;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}
	}
}
#pragma warning restore 1591
