/*
 * Binds a Java SecurityHandler subclass for certificate security. Managed code can construct it,
 * get its long value through getCPtr, and call its two initialize overloads: one takes a
 * CertificateEncryptData and a string, the other an EnvelopeArray, an int and a bool. Each
 * overload returns Java's boolean result unchanged. Managed calls go out through _members by
 * name-and-signature id, while Java calls into a managed subclass come back through lazily cached
 * delegates and n_ statics that resolve the peers and run the overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/CertificateSecurityHandler", DoNotGenerateAcw=true)]
	public class CertificateSecurityHandler : global::Com.Evviria.Sdk.Pdf.SecurityHandler
	{
		/// <summary>
		/// Both initialize overloads share one Java name, so the full signature in each id is what
		/// selects the right one.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/CertificateSecurityHandler", typeof (CertificateSecurityHandler));

		/// <summary>
		/// One cached callback per initialize overload, kept separate because Java treats the
		/// overloads as different methods.
		/// </summary>
		static global::System.Delegate cb_initialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_;
		static global::System.Delegate cb_initialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZ;
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CertificateSecurityHandler (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CertificateSecurityHandler () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		if (Handle != IntPtr.Zero)
			return;
		
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V",  this, null);
		}

		/// <summary>
		/// Builds the Java object from another SecurityHandler. A null p0 is passed as a null
		/// reference, and KeepAlive holds p0 until construction ends.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/SecurityHandler;)V", "")]
		public unsafe CertificateSecurityHandler (global::Com.Evviria.Sdk.Pdf.SecurityHandler p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		if (Handle != IntPtr.Zero)
			return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V",  this, __args);
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe CertificateSecurityHandler (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		if (Handle != IntPtr.Zero)
			return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V",  this, __args);
		}

		/// <summary>
		/// Passes p0's handle, or a null reference, to Java's static getCPtr and returns the long
		/// it produces.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/CertificateSecurityHandler;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.CertificateSecurityHandler p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/CertificateSecurityHandler;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate GetInitialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_ == null)
				cb_initialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Initialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_);
			return cb_initialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the handler, the CertificateEncryptData and the string from their JNI
		/// references without taking ownership, then returns the override's bool to Java.
		/// </summary>
		static bool n_Initialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateSecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.CertificateEncryptData p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Initialize (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("initialize", "(Lcom/evviria/sdk/pdf/CertificateEncryptData;Ljava/lang/String;)Z", "GetInitialize_Lcom_evviria_sdk_pdf_CertificateEncryptData_Ljava_lang_String_Handler")]
		public virtual unsafe bool Initialize (global::Com.Evviria.Sdk.Pdf.CertificateEncryptData p0, string p1)
		{
			const string __id = "initialize.(Lcom/evviria/sdk/pdf/CertificateEncryptData;Ljava/lang/String;)Z";
			// The string becomes a Java string local reference that finally deletes whether or not
			// initialize throws. KeepAlive keeps p0's handle valid until the Java call returns.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate GetInitialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZHandler ()
		{
			if (cb_initialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZ == null)
				cb_initialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_Initialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZ);
			return cb_initialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZ;
		}

		/// <summary>
		/// Only the EnvelopeArray needs converting; the int and bool arrive as JNI primitives and
		/// are passed on unchanged.
		/// </summary>
		static bool n_Initialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateSecurityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Initialize (p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.Register ("initialize", "(Lcom/evviria/sdk/pdf/EnvelopeArray;IZ)Z", "GetInitialize_Lcom_evviria_sdk_pdf_EnvelopeArray_IZHandler")]
		public virtual unsafe bool Initialize (global::Com.Evviria.Sdk.Pdf.EnvelopeArray p0, int p1, bool p2)
		{
			const string __id = "initialize.(Lcom/evviria/sdk/pdf/EnvelopeArray;IZ)Z";
			// No local reference is created here, so finally only keeps p0 alive. A null p0 is
			// passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
