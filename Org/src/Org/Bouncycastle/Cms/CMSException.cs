/*
 * Exposes the Java checked exception org/bouncycastle/cms/CMSException to managed code, so it can
 * be created, thrown and inspected there. Both constructors build the Java object with a message
 * and, in the second, a cause. UnderlyingException reads the cause back through
 * getUnderlyingException, and n_GetUnderlyingException lets Java reach a managed subclass's
 * override of that getter. Every JNI lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSException", DoNotGenerateAcw=true)]
	public class CMSException : global::Java.Lang.Exception {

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
		/// Used when a Java CMSException crosses into managed code, for example when it is thrown
		/// from a Java call, and needs a managed wrapper.
		/// </summary>
		protected CMSException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CMSException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object and is activating this peer,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local Java string for the message, and the finally deletes it
			// after construction, even if StartCreateInstance or the Java constructor throws.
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
		public unsafe CMSException (string p0, global::Java.Lang.Exception p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause is passed as a Java null; the cast to Throwable only serves to
				// reach the handle.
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
			if (cb_getUnderlyingException == null)
				cb_getUnderlyingException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnderlyingException);
			return cb_getUnderlyingException;
		}

		/// <summary>
		/// The returned local reference goes back to Java as the method's result; a null cause
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetUnderlyingException (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.CMSException __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.UnderlyingException);
		}

		public virtual unsafe global::Java.Lang.Exception UnderlyingException {
			[Register ("getUnderlyingException", "()Ljava/lang/Exception;", "GetGetUnderlyingExceptionHandler")]
			get {
				const string __id = "getUnderlyingException.()Ljava/lang/Exception;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own and later release the returned reference,
				// and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSException", typeof (CMSException));
	}
}
