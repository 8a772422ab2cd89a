/*
 * Exposes a set of Java PDFViewCtrl methods to managed code through JNI: listener registration,
 * page removal and rotation, view rotation and scrolling, page spacing, zoom, crop, document
 * saving and a static unlock. Most Java methods here have two linked members. The public virtual
 * method packs its arguments into a stack-allocated JniArgumentValue block and calls the Java
 * method named by a "name.signature" id through the shared _members table. The static n_ method is
 * the way in when Java dispatches to a managed override: it turns raw JNI handles back into
 * managed objects and calls the virtual method. A static Get…Handler creates the n_ delegate on
 * first use and caches it in a cb_ field, and the Register attribute names that handler so the
 * runtime can bind it; reference arguments stay reachable until Java returns, and Java arrays and
 * strings made for a call are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it dispatches registerLayoutEventListener to a managed instance:
		/// jnienv is the calling thread's JNI environment, native__this the Java receiver and
		/// native_p0 the listener handle, which is IntPtr.Zero when Java passed null.
		/// </summary>
		static void n_RegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the wrapper must not
			// delete it. The null-forgiving operator assumes that every receiver reaching this
			// callback has a managed peer.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null; GetObject returns null for a zero handle and otherwise the
			// managed wrapper for that Java object.
			global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override handle the call; without one, the
			// base method below forwards it back to Java.
			__this.RegisterLayoutEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java name and JNI signature (one
		/// PDFViewCtrl$ILayoutEventListener argument, V for void), and names the connector that
		/// supplies the n_ delegate for overrides.
		/// </summary>
		[Register ("registerLayoutEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V", "GetRegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler")]
		public virtual unsafe void RegisterLayoutEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener? p0)
		{
			// The id joins the Java name and signature with a dot; _members resolves and caches
			// the Java method from it, so it must match the Register signature exactly.
			const string __id = "registerLayoutEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V";
			try {
				// The block lives only for this call, and its length must equal the Java parameter
				// count: one slot here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as null. The cast to Java.Lang.Object
				// reaches Handle on an interface-typed value, so an implementation not derived
				// from Java.Lang.Object throws InvalidCastException at this point.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For managed subclass instances the Java method is called non-virtually on the
				// declaring class, so a base call made from an override reaches Java instead of
				// looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so the wrapper must stay reachable until the
				// call returns; in finally this holds even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below; the runtime asks it for the delegate to
		/// bind to the Java method when a managed subclass overrides it.
		/// </summary>
		static Delegate GetRegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler ()
		{
			// Check-then-assign without a lock: two threads may each build a delegate, and the
			// last assignment wins, but both wrap the same n_ method.
			if (cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ == null)
				cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_);
			// Later requests return the cached delegate instead of building a new wrapper.
			return cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		}

		static void n_RegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same conversion as the layout callback; the Java receiver is assumed to have a
			// managed peer.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes a possibly null scale gesture listener to the overridable method.
			__this.RegisterScaleGestureEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a PDFViewCtrl$IScaleGestureEventListener and returns void; the third
		/// argument ties the binding to the connector above.
		/// </summary>
		[Register ("registerScaleGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V", "GetRegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler")]
		public virtual unsafe void RegisterScaleGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener? p0)
		{
			const string __id = "registerScaleGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the layout listener, an implementation that does not derive from
				// Java.Lang.Object fails the cast before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for registerTouchEventListener; the Action delegate type matches n_'s shape:
		/// environment, receiver, one object handle, no result.
		/// </summary>
		static Delegate GetRegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler ()
		{
			if (cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ == null)
				cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_);
			return cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		}

		static void n_RegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver without taking ownership of its reference.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override, if any, receives the touch listener or null.
			__this.RegisterTouchEventListener (p0);
		}
#pragma warning restore 0169

		[Register ("registerTouchEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V", "GetRegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler")]
		public virtual unsafe void RegisterTouchEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener? p0)
		{
			// Must stay in step with the Register signature above; a mismatch makes the method
			// lookup fail at call time.
			const string __id = "registerTouchEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setConnectedPDFEventListener; its cb_ field is named after the Java
		/// method, not the managed one.
		/// </summary>
		static Delegate GetSetConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_Handler ()
		{
			if (cb_setConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_ == null)
				cb_setConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_);
			return cb_setConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_;
		}

		static void n_SetConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup as in the other callbacks.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.PDFViewCtrl.IConnectedPDFEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IConnectedPDFEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the connected-PDF listener, possibly null, to the overridable setter.
			__this.SetConnectedPDFEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter, which takes a PDFViewCtrl$IConnectedPDFEventListener and
		/// returns void.
		/// </summary>
		[Register ("setConnectedPDFEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IConnectedPDFEventListener;)V", "GetSetConnectedPDFEventListener_Lcom_evviria_sdk_PDFViewCtrl_IConnectedPDFEventListener_Handler")]
		public virtual unsafe void SetConnectedPDFEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IConnectedPDFEventListener? p0)
		{
			const string __id = "setConnectedPDFEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IConnectedPDFEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched like the register methods, so an override calling base ends up in the
				// Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterActivityResultListener; it creates and caches its delegate the
		/// same way as the other connectors.
		/// </summary>
		static Delegate GetUnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler ()
		{
			if (cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ == null)
				cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_);
			return cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		}

		static void n_UnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup without ownership transfer.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the activity result listener, possibly null, to the managed method of the
			// same name.
			__this.UnregisterActivityResultListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for registerPageEventListener, cached in its own cb_ field.
		/// </summary>
		static Delegate GetRegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler ()
		{
			if (cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ == null)
				cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_);
			return cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		}

		static void n_RegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero listener handle becomes a null managed reference.
			global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPageEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a PDFViewCtrl$IPageEventListener and returns void.
		/// </summary>
		[Register ("registerPageEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V", "GetRegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler")]
		public virtual unsafe void RegisterPageEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener? p0)
		{
			const string __id = "registerPageEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener handle is only borrowed for the call; Java keeps its own reference
				// if it stores the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for registerRecoveryEventListener.
		/// </summary>
		static Delegate GetRegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler ()
		{
			if (cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ == null)
				cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_);
			return cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		}

		static void n_RegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the recovery listener to the overridable method.
			__this.RegisterRecoveryEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a PDFViewCtrl$IRecoveryEventListener and returns void.
		/// </summary>
		[Register ("registerRecoveryEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V", "GetRegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler")]
		public virtual unsafe void RegisterRecoveryEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener? p0)
		{
			const string __id = "registerRecoveryEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the recovery listener reachable until the Java call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func delegate type returns bool, matching the Z result in the Java signature, so
		/// n_RemovePages's answer goes back to Java.
		/// </summary>
		static Delegate GetRemovePages_arrayIHandler ()
		{
			if (cb_removePages_arrayI == null)
				cb_removePages_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemovePages_arrayI);
			return cb_removePages_arrayI;
		}

		static bool n_RemovePages_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array; p0 is null when Java passed
			// null.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.RemovePages (p0);
			// Copies the managed elements back into the Java array, so changes an override makes
			// to p0 reach the Java caller; for example, an override that rewrites {3, 1} as {1, 3}
			// leaves the Java array holding {1, 3}.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([I)Z means one int array argument and a boolean result.
		/// </summary>
		[Register ("removePages", "([I)Z", "GetRemovePages_arrayIHandler")]
		public virtual unsafe bool RemovePages (int[]? p0)
		{
			const string __id = "removePages.([I)Z";
			// Made before the try so the finally block can copy back from it and release it; the
			// Java array is a separate copy of p0's elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release only run for a non-null p0.
				if (p0 != null) {
					// Whatever Java wrote into its copy returns to the caller's array: passing {3,
					// 1} gives Java a two-element array, and any values Java stores in those two
					// slots appear in p0 after the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference so repeated calls don't fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeTask, which takes a Com.Evviria.Sdk.Task.
		/// </summary>
		static Delegate GetRemoveTask_Lcom_evviria_sdk_Task_Handler ()
		{
			if (cb_removeTask_Lcom_evviria_sdk_Task_ == null)
				cb_removeTask_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTask_Lcom_evviria_sdk_Task_);
			return cb_removeTask_Lcom_evviria_sdk_Task_;
		}

		static void n_RemoveTask_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Task is a class type, so GetObject yields its wrapper directly, or null for a zero
			// handle.
			global::Com.Evviria.Sdk.Task? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTask (p0);
		}
#pragma warning restore 0169

		[Register ("removeTask", "(Lcom/evviria/sdk/Task;)V", "GetRemoveTask_Lcom_evviria_sdk_Task_Handler")]
		public virtual unsafe void RemoveTask (global::Com.Evviria.Sdk.Task? p0)
		{
			const string __id = "removeTask.(Lcom/evviria/sdk/Task;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Task exposes Handle itself, so no cast to Java.Lang.Object is needed, unlike the
				// interface-typed listeners.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Task wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has an extra int parameter for rotatePages's second argument and returns
		/// bool.
		/// </summary>
		static Delegate GetRotatePages_arrayIIHandler ()
		{
			if (cb_rotatePages_arrayII == null)
				cb_rotatePages_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RotatePages_arrayII);
			return cb_rotatePages_arrayII;
		}

		static bool n_RotatePages_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java page array into a managed array, or null if Java passed null.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.RotatePages (p0, p1);
			// Writes any changes the override made to the array back into the Java array before
			// returning.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([II)Z means an int array followed by an int, returning boolean.
		/// </summary>
		[Register ("rotatePages", "([II)Z", "GetRotatePages_arrayIIHandler")]
		public virtual unsafe bool RotatePages (int[]? p0, int p1)
		{
			const string __id = "rotatePages.([II)Z";
			// The Java copy of p0 is created before the try so that finally can always reach it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots in Java parameter order: the array handle first, then the int p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Copies Java's view of the array back into p0, then releases the local
					// reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for rotateView, whose only argument is an int passed by value.
		/// </summary>
		static Delegate GetRotateView_IHandler ()
		{
			if (cb_rotateView_I == null)
				cb_rotateView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RotateView_I);
			return cb_rotateView_I;
		}

		static void n_RotateView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No conversion is needed; the int arrives as is.
			__this.RotateView (p0);
		}
#pragma warning restore 0169

		[Register ("rotateView", "(I)V", "GetRotateView_IHandler")]
		public virtual unsafe void RotateView (int p0)
		{
			// There is no try/finally because an int argument leaves nothing to keep alive or
			// release.
			const string __id = "rotateView.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is carried unchanged in the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries a string handle and an int, matching (Ljava/lang/String;I)V.
		/// </summary>
		static Delegate GetSaveDoc_Ljava_lang_String_IHandler ()
		{
			if (cb_saveDoc_Ljava_lang_String_I == null)
				cb_saveDoc_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SaveDoc_Ljava_lang_String_I);
			return cb_saveDoc_Ljava_lang_String_I;
		}

		static void n_SaveDoc_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string; the Java reference stays with the
			// caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveDoc (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to saveDoc, which takes a string and an int and returns void.
		/// </summary>
		[Register ("saveDoc", "(Ljava/lang/String;I)V", "GetSaveDoc_Ljava_lang_String_IHandler")]
		public virtual unsafe void SaveDoc (string? p0, int p1)
		{
			const string __id = "saveDoc.(Ljava/lang/String;I)V";
			// Creates a Java string holding p0's characters as a local reference owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the local reference is released whether the call succeeds
				// or throws; no KeepAlive is needed because Java holds its own string, not a
				// managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scrollView, which takes two floats.
		/// </summary>
		static Delegate GetScrollView_FFHandler ()
		{
			if (cb_scrollView_FF == null)
				cb_scrollView_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_ScrollView_FF);
			return cb_scrollView_FF;
		}

		static void n_ScrollView_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both floats pass straight through to the overridable method.
			__this.ScrollView (p0, p1);
		}
#pragma warning restore 0169

		[Register ("scrollView", "(FF)V", "GetScrollView_FFHandler")]
		public virtual unsafe void ScrollView (float p0, float p1)
		{
			const string __id = "scrollView.(FF)V";
			// Two float slots, in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-int overload; it has its own cb_ field and handler name so that it
		/// binds separately from the two-int overload.
		/// </summary>
		static Delegate GetSetPageSpacing_IHandler ()
		{
			if (cb_setPageSpacing_I == null)
				cb_setPageSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageSpacing_I);
			return cb_setPageSpacing_I;
		}

		static void n_SetPageSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument overload.
			__this.SetPageSpacing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V selects the one-int Java overload; Java tells overloads apart by signature, so each
		/// overload keeps its own id and connector.
		/// </summary>
		[Register ("setPageSpacing", "(I)V", "GetSetPageSpacing_IHandler")]
		public virtual unsafe void SetPageSpacing (int p0)
		{
			const string __id = "setPageSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int overload of setPageSpacing.
		/// </summary>
		static Delegate GetSetPageSpacing_IIHandler ()
		{
			if (cb_setPageSpacing_II == null)
				cb_setPageSpacing_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPageSpacing_II);
			return cb_setPageSpacing_II;
		}

		static void n_SetPageSpacing_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument overload, keeping the order p0, p1.
			__this.SetPageSpacing (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setPageSpacing", "(II)V", "GetSetPageSpacing_IIHandler")]
		public virtual unsafe void SetPageSpacing (int p0, int p1)
		{
			// The id differs from the one-int overload only in its signature, which is enough to
			// reach the other Java method.
			const string __id = "setPageSpacing.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Slots follow the Java parameter order, with p0 first and p1 second.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries an android.graphics.Point handle and a float.
		/// </summary>
		static Delegate GetSetZoom_Landroid_graphics_Point_FHandler ()
		{
			if (cb_setZoom_Landroid_graphics_Point_F == null)
				cb_setZoom_Landroid_graphics_Point_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetZoom_Landroid_graphics_Point_F);
			return cb_setZoom_Landroid_graphics_Point_F;
		}

		static void n_SetZoom_Landroid_graphics_Point_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Point becomes a managed wrapper, or null when Java passed null.
			global::Android.Graphics.Point? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZoom (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setZoom", "(Landroid/graphics/Point;F)V", "GetSetZoom_Landroid_graphics_Point_FHandler")]
		public virtual unsafe void SetZoom (global::Android.Graphics.Point? p0, float p1)
		{
			// Binds to setZoom(Point, float), which returns void.
			const string __id = "setZoom.(Landroid/graphics/Point;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Point derives from Java.Lang.Object, so the cast always succeeds; null reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Point wrapper reachable until Java finishes with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCropMode, which takes an int and returns bool.
		/// </summary>
		static Delegate GetSetCropMode_IHandler ()
		{
			if (cb_setCropMode_I == null)
				cb_setCropMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCropMode_I);
			return cb_setCropMode_I;
		}

		static bool n_SetCropMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as its boolean.
			bool __ret = __this.SetCropMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCropMode", "(I)Z", "GetSetCropMode_IHandler")]
		public virtual unsafe bool SetCropMode (int p0)
		{
			// (I)Z means one int in and a boolean out.
			const string __id = "setCropMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the boolean-returning variant so Java's result becomes a managed bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The parameter order here is int then RectF, the reverse of setZoom's
		/// object-then-primitive order.
		/// </summary>
		static Delegate GetSetCropRect_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_setCropRect_ILandroid_graphics_RectF_ == null)
				cb_setCropRect_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetCropRect_ILandroid_graphics_RectF_);
			return cb_setCropRect_ILandroid_graphics_RectF_;
		}

		static bool n_SetCropRect_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the second argument is an object and needs converting; p0 arrives as a plain
			// int.
			global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCropRect (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes an int and an android.graphics.RectF and returns boolean.
		/// </summary>
		[Register ("setCropRect", "(ILandroid/graphics/RectF;)Z", "GetSetCropRect_ILandroid_graphics_RectF_Handler")]
		public virtual unsafe bool SetCropRect (int p0, global::Android.Graphics.RectF? p1)
		{
			const string __id = "setCropRect.(ILandroid/graphics/RectF;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The RectF handle goes into the second slot to match the Java parameter order.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only p1 is a managed wrapper whose handle was passed, so it is the only value
				// kept alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The empty connector string means no n_ callback is bound; a static method cannot be
		/// overridden, so Java never dispatches it to managed code.
		/// </summary>
		[Register ("unlock", "()V", "")]
		public static unsafe void Unlock ()
		{
			const string __id = "unlock.()V";
			// Called through StaticMethods with no instance; null stands for an empty argument
			// list, since unlock takes no parameters.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
	}
}
