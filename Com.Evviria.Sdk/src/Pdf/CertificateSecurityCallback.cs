/*
 * Binds a Java SecurityCallback subclass whose single overridable call, getDecryptionKey, takes a
 * byte array and returns another. Managed callers reach Java through the virtual GetDecryptionKey.
 * When Java calls getDecryptionKey on an object backed by a managed subclass, the cached delegate
 * leads to n_GetDecryptionKey, which converts the arrays in both directions and runs the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/CertificateSecurityCallback", DoNotGenerateAcw=true)]
	public class CertificateSecurityCallback : global::Com.Evviria.Sdk.Pdf.SecurityCallback
	{
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/CertificateSecurityCallback", typeof (CertificateSecurityCallback));

		/// <summary>
		/// Callback delegate for getDecryptionKey, built on the first request and then reused.
		/// </summary>
		static global::System.Delegate cb_getDecryptionKey_arrayB;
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

		protected CertificateSecurityCallback (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CertificateSecurityCallback () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		// Skips creating a Java object when the runtime has already attached a handle for an
		// instance that Java created.
		if (Handle != IntPtr.Zero)
			return;
		
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V",  this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe CertificateSecurityCallback (long p0, bool p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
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
		/// Passes p0's handle, or a null reference for a null p0, to Java's static getCPtr and
		/// returns its long result.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.CertificateSecurityCallback p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate GetGetDecryptionKey_arrayBHandler ()
		{
			if (cb_getDecryptionKey_arrayB == null)
				cb_getDecryptionKey_arrayB = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDecryptionKey_arrayB);
			return cb_getDecryptionKey_arrayB;
		}

		static IntPtr n_GetDecryptionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CertificateSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array arrives as a managed byte[]. After the override returns, CopyArray
			// writes p0 back into native_p0, so any in-place changes the override makes reach the
			// Java caller. The result is returned as a new Java array.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetDecryptionKey (p0));
			// The write-back is skipped when Java passed a null array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("getDecryptionKey", "([B)[B", "GetGetDecryptionKey_arrayBHandler")]
		public virtual unsafe byte[] GetDecryptionKey (byte[] p0)
		{
			const string __id = "getDecryptionKey.([B)[B";
			// p0 goes out as a new Java array local reference. After the call, finally copies that
			// array back into p0, so changes Java makes to its argument show up in the caller's
			// array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef converts the returned Java byte array to a byte[] and releases
				// the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// When p0 is null, nothing is copied back or deleted.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
