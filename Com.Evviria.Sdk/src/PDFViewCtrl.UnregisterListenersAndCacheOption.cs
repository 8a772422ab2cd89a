/*
 * Connects a managed view class to its Java counterpart over JNI, covering listener removal, a
 * page-layout refresh and two nested option types. Each Java method has three parts: a public
 * virtual wrapper that invokes the Java method through the shared _members table, a static n_
 * entry point that Java calls when a managed subclass overrides the method, and a Get...Handler
 * factory that creates and caches the delegate for that entry point. Each wrapper's Register
 * attribute names the Java method, its JNI signature and its factory. Java-to-managed calls map
 * raw handles back to managed peers, then call the same virtual wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk
{
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener
	{

		/// <summary>
		/// Binds the method to the Java method and JNI signature. It also names the handler factory
		/// the runtime asks for the Java-to-managed callback when a managed subclass overrides this
		/// method.
		/// </summary>
		[Register ("unregisterActivityResultListener", "(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V", "GetUnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler")]
		public virtual unsafe void UnregisterActivityResultListener (global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener p0)
		{
			// The id is the Java method name and its JNI signature joined by a dot. _members looks
			// the method up from this string, so it must match the signature in the Register
			// attribute exactly.
			const string __id = "unregisterActivityResultListener.(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V";
			try {
				// Reserves a single JNI argument slot on the stack, so no heap allocation is
				// needed. The pointer is valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as a null reference (IntPtr.Zero). Any other
				// listener must be a Java.Lang.Object peer, or the cast throws
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java.Interop dispatches virtually when this object's runtime type is PDFViewCtrl
				// itself. For a managed subclass it dispatches non-virtually on the bound Java
				// class, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until the JNI call has returned, so
				// a collection cannot release its Java handle mid-call. Because it sits in
				// finally, it also runs when the Java method throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the delegate for the unregisterDocEventListener callback on first request, then
		/// returns the cached instance. Holding it in the static field keeps it rooted for as long
		/// as Java may call it.
		/// </summary>
		private static Delegate GetUnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler ()
		{
			if (cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ == null)
				cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_);
			return cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		}

		/// <summary>
		/// JNI entry point. jnienv is the calling thread's environment, native__this is the Java
		/// PDFViewCtrl and native_p0 is the listener; all three references are borrowed from the
		/// Java caller.
		/// </summary>
		private static void n_UnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because these references belong to the Java frame that made the
			// call. GetObject returns the managed peer already bound to the handle, or wraps the
			// handle in a new one.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference arrives as IntPtr.Zero and becomes a null listener.
			global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual wrapper so a managed override runs. If that override calls
			// base, the call returns to Java through _members rather than recursing.
			__this.UnregisterDocEventListener (p0);
		}

		/// <summary>
		/// Registration for unregisterDocEventListener; the third string must name the factory
		/// declared just above.
		/// </summary>
		[Register ("unregisterDocEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V", "GetUnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler")]
		public virtual unsafe void UnregisterDocEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener p0)
		{
			// Must match the Register signature character for character, or the method lookup
			// fails at call time.
			const string __id = "unregisterDocEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the managed listener to its Java handle, passing null through as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, keeping the listener alive until JNI
				// has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate factory for unregisterDoubleTapEventListener. The (env, this, argument)
		/// signature matches a void Java method with one object parameter.
		/// </summary>
		private static Delegate GetUnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler ()
		{
			if (cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ == null)
				cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_);
			return cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		}

		/// <summary>
		/// Called by Java only when a managed subclass overrides UnregisterDoubleTapEventListener.
		/// It converts both handles and forwards the call.
		/// </summary>
		private static void n_UnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both lookups borrow the reference rather than taking ownership, so nothing here
			// needs to be released.
			global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDoubleTapEventListener (p0);
		}

		[Register ("unregisterDoubleTapEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V", "GetUnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler")]
		public virtual unsafe void UnregisterDoubleTapEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener p0)
		{
			// Method key for unregisterDoubleTapEventListener, resolved against PDFViewCtrl's
			// member table.
			const string __id = "unregisterDoubleTapEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception from this call surfaces here as a managed exception, after the
				// finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching pattern as the other factories: the first call creates the delegate and
		/// later calls reuse it.
		/// </summary>
		private static Delegate GetUnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler ()
		{
			if (cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ == null)
				cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_);
			return cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for unregisterDrawEventListener. It maps the object and listener
		/// handles to peers without taking ownership.
		/// </summary>
		private static void n_UnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a subclass's override receives the draw-listener removal.
			__this.UnregisterDrawEventListener (p0);
		}

		[Register ("unregisterDrawEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V", "GetUnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler")]
		public virtual unsafe void UnregisterDrawEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener p0)
		{
			// Key used by _members to find unregisterDrawEventListener on the Java class.
			const string __id = "unregisterDrawEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit Java.Lang.Object cast requires every listener implementation to
				// derive from it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory for the unregisterGestureEventListener callback; the delegate is built once and
		/// cached.
		/// </summary>
		private static Delegate GetUnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler ()
		{
			if (cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ == null)
				cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_);
			return cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override of UnregisterGestureEventListener.
		/// </summary>
		private static void n_UnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterGestureEventListener (p0);
		}

		[Register ("unregisterGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V", "GetUnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler")]
		public virtual unsafe void UnregisterGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener p0)
		{
			// Java name plus signature for unregisterGestureEventListener.
			const string __id = "unregisterGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the gesture listener's peer alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate for unregisterLayoutEventListener, creating it on first
		/// request.
		/// </summary>
		private static Delegate GetUnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler ()
		{
			if (cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ == null)
				cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_);
			return cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		}

		/// <summary>
		/// Converts the Java object and listener references to managed peers before forwarding.
		/// </summary>
		private static void n_UnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterLayoutEventListener (p0);
		}

		[Register ("unregisterLayoutEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V", "GetUnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler")]
		public virtual unsafe void UnregisterLayoutEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener p0)
		{
			// Lookup key for unregisterLayoutEventListener.
			const string __id = "unregisterLayoutEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method with the single prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory for the unregisterPageEventListener callback.
		/// </summary>
		private static Delegate GetUnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler ()
		{
			if (cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ == null)
				cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_);
			return cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		}

		/// <summary>
		/// Java-to-managed path for unregisterPageEventListener, used when a subclass overrides it.
		/// </summary>
		private static void n_UnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPageEventListener (p0);
		}

		[Register ("unregisterPageEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V", "GetUnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler")]
		public virtual unsafe void UnregisterPageEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener p0)
		{
			// Key for unregisterPageEventListener; keep it in sync with the Register attribute
			// above.
			const string __id = "unregisterPageEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the page listener reachable until the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the unregisterRecoveryEventListener callback.
		/// </summary>
		private static Delegate GetUnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler ()
		{
			if (cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ == null)
				cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_);
			return cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		}

		/// <summary>
		/// Maps the borrowed references to peers and forwards to the virtual wrapper.
		/// </summary>
		private static void n_UnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterRecoveryEventListener (p0);
		}

		[Register ("unregisterRecoveryEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V", "GetUnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler")]
		public virtual unsafe void UnregisterRecoveryEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener p0)
		{
			// Lookup key for unregisterRecoveryEventListener.
			const string __id = "unregisterRecoveryEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the recovery listener's handle valid for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory for the unregisterScaleGestureEventListener callback delegate.
		/// </summary>
		private static Delegate GetUnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler ()
		{
			if (cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ == null)
				cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_);
			return cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override of
		/// UnregisterScaleGestureEventListener.
		/// </summary>
		private static void n_UnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterScaleGestureEventListener (p0);
		}

		[Register ("unregisterScaleGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V", "GetUnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler")]
		public virtual unsafe void UnregisterScaleGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener p0)
		{
			// Key for unregisterScaleGestureEventListener.
			const string __id = "unregisterScaleGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the scale-gesture listener alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory for the unregisterTouchEventListener callback delegate.
		/// </summary>
		private static Delegate GetUnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler ()
		{
			if (cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ == null)
				cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_);
			return cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for unregisterTouchEventListener.
		/// </summary>
		private static void n_UnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterTouchEventListener (p0);
		}

		[Register ("unregisterTouchEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V", "GetUnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler")]
		public virtual unsafe void UnregisterTouchEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener p0)
		{
			// Key for unregisterTouchEventListener.
			const string __id = "unregisterTouchEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the touch listener alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory for the updatePagesLayout callback. The Java method takes no arguments, so the
		/// delegate receives only the environment and object handles.
		/// </summary>
		static Delegate GetUpdatePagesLayoutHandler ()
		{
			if (cb_updatePagesLayout == null)
				cb_updatePagesLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePagesLayout);
			return cb_updatePagesLayout;
		}

		/// <summary>
		/// Entry point used when a managed subclass overrides UpdatePagesLayout. There are no
		/// arguments to convert.
		/// </summary>
		static void n_UpdatePagesLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePagesLayout ();
		}

		[Register ("updatePagesLayout", "()V", "GetUpdatePagesLayoutHandler")]
		public virtual unsafe void UpdatePagesLayout ()
		{
			// A ()V signature, meaning no parameters and a void return.
			const string __id = "updatePagesLayout.()V";
			try {
				// Passes a null argument pointer because the Java method takes no parameters. With
				// no managed argument to keep alive, the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hides the base view's member table with one keyed to this Java class name and to
		/// PDFViewCtrl. Every __id in the outer class's wrappers is resolved against it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/PDFViewCtrl", typeof (PDFViewCtrl));

		/// <summary>
		/// Maps the nested type to the Java inner class, written with the $ separator.
		/// DoNotGenerateAcw suppresses the Android Callable Wrapper for this type, because the Java
		/// class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$CacheOption", DoNotGenerateAcw=true)]
		public class CacheOption : global::Java.Lang.Object
		{

			/// <summary>
			/// Delegate cache for the getCacheFile callback, filled on first use by
			/// GetGetCacheFileHandler. The next three fields serve the same role for their methods.
			/// </summary>
			static Delegate cb_getCacheFile;

			static Delegate cb_isDownloadAll;

			static Delegate cb_enableDownloadAll_Z;

			static Delegate cb_setCacheFile_Ljava_lang_String_;

			/// <summary>
			/// Raw JNI class handle, read from CacheOption's own member table. The table owns the
			/// reference, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points Java.Lang.Object's base machinery at CacheOption's member table instead of an
			/// ancestor's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the bound Java class handle. The base class compares against it and
			/// ThresholdType to tell a managed subclass apart from CacheOption itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java CacheOption that already exists. transfer states
			/// whether the wrapper takes over javaReference.
			/// </summary>
			protected CacheOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java CacheOption. The base constructor gets a zero handle, so the Java
			/// object is created in the body below.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe CacheOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, no second Java object is created for this peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Passing the runtime type lets a managed subclass start creation of its own
					// Java class rather than CacheOption's. The argument list is null because the
					// constructor takes none.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// TransferLocalRef hands the new local reference to this wrapper, which
					// converts it into a reference it owns.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the creation begun by StartCreateInstance, using the same id and
					// argument list. It must come after SetHandle, which attaches the Java object
					// to this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Factory for the getCacheFile callback. The Func returns IntPtr because Java expects
			/// a jstring.
			/// </summary>
			static Delegate GetGetCacheFileHandler ()
			{
				if (cb_getCacheFile == null)
					cb_getCacheFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheFile);
				return cb_getCacheFile;
			}

			/// <summary>
			/// Reads the managed CacheFile, which may be an override, and returns it to Java as a
			/// new local string reference. A null string becomes IntPtr.Zero, which Java sees as
			/// null.
			/// </summary>
			static IntPtr n_GetCacheFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CacheFile);
			}

			/// <summary>
			/// Protected and virtual, so subclasses can override it. Java calls to getCacheFile
			/// reach such an override through n_GetCacheFile.
			/// </summary>
			protected virtual unsafe string CacheFile {
				[Register ("getCacheFile", "()Ljava/lang/String;", "GetGetCacheFileHandler")]
				get  {
					const string __id = "getCacheFile.()Ljava/lang/String;";
					try {
						// The result arrives as a local reference to a Java string.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string into a managed string and deletes the local
						// reference. A null Java string yields null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Factory for the isDownloadAll callback. The bool return maps directly to the JNI
			/// boolean.
			/// </summary>
			static Delegate GetIsDownloadAllHandler ()
			{
				if (cb_isDownloadAll == null)
					cb_isDownloadAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadAll);
				return cb_isDownloadAll;
			}

			/// <summary>
			/// Forwards Java's isDownloadAll call to the managed property. A boolean needs no
			/// reference handling.
			/// </summary>
			static bool n_IsDownloadAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDownloadAll;
			}

			/// <summary>
			/// Virtual property over isDownloadAll, readable by subclasses only.
			/// </summary>
			protected virtual unsafe bool IsDownloadAll {
				[Register ("isDownloadAll", "()Z", "GetIsDownloadAllHandler")]
				get  {
					const string __id = "isDownloadAll.()Z";
					try {
						// The JNI boolean comes back as a plain bool with nothing to release, so
						// the finally block stays empty.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Factory for the enableDownloadAll(boolean) callback.
			/// </summary>
			static Delegate GetEnableDownloadAll_ZHandler ()
			{
				if (cb_enableDownloadAll_Z == null)
					cb_enableDownloadAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDownloadAll_Z);
				return cb_enableDownloadAll_Z;
			}

			/// <summary>
			/// The boolean arrives by value from Java and is passed straight to the wrapper.
			/// </summary>
			static void n_EnableDownloadAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EnableDownloadAll (p0);
			}

			/// <summary>
			/// Binds to enableDownloadAll with a single boolean parameter, as the (Z)V signature
			/// shows.
			/// </summary>
			[Register ("enableDownloadAll", "(Z)V", "GetEnableDownloadAll_ZHandler")]
			public virtual unsafe void EnableDownloadAll (bool p0)
			{
				const string __id = "enableDownloadAll.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the bool as a JNI boolean argument. No reference is created, so
					// nothing is released afterwards.
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Factory for the setCacheFile(String) callback. The string arrives as an IntPtr
			/// handle.
			/// </summary>
			static Delegate GetSetCacheFile_Ljava_lang_String_Handler ()
			{
				if (cb_setCacheFile_Ljava_lang_String_ == null)
					cb_setCacheFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheFile_Ljava_lang_String_);
				return cb_setCacheFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls into a managed override of SetCacheFile.
			/// </summary>
			static void n_SetCacheFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed one without taking ownership of Java's
				// reference. A Java null becomes a null string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCacheFile (p0);
			}

			[Register ("setCacheFile", "(Ljava/lang/String;)V", "GetSetCacheFile_Ljava_lang_String_Handler")]
			public virtual unsafe void SetCacheFile (string p0)
			{
				const string __id = "setCacheFile.(Ljava/lang/String;)V";
				// Creates a Java copy of the string as a local reference, which must be freed
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in finally, even when the Java method throws.
					// Otherwise repeated calls would fill the thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// CacheOption's member table. Inside the nested type it shadows both the base class's
			/// _members and the enclosing PDFViewCtrl's, so the ids above resolve against the inner
			/// Java class.
			/// </summary>
			internal static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/PDFViewCtrl$CacheOption", typeof (global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption));
		}

		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$HttpRequestProperties", DoNotGenerateAcw=true)]
		public partial class HttpRequestProperties : global::Java.Lang.Object
		{

			/// <summary>
			/// Delegate cache slot for the getRequestProperties callback.
			/// </summary>
			static Delegate cb_getRequestProperties;

			/// <summary>
			/// Delegate cache slot for the setRequestProperty(String, String) callback.
			/// </summary>
			static Delegate cb_setRequestProperty_Ljava_lang_String_Ljava_lang_String_;

			/// <summary>
			/// JNI class handle for the inner Java class, owned by the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base Java.Lang.Object operations to this type's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class and managed type the base class treats as the bound boundary when it
			/// recognises subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java HttpRequestProperties instance. transfer decides whether this
			/// wrapper takes over javaReference.
			/// </summary>
			protected HttpRequestProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
