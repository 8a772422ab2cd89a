#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']"
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener
	{
		/// <summary>
		/// Boolean view mode held on the Java side: reading calls isNightMode and writing calls
		/// setNightMode. No copy is kept in managed code, so each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe bool NightMode {
			[global::Android.Runtime.Register ("isNightMode", "()Z", "GetIsNightModeHandler")]
			get {
				// The key joins the Java method name to its JNI signature: "()Z" means no
				// parameters and a boolean result. The null means no argument block is passed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNightMode.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setNightMode", "(Z)V", "GetSetNightMode_ZHandler")]
			set  {
				// One slot for each Java parameter. stackalloc places the argument block on the
				// stack only for this call, so setting the property allocates nothing on the heap.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The call is virtual. When this is a C# subclass, the member table calls the Java
				// implementation non-virtually instead, so an override that calls base reaches
				// Java rather than looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNightMode.(Z)V", this, __args);
			}
		}

	/// <summary>
	/// Returns the delegate that the runtime binds to the Java native stub for getPageCount. It is
	/// built on first call and stored in cb_getPageCount, and the static field keeps it referenced
	/// so it cannot be collected while Java may still call it.
	/// </summary>
	static Delegate GetGetPageCountHandler ()
	{
		if (cb_getPageCount == null)
			cb_getPageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageCount);
		return cb_getPageCount;
	}

	/// <summary>
	/// Entry point that Java uses to reach the managed PageCount. jnienv is the calling thread's
	/// JNI environment and native__this is the handle of the Java object.
	/// </summary>
	static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the handle belongs to the Java caller. The lookup finds or creates the
		// managed wrapper without releasing that reference.
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads through the virtual property, so a C# subclass override supplies the count. The
		// base getter calls back into Java's getPageCount.
		return __this.PageCount;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getPageCount' and count(parameter)=0]"
		public virtual unsafe int PageCount {
			// Only a getter is registered, so there is no set handler for the page count.
			[global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				// Signature "()I": no arguments, and the Java int maps directly to a C# int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageCount.()I", this, null);
			}
		}

	/// <summary>
	/// Cached delegate for the page layout mode getter. It follows the same build-once pattern as
	/// the page count handler.
	/// </summary>
	static Delegate GetGetPageLayoutModeHandler ()
	{
		if (cb_getPageLayoutMode == null)
			cb_getPageLayoutMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageLayoutMode);
		return cb_getPageLayoutMode;
	}

	static int n_GetPageLayoutMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageLayoutMode;
	}

	/// <summary>
	/// Setter handlers use Action because the Java method returns void. The extra int parameter
	/// carries the new mode.
	/// </summary>
	static Delegate GetSetPageLayoutMode_IHandler ()
	{
		if (cb_setPageLayoutMode_I == null)
			cb_setPageLayoutMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageLayoutMode_I);
		return cb_setPageLayoutMode_I;
	}

	/// <summary>
	/// p0 is the raw Java int passed by value, so it reaches the property setter with no
	/// conversion.
	/// </summary>
	static void n_SetPageLayoutMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigns through the virtual setter, so a managed override sees mode changes made from
		// Java.
		__this.PageLayoutMode = p0;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getPageLayoutMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setPageLayoutMode' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int PageLayoutMode {
			[global::Android.Runtime.Register ("getPageLayoutMode", "()I", "GetGetPageLayoutModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageLayoutMode.()I", this, null);
			}
			// The layout mode is a plain int. Nothing here checks its range, so any value reaches
			// Java's setPageLayoutMode unchanged.
			[global::Android.Runtime.Register ("setPageLayoutMode", "(I)V", "GetSetPageLayoutMode_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageLayoutMode.(I)V", this, __args);
			}
		}

	/// <summary>
	/// Handler for the raw screen height. The property it serves is protected, so only subclasses
	/// and this Java bridge read it.
	/// </summary>
	static Delegate GetGetRawScreenHeightHandler ()
	{
		if (cb_getRawScreenHeight == null)
			cb_getRawScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawScreenHeight);
		return cb_getRawScreenHeight;
	}

	static int n_GetRawScreenHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RawScreenHeight;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getRawScreenHeight' and count(parameter)=0]"
		protected virtual unsafe int RawScreenHeight {
			// Protected and read-only. Each read calls Java's getRawScreenHeight again.
			[global::Android.Runtime.Register ("getRawScreenHeight", "()I", "GetGetRawScreenHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRawScreenHeight.()I", this, null);
			}
		}

	/// <summary>
	/// Width counterpart of the raw height members, using the same caching and dispatch.
	/// </summary>
	static Delegate GetGetRawScreenWidthHandler ()
	{
		if (cb_getRawScreenWidth == null)
			cb_getRawScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawScreenWidth);
		return cb_getRawScreenWidth;
	}

	static int n_GetRawScreenWidth (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RawScreenWidth;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getRawScreenWidth' and count(parameter)=0]"
		protected virtual unsafe int RawScreenWidth {
			// Protected read-only getter. No setter exists for the raw width.
			[global::Android.Runtime.Register ("getRawScreenWidth", "()I", "GetGetRawScreenWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRawScreenWidth.()I", this, null);
			}
		}

	/// <summary>
	/// Getter delegate for the reflow mode, cached in cb_getReflowMode on first request.
	/// </summary>
	static Delegate GetGetReflowModeHandler ()
	{
		if (cb_getReflowMode == null)
			cb_getReflowMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReflowMode);
		return cb_getReflowMode;
	}

	static int n_GetReflowMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ReflowMode;
	}

	/// <summary>
	/// Setter delegate for the reflow mode. It takes the new int after the two JNI handles.
	/// </summary>
	static Delegate GetSetReflowMode_IHandler ()
	{
		if (cb_setReflowMode_I == null)
			cb_setReflowMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReflowMode_I);
		return cb_setReflowMode_I;
	}

	static void n_SetReflowMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual setter so that subclass overrides see changes made from Java.
		__this.ReflowMode = p0;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getReflowMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setReflowMode' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int ReflowMode {
			[global::Android.Runtime.Register ("getReflowMode", "()I", "GetGetReflowModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReflowMode.()I", this, null);
			}
			[global::Android.Runtime.Register ("setReflowMode", "(I)V", "GetSetReflowMode_IHandler")]
			set {
				// As with the layout mode, the reflow mode int is forwarded without validation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReflowMode.(I)V", this, __args);
			}
		}

	/// <summary>
	/// Handler for the screen height getter, cached like the others.
	/// </summary>
	static Delegate GetGetScreenHeightHandler ()
	{
		if (cb_getScreenHeight == null)
			cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenHeight);
		return cb_getScreenHeight;
	}

	static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ScreenHeight;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getScreenHeight' and count(parameter)=0]"
		protected virtual unsafe int ScreenHeight {
			// This Java getter is separate from getRawScreenHeight. The wrapper does not relate
			// the two values.
			[global::Android.Runtime.Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenHeight.()I", this, null);
			}
		}

	/// <summary>
	/// Object-returning handler: the delegate returns IntPtr, which is the JNI reference to the
	/// Point given back to Java.
	/// </summary>
	static Delegate GetGetScreenSizeHandler ()
	{
		if (cb_getScreenSize == null)
			cb_getScreenSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenSize);
		return cb_getScreenSize;
	}

	static IntPtr n_GetScreenSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the Point returned by ScreenSize.
		// The Java caller gets its own reference, not the managed wrapper's.
		return JNIEnv.ToLocalJniHandle (__this.ScreenSize);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getScreenSize' and count(parameter)=0]"
		protected virtual unsafe global::Android.Graphics.Point ScreenSize {
			// Signature "()Landroid/graphics/Point;": no arguments, with an object of class
			// android.graphics.Point as the result.
			[global::Android.Runtime.Register ("getScreenSize", "()Landroid/graphics/Point;", "GetGetScreenSizeHandler")]
			get {
				// TransferLocalRef hands the returned wrapper ownership of the local reference
				// from the call. The wrapper releases it, so it is not left in the thread's local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenSize.()Landroid/graphics/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Handler for the screen width getter, the width counterpart of the screen height handler.
	/// </summary>
	static Delegate GetGetScreenWidthHandler ()
	{
		if (cb_getScreenWidth == null)
			cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenWidth);
		return cb_getScreenWidth;
	}

	static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ScreenWidth;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getScreenWidth' and count(parameter)=0]"
		protected virtual unsafe int ScreenWidth {
			[global::Android.Runtime.Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenWidth.()I", this, null);
			}
		}

	/// <summary>
	/// Delegate for getThumbnailView. It returns a JNI reference to the ThumbListView.
	/// </summary>
	static Delegate GetGetThumbnailViewHandler ()
	{
		if (cb_getThumbnailView == null)
			cb_getThumbnailView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailView);
		return cb_getThumbnailView;
	}

	static IntPtr n_GetThumbnailView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Uses the same local-reference hand-off as n_GetScreenSize, here for the ThumbListView.
		return JNIEnv.ToLocalJniHandle (__this.ThumbnailView);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getThumbnailView' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.ThumbListView ThumbnailView {
			[global::Android.Runtime.Register ("getThumbnailView", "()Lcom/evviria/sdk/ThumbListView;", "GetGetThumbnailViewHandler")]
			get {
				// Each read brings back a new local reference. GetObject maps it to a
				// ThumbListView wrapper and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ThumbListView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThumbnailView.()Lcom/evviria/sdk/ThumbListView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Getter delegate for the extensions manager. The value crosses JNI as an object reference.
	/// </summary>
	static Delegate GetGetUIExtensionsManagerHandler ()
	{
		if (cb_getUIExtensionsManager == null)
			cb_getUIExtensionsManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIExtensionsManager);
		return cb_getUIExtensionsManager;
	}

	static IntPtr n_GetUIExtensionsManager (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.UIExtensionsManager);
	}

	/// <summary>
	/// The long name encodes the JNI parameter type of setUIExtensionsManager, which keeps this
	/// handler distinct from any other overload.
	/// </summary>
	static Delegate GetSetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_Handler ()
	{
		if (cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_ == null)
			cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_);
		return cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_;
	}

	/// <summary>
	/// Java-to-managed setter. Both incoming handles stay owned by the Java caller.
	/// </summary>
	static void n_SetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is typed as the interface IUIExtensionsManager. GetObject resolves the Java
		// object to a managed object that implements it.
		global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UIExtensionsManager = p0;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getUIExtensionsManager' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setUIExtensionsManager' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		public virtual unsafe global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager UIExtensionsManager {
			// The "$" in the signature marks UIExtensionsManager as a type nested inside
			// PDFViewCtrl in Java.
			[global::Android.Runtime.Register ("getUIExtensionsManager", "()Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;", "GetGetUIExtensionsManagerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUIExtensionsManager.()Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUIExtensionsManager", "(Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "GetSetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_Handler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager is sent as IntPtr.Zero, which is Java null. Any other value is
				// cast to Java.Lang.Object to reach its handle, so an implementation that does not
				// derive from it throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUIExtensionsManager.(Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
				// Keeps the managed value reachable until the Java call has returned. Without
				// this, the GC could collect it and release its handle while Java is still using
				// it.
				GC.KeepAlive (value);
			}
		}

	/// <summary>
	/// Delegate for getUserPermission, cached in cb_getUserPermission.
	/// </summary>
	static Delegate GetGetUserPermissionHandler ()
	{
		if (cb_getUserPermission == null)
			cb_getUserPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserPermission);
		return cb_getUserPermission;
	}

	static int n_GetUserPermission (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.UserPermission;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getUserPermission' and count(parameter)=0]"
		public virtual unsafe int UserPermission {
			// Read-only int from Java getUserPermission. The wrapper does not interpret its value.
			[global::Android.Runtime.Register ("getUserPermission", "()I", "GetGetUserPermissionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUserPermission.()I", this, null);
			}
		}

	/// <summary>
	/// Getter delegate for the vertical scroll position.
	/// </summary>
	static Delegate GetGetVScrollPosHandler ()
	{
		if (cb_getVScrollPos == null)
			cb_getVScrollPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVScrollPos);
		return cb_getVScrollPos;
	}

	static int n_GetVScrollPos (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.VScrollPos;
	}

	/// <summary>
	/// Setter delegate for the vertical scroll position. It takes the new position as an int.
	/// </summary>
	static Delegate GetSetVScrollPos_IHandler ()
	{
		if (cb_setVScrollPos_I == null)
			cb_setVScrollPos_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVScrollPos_I);
		return cb_setVScrollPos_I;
	}

	static void n_SetVScrollPos_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Routes Java's set through the virtual property, so overrides observe it.
		__this.VScrollPos = p0;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getVScrollPos' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setVScrollPos' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int VScrollPos {
			[global::Android.Runtime.Register ("getVScrollPos", "()I", "GetGetVScrollPosHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVScrollPos.()I", this, null);
			}
			[global::Android.Runtime.Register ("setVScrollPos", "(I)V", "GetSetVScrollPos_IHandler")]
			set {
				// The scroll position goes to Java unchanged. This wrapper does not clamp it
				// against VScrollRange.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVScrollPos.(I)V", this, __args);
			}
		}

	/// <summary>
	/// Delegate for the vertical scroll range getter. The range has no setter.
	/// </summary>
	static Delegate GetGetVScrollRangeHandler ()
	{
		if (cb_getVScrollRange == null)
			cb_getVScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVScrollRange);
		return cb_getVScrollRange;
	}

	static int n_GetVScrollRange (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.VScrollRange;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getVScrollRange' and count(parameter)=0]"
		public virtual unsafe int VScrollRange {
			[global::Android.Runtime.Register ("getVScrollRange", "()I", "GetGetVScrollRangeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVScrollRange.()I", this, null);
			}
		}

	/// <summary>
	/// Delegate for the view rotation getter.
	/// </summary>
	static Delegate GetGetViewRotationHandler ()
	{
		if (cb_getViewRotation == null)
			cb_getViewRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewRotation);
		return cb_getViewRotation;
	}

	static int n_GetViewRotation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ViewRotation;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getViewRotation' and count(parameter)=0]"
		public virtual unsafe int ViewRotation {
			[global::Android.Runtime.Register ("getViewRotation", "()I", "GetGetViewRotationHandler")]
			get {
				// Read-only here: no setter is registered for the view rotation.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getViewRotation.()I", this, null);
			}
		}

	/// <summary>
	/// Delegate for getXFADoc, which returns an object reference to Java.
	/// </summary>
	static Delegate GetGetXFADocHandler ()
	{
		if (cb_getXFADoc == null)
			cb_getXFADoc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXFADoc);
		return cb_getXFADoc;
	}

	static IntPtr n_GetXFADoc (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Gives Java a fresh local reference to the XFADoc that the managed property returns.
		return JNIEnv.ToLocalJniHandle (__this.XFADoc);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getXFADoc' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFADoc XFADoc {
			[global::Android.Runtime.Register ("getXFADoc", "()Lcom/evviria/sdk/addon/xfa/XFADoc;", "GetGetXFADocHandler")]
			get {
				// The Java class lives in package com.evviria.sdk.addon.xfa, which matches the
				// namespace of the C# wrapper type.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getXFADoc.()Lcom/evviria/sdk/addon/xfa/XFADoc;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Float handler: the delegate returns float to match the Java float result (F).
	/// </summary>
	static Delegate GetGetZoomHandler ()
	{
		if (cb_getZoom == null)
			cb_getZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoom);
		return cb_getZoom;
	}

	static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Zoom;
	}

	static Delegate GetSetZoom_FHandler ()
	{
		if (cb_setZoom_F == null)
			cb_setZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoom_F);
		return cb_setZoom_F;
	}

	/// <summary>
	/// p0 arrives as a Java float, which has the same 32-bit format as a C# float, so it needs no
	/// conversion.
	/// </summary>
	static void n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Zoom = p0;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getZoom' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float Zoom {
			[global::Android.Runtime.Register ("getZoom", "()F", "GetGetZoomHandler")]
			get {
				// InvokeVirtualSingleMethod is the float variant. Single is the .NET name for
				// float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZoom.()F", this, null);
			}
			[global::Android.Runtime.Register ("setZoom", "(F)V", "GetSetZoom_FHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float constructor stores the value in the argument slot as a Java float.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoom.(F)V", this, __args);
			}
		}

	/// <summary>
	/// Getter delegate for the zoom mode, an int kept apart from the float Zoom.
	/// </summary>
	static Delegate GetGetZoomModeHandler ()
	{
		if (cb_getZoomMode == null)
			cb_getZoomMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomMode);
		return cb_getZoomMode;
	}

	static int n_GetZoomMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ZoomMode;
	}

	/// <summary>
	/// Setter delegate for the zoom mode.
	/// </summary>
	static Delegate GetSetZoomMode_IHandler ()
	{
		if (cb_setZoomMode_I == null)
			cb_setZoomMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoomMode_I);
		return cb_setZoomMode_I;
	}

	static void n_SetZoomMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ZoomMode = p0;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='getZoomMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setZoomMode' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int ZoomMode {
			[global::Android.Runtime.Register ("getZoomMode", "()I", "GetGetZoomModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getZoomMode.()I", this, null);
			}
			[global::Android.Runtime.Register ("setZoomMode", "(I)V", "GetSetZoomMode_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The zoom mode is an int separate from Zoom. Setting it here does not change Zoom
				// in managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomMode.(I)V", this, __args);
			}
		}

	/// <summary>
	/// Handler for a method that takes an int and a String and returns a boolean. The delegate type
	/// lists both native arguments after jnienv and this.
	/// </summary>
	static Delegate GetAddImagePage_ILjava_lang_String_Handler ()
	{
		if (cb_addImagePage_ILjava_lang_String_ == null)
			cb_addImagePage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_AddImagePage_ILjava_lang_String_);
		return cb_addImagePage_ILjava_lang_String_;
	}

	static bool n_AddImagePage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the Java string to a managed string without deleting the caller's reference.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the virtual method, so an override's result goes back to Java as the JNI
		// boolean.
		bool __ret = __this.AddImagePage (p0, p1);
		return __ret;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='addImagePage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addImagePage", "(ILjava/lang/String;)Z", "GetAddImagePage_ILjava_lang_String_Handler")]
		public virtual unsafe bool AddImagePage (int p0, string p1)
		{
			// Copies the managed string into a new Java string held as a local reference before
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// try/finally deletes that local reference whether the call returns or throws.
			// Repeated calls therefore do not pile up references in the thread's local reference
			// table.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Returns Java's boolean result directly. The wrapper gives false no special
				// meaning.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addImagePage.(ILjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	/// <summary>
	/// Delegate for addTask, whose single argument crosses as an object reference.
	/// </summary>
	static Delegate GetAddTask_Lcom_evviria_sdk_Task_Handler ()
	{
		if (cb_addTask_Lcom_evviria_sdk_Task_ == null)
			cb_addTask_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTask_Lcom_evviria_sdk_Task_);
		return cb_addTask_Lcom_evviria_sdk_Task_;
	}

	static void n_AddTask_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java Task argument as a managed object without taking ownership of its
		// reference.
		global::Com.Evviria.Sdk.Task p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AddTask (p0);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='addTask' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.Task']]"
		[global::Android.Runtime.Register ("addTask", "(Lcom/evviria/sdk/Task;)V", "GetAddTask_Lcom_evviria_sdk_Task_Handler")]
		public virtual unsafe void AddTask (global::Com.Evviria.Sdk.Task p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Casting to object first makes this a plain reference check that bypasses any ==
			// overload. A null Task becomes Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addTask.(Lcom/evviria/sdk/Task;)V", this, __args);
			// Keeps p0 reachable until after the Java call, so its handle stays valid during the
			// call.
			GC.KeepAlive (p0);
		}

	/// <summary>
	/// Delegate for appendPageView, which takes an Android View.
	/// </summary>
	static Delegate GetAppendPageView_Landroid_view_View_Handler ()
	{
		if (cb_appendPageView_Landroid_view_View_ == null)
			cb_appendPageView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppendPageView_Landroid_view_View_);
		return cb_appendPageView_Landroid_view_View_;
	}

	static void n_AppendPageView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Resolves the Java View to its managed wrapper and leaves the caller's reference in
		// place.
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AppendPageView (p0);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='appendPageView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("appendPageView", "(Landroid/view/View;)V", "GetAppendPageView_Landroid_view_View_Handler")]
		public virtual unsafe void AppendPageView (global::Android.Views.View p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null view is sent as Java null, as in AddTask.
			__args [0] = new global::Java.Interop.JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("appendPageView.(Landroid/view/View;)V", this, __args);
			// Keeps the view wrapper alive across the Java call.
			GC.KeepAlive (p0);
		}

	/// <summary>
	/// Delegate for the protected checkMemoryValid. It takes no arguments and returns nothing.
	/// </summary>
	static Delegate GetCheckMemoryValidHandler ()
	{
		if (cb_checkMemoryValid == null)
			cb_checkMemoryValid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckMemoryValid);
		return cb_checkMemoryValid;
	}

	static void n_CheckMemoryValid (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the protected virtual method from inside the class, so a subclass override runs
		// when Java invokes it.
		__this.CheckMemoryValid ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='checkMemoryValid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkMemoryValid", "()V", "GetCheckMemoryValidHandler")]
		protected virtual unsafe void CheckMemoryValid ()
		{
			// No arguments and no result. Any effect happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkMemoryValid.()V", this, null);
		}

	/// <summary>
	/// Delegate for clearAllCacheFiles, built once and cached like the others.
	/// </summary>
	static Delegate GetClearAllCacheFilesHandler ()
	{
		if (cb_clearAllCacheFiles == null)
			cb_clearAllCacheFiles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllCacheFiles);
		return cb_clearAllCacheFiles;
	}

	static void n_ClearAllCacheFiles (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Passes Java's call on to the instance's ClearAllCacheFiles through virtual dispatch.
		__this.ClearAllCacheFiles ();
	}
	}
}
