/*
 * Exposes the Java unchecked exception org/bouncycastle/cms/CMSRuntimeException to managed code,
 * deriving from Java.Lang.RuntimeException rather than Java.Lang.Exception. The constructors
 * create the Java object from a message and an optional cause. UnderlyingException reads that
 * cause back, and n_GetUnderlyingException is the route Java uses when a managed subclass
 * overrides the getter. The lookup keys in _members must match the Java signatures exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSRuntimeException", DoNotGenerateAcw=true)]
	public class CMSRuntimeException : global::Java.Lang.RuntimeException {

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
		/// Wrapper constructor the runtime uses when a Java CMSRuntimeException reaches managed
		/// code; transfer decides whether this object takes over the reference.
		/// </summary>
		protected CMSRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CMSRuntimeException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference lives only for the constructor call and is deleted in the
			// finally, so a failed construction does not leak it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe CMSRuntimeException (string p0, global::Java.Lang.Exception p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already built the object and is only attaching
			// this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The cause may be null and is then sent as a Java null; construction does not
				// check its type beyond the Throwable cast.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
				global::System.GC.KeepAlive (p1);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getUnderlyingException;

		static Delegate GetGetUnderlyingExceptionHandler ()
		{
			// Created on first request and cached, so every registration of the override reuses
			// the same delegate.
			if (cb_getUnderlyingException == null)
				cb_getUnderlyingException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnderlyingException);
			return cb_getUnderlyingException;
		}

		static IntPtr n_GetUnderlyingException (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.CMSRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the cause, or zero when there is none.
			return JNIEnv.ToLocalJniHandle ( __this.UnderlyingException);
		}

		public virtual unsafe global::Java.Lang.Exception UnderlyingException {
			[Register ("getUnderlyingException", "()Ljava/lang/Exception;", "GetGetUnderlyingExceptionHandler")]
			get {
				const string __id = "getUnderlyingException.()Ljava/lang/Exception;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of it; no cause yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once per process; it resolves and caches the class and method IDs keyed by the
		/// strings above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSRuntimeException", typeof (CMSRuntimeException));
	}
}
