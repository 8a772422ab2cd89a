/*
 * Wraps a Java factory that builds DNS-published certificate entries, and routes calls both ways
 * between managed and Java code. The constructor makes the Java object from a digest calculator
 * unless a handle already exists. The two CreateEntry overloads differ only in the extra int
 * argument. Each overload turns the name into a Java string, passes the certificate holder's
 * handle, calls the Java method virtually and wraps the returned Java entry. Each overload also
 * has a static callback so Java can reach a managed override: the callback unwraps the arguments,
 * calls the managed method and returns a local reference to the result.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Dane {
	[global::Android.Runtime.Register ("org/bouncycastle/cert/dane/DANEEntryFactory", DoNotGenerateAcw=true)]
	public class DANEEntryFactory : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {  return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DANEEntryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/dane/DANEEntryFactory", typeof (DANEEntryFactory));

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculator;)V", "")]
		public unsafe DANEEntryFactory (global::Org.Bouncycastle.Operator.IDigestCalculator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created this object and is now wrapping it, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/operator/DigestCalculator;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null calculator is passed as a null reference. A non-null one must derive from
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// The handle must be set before FinishCreateInstance, because that call works on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the calculator reachable until the Java constructor has returned.
			GC.KeepAlive (p0);
		}

		static Delegate cb_createEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_;
		static Delegate GetCreateEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			// Creates the delegate once and caches it in the static field for later registrations.
			if (cb_createEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_createEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_createEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// The int comes across as a plain value with no conversion. Only the string and the
		/// certificate holder are unwrapped, and neither is owned here.
		/// </summary>
		static IntPtr n_CreateEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Cert.Dane.DANEEntryFactory __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.DANEEntryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateEntry (p0, p1, p2);
			// Hands Java a new local reference to the entry the managed method returned.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("createEntry", "(Ljava/lang/String;ILorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/dane/DANEEntry;", "GetCreateEntry_Ljava_lang_String_ILorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.Dane.DANEEntry CreateEntry (string p0, int p1, global::Org.Bouncycastle.Cert.X509CertificateHolder p2)
		{
			const string __id = "createEntry.(Ljava/lang/String;ILorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/dane/DANEEntry;";

			// Freed in the finally block, so the Java string never leaks even when createEntry
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Org.Bouncycastle.Cert.Dane.DANEEntry __retval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A primitive int needs no reference, so nothing extra is freed for it.
				__args [1] = new JniArgumentValue (p1);
				// A null holder is passed to Java as null and is not rejected here.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				__retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.DANEEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the holder's handle valid until the Java call has finished.
			GC.KeepAlive (p2);
			return __retval;
		}

		static Delegate cb_createEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_;
		static Delegate GetCreateEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_createEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_createEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_createEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// The same path as the int overload, with one argument fewer.
		/// </summary>
		static IntPtr n_CreateEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cert.Dane.DANEEntryFactory __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.DANEEntryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateEntry (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("createEntry", "(Ljava/lang/String;Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/dane/DANEEntry;", "GetCreateEntry_Ljava_lang_String_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Cert.Dane.DANEEntry CreateEntry (string p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1)
		{
			const string __id = "createEntry.(Ljava/lang/String;Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/cert/dane/DANEEntry;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Org.Bouncycastle.Cert.Dane.DANEEntry __retval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null holder is passed to Java as null. A non-null one must derive from
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Dane.DANEEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the holder reachable until the Java call has returned.
			GC.KeepAlive (p1);
			return __retval;
		}

	}
}
