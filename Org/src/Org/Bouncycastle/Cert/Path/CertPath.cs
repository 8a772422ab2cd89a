/*
 * Lets managed code build a Java certificate path from an array of certificate holders, read back
 * its certificates and length, and run evaluate or validate over an array of validation rules.
 * Each public method turns its arguments into JNI handles, calls the Java method through the
 * shared _members table, and wraps the returned handle as a managed peer. Each static n_ method
 * handles the opposite direction, a call arriving from Java: it finds the managed peer for the
 * Java this pointer, calls the public virtual method so a managed override runs, and converts the
 * result back to a handle. The Get...Handler methods create those callback delegates on first use
 * and keep them in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Path
{
	[Register ("org/bouncycastle/cert/path/CertPath", DoNotGenerateAcw=true)]
	public class CertPath : Java.Lang.Object {

		/// <summary>
		/// Every Java member lookup goes through this one table, keyed by the JNI class name.
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/path/CertPath", typeof (CertPath));

		/// <summary>
		/// Cached callback delegates, one for each overridable Java method. Each stays null until
		/// its handler getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_evaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_;
		static Delegate cb_getCertificates;
		static Delegate cb_length;
		static Delegate cb_validate_arrayLorg_bouncycastle_cert_path_CertPathValidation_;
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// object takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected CertPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([Lorg/bouncycastle/cert/X509CertificateHolder;)V", "")]
		public unsafe CertPath (global::Org.Bouncycastle.Cert.X509CertificateHolder[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The certificate holders are copied into a new Java array, and the Java constructor
			// receives that local reference.
			global::System.IntPtr __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {

				const string __id = "([Lorg/bouncycastle/cert/X509CertificateHolder;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// StartCreateInstance creates the Java object for the runtime type of this object.
				// SetHandle then adopts the local reference it returns, and FinishCreateInstance
				// completes construction. The three calls must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 so that any change Java made shows in the
				// managed array. It then frees the local reference and keeps p0 reachable until
				// the copy is done. This runs even if construction throws. With a null p0, nothing
				// is copied or freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Creates the delegate Java uses to reach n_Evaluate on first call, then returns that same
		/// cached delegate every time.
		/// </summary>
		static Delegate GetEvaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_Handler ()
		{
			if (cb_evaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_ == null)
				cb_evaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_);
			return cb_evaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_;
		}

		/// <summary>
		/// Resolves the peer and the rule array without taking ownership of either handle. It calls
		/// the virtual Evaluate and returns the result as a new local JNI handle that Java then
		/// owns.
		/// </summary>
		static IntPtr n_Evaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Path.CertPath __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cert.Path.ICertPathValidation[]? p0 = (global::Org.Bouncycastle.Cert.Path.ICertPathValidation[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Cert.Path.ICertPathValidation));
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
			// Writes the managed elements back into the Java array, so rules replaced by a managed
			// override are visible to the Java caller.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("evaluate", "([Lorg/bouncycastle/cert/path/CertPathValidation;)Lorg/bouncycastle/cert/path/CertPathValidationResult;", "GetEvaluate_arrayLorg_bouncycastle_cert_path_CertPathValidation_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Path.CertPathValidationResult? Evaluate (global::Org.Bouncycastle.Cert.Path.ICertPathValidation[]? p0)
		{
			const string __id = "evaluate.([Lorg/bouncycastle/cert/path/CertPathValidation;)Lorg/bouncycastle/cert/path/CertPathValidationResult;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Cert.Path.CertPathValidationResult? __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned local reference is handed to the managed wrapper through
				// TransferLocalRef, so it is not freed here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back and the freeing of the array run in finally, so the native array
				// is released even when the Java call throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate GetGetCertificatesHandler ()
		{
			if (cb_getCertificates == null)
				cb_getCertificates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificates);
			return cb_getCertificates;
		}

		/// <summary>
		/// Builds a new Java array from whatever the managed GetCertificates returns, and hands
		/// that array to the Java caller.
		/// </summary>
		static IntPtr n_GetCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Path.CertPath __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCertificates ());
		}

		[Register ("getCertificates", "()[Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetCertificatesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509CertificateHolder[]? GetCertificates ()
		{
			const string __id = "getCertificates.()[Lorg/bouncycastle/cert/X509CertificateHolder;";
			// Every call goes to Java. The returned array is turned into managed
			// X509CertificateHolder wrappers, and ownership of the reference passes to that
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Org.Bouncycastle.Cert.X509CertificateHolder[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Cert.X509CertificateHolder));
		}

		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cert.Path.CertPath __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		[Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
			// The length is read from Java on every call and is never cached on the managed side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetValidate_arrayLorg_bouncycastle_cert_path_CertPathValidation_Handler ()
		{
			if (cb_validate_arrayLorg_bouncycastle_cert_path_CertPathValidation_ == null)
				cb_validate_arrayLorg_bouncycastle_cert_path_CertPathValidation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_arrayLorg_bouncycastle_cert_path_CertPathValidation_);
			return cb_validate_arrayLorg_bouncycastle_cert_path_CertPathValidation_;
		}

		/// <summary>
		/// Mirrors the evaluate callback: it resolves handles without ownership, calls the virtual
		/// Validate, and copies elements back into the Java array.
		/// </summary>
		static IntPtr n_Validate_arrayLorg_bouncycastle_cert_path_CertPathValidation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Path.CertPath __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cert.Path.ICertPathValidation[]? p0 = (global::Org.Bouncycastle.Cert.Path.ICertPathValidation[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Cert.Path.ICertPathValidation));
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("validate", "([Lorg/bouncycastle/cert/path/CertPathValidation;)Lorg/bouncycastle/cert/path/CertPathValidationResult;", "GetValidate_arrayLorg_bouncycastle_cert_path_CertPathValidation_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Path.CertPathValidationResult? Validate (global::Org.Bouncycastle.Cert.Path.ICertPathValidation[]? p0)
		{
			const string __id = "validate.([Lorg/bouncycastle/cert/path/CertPathValidation;)Lorg/bouncycastle/cert/path/CertPathValidationResult;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Cert.Path.CertPathValidationResult? __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same marshalling as Evaluate, pointed at the Java validate method. The
				// result wrapper takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

	}
}
