/*
 * Binding of the life-cycle and tool-bar members of com/evviria/uiextensions/UIExtensionsManager that the
 * viewer activity calls (PDFViewer): it forwards its own onCreate/onStart/onPause/onResume/onStop/onDestroy,
 * onActivityResult and onConfigurationChanged to the manager, hides the top and bottom tool bars, and asks
 * the manager to leave any tool or annotation state before saving. Partial piece of UIExtensionsManager.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions {
	public partial class UIExtensionsManager {
#pragma warning disable 0169
		/// <summary>
		/// Connector the Android runtime finds by the name given as the third Register argument on
		/// OnCreate; it is consulted when a managed subclass overrides OnCreate, so that Java calls
		/// to onCreate reach the override.
		/// </summary>
		static Delegate GetOnCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_Handler ()
		{
			// Creates the delegate on first request and caches it, so later requests get the same
			// instance; holding it in a static keeps it from being collected while Java can still
			// call through it.
			if (cb_onCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI handles: native__this is the Java manager, and
		/// native_p0 to native_p2 are the Activity, PDFViewCtrl and Bundle in signature order.
		/// </summary>
		static void n_OnCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the caller, so these
			// lookups do not delete the references passed in; a zero handle, such as a null Bundle
			// from Java, yields null.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.PDFViewCtrl p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override runs; the base version
			// just calls back into Java.
			__this.OnCreate (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onCreate' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/app/Activity;Lcom/evviria/sdk/PDFViewCtrl;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.App.Activity p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Android.OS.Bundle p2)
		{
			// Key of method name plus JNI signature: Activity, PDFViewCtrl and Bundle in, V for a
			// void return; _members resolves and caches the method ID under this key, so it must
			// match the Java declaration exactly.
			const string __id = "onCreate.(Landroid/app/Activity;Lcom/evviria/sdk/PDFViewCtrl;Landroid/os/Bundle;)V";
			try {
				// stackalloc places the three-slot argument array on the stack for the duration of
				// the call, with no heap allocation; slot order must follow the signature.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null; otherwise
				// the peer's JNI handle is passed.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java onCreate; when this object's runtime type is a managed subclass,
				// the call is made non-virtually, so the Java implementation runs instead of
				// re-entering the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeping each argument alive until this point stops the collector from finalizing
				// a wrapper and releasing its handle while Java still uses it; because this is in
				// finally, it holds even when the Java call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnStart, built like the OnCreate one but for a delegate taking the
		/// JNI environment, the manager handle and one Activity handle.
		/// </summary>
		static Delegate GetOnStart_Landroid_app_Activity_Handler ()
		{
			if (cb_onStart_Landroid_app_Activity_ == null)
				cb_onStart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_app_Activity_);
			return cb_onStart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Turns the manager and Activity handles back into managed objects and forwards the call
		/// to the virtual OnStart.
		/// </summary>
		static void n_OnStart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnStart (global::Android.App.Activity p0)
		{
			// Signature with one Activity argument and a void return; onStop, onPause, onResume
			// and onDestroy below share this shape and differ only in the method name.
			const string __id = "onStart.(Landroid/app/Activity;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Activity is a reference argument, so it is the one value kept alive.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate connector as for OnStart, bound to n_OnStop.
		/// </summary>
		static Delegate GetOnStop_Landroid_app_Activity_Handler ()
		{
			if (cb_onStop_Landroid_app_Activity_ == null)
				cb_onStop_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Landroid_app_Activity_);
			return cb_onStop_Landroid_app_Activity_;
		}

		/// <summary>
		/// Called from Java's onStop; resolves the peers without taking ownership and runs the
		/// managed OnStop.
		/// </summary>
		static void n_OnStop_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnStop (global::Android.App.Activity p0)
		{
			// Only the method name in this key separates it from onStart; a wrong name here would
			// resolve a different Java method or fail the lookup.
			const string __id = "onStop.(Landroid/app/Activity;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Blocks until the Java onStop returns; a Java exception surfaces here as a
				// managed exception, after the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnPause, created once on first request.
		/// </summary>
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed bridge for onPause, following the same lookup-then-dispatch steps as the
		/// OnStart bridge.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Key for onPause with the single-Activity signature.
			const string __id = "onPause.(Landroid/app/Activity;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnResume.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridge that Java's onResume reaches when a managed override is registered; it forwards
		/// to the virtual OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Key for onResume with the single-Activity signature.
			const string __id = "onResume.(Landroid/app/Activity;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnDestroy.
		/// </summary>
		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridge for Java's onDestroy; it looks up peers the same way as the other life-cycle
		/// bridges and calls the virtual OnDestroy.
		/// </summary>
		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			// Key for onDestroy with the single-Activity signature.
			const string __id = "onDestroy.(Landroid/app/Activity;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HandleActivityResult; its delegate type lists two ints between the
		/// Activity and Intent handles, mirroring the II in the JNI signature.
		/// </summary>
		static Delegate GetHandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_HandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java ints arrive as plain int values, so only the Activity and Intent handles, native_p0
		/// and native_p3, need converting to managed peers.
		/// </summary>
		static void n_HandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandleActivityResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='handleActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("handleActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetHandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void HandleActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			// Signature of Activity, two ints, Intent and a void return; for a call with p1 = 7
			// and p2 = -1, the slots become Activity handle, 7, -1, Intent handle.
			const string __id = "handleActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ints are copied by value into their slots, so they need no handle and no
				// keep-alive.
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments are kept alive; the ints in slots 1 and 2 need
				// no protection.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for OnConfigurationChanged, whose delegate carries two object handles
		/// after the manager handle.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Converts the Activity and Configuration handles to managed peers before the virtual
		/// OnConfigurationChanged runs.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onConfigurationChanged' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/app/Activity;Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.App.Activity p0, global::Android.Content.Res.Configuration p1)
		{
			// Signature of Activity and Configuration in, void out.
			const string __id = "onConfigurationChanged.(Landroid/app/Activity;Landroid/content/res/Configuration;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are references, so both stay alive until the Java call has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BackToNormalState; its delegate takes only the JNI environment and the
		/// manager handle, since the Java method has no parameters.
		/// </summary>
		static Delegate GetBackToNormalStateHandler ()
		{
			if (cb_backToNormalState == null)
				cb_backToNormalState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BackToNormalState);
			return cb_backToNormalState;
		}

		/// <summary>
		/// Bridge for Java's backToNormalState; it needs only the manager peer.
		/// </summary>
		static void n_BackToNormalState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackToNormalState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='backToNormalState' and count(parameter)=0]"
		[Register ("backToNormalState", "()V", "GetBackToNormalStateHandler")]
		public virtual unsafe void BackToNormalState ()
		{
			// Signature with no arguments and a void return.
			const string __id = "backToNormalState.()V";
			// With no arguments, null is passed in place of an argument array, and there is
			// nothing to keep alive, so no try/finally surrounds the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableTopToolbar; the Java boolean arrives directly as a C# bool in the
		/// delegate.
		/// </summary>
		static Delegate GetEnableTopToolbar_ZHandler ()
		{
			if (cb_enableTopToolbar_Z == null)
				cb_enableTopToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTopToolbar_Z);
			return cb_enableTopToolbar_Z;
		}

		/// <summary>
		/// The flag p0 arrives already converted, so only the manager handle needs a peer lookup.
		/// </summary>
		static void n_EnableTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTopToolbar (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='enableTopToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableTopToolbar", "(Z)V", "GetEnableTopToolbar_ZHandler")]
		public virtual unsafe void EnableTopToolbar (bool p0)
		{
			// Signature with one Java boolean, Z, and a void return.
			const string __id = "enableTopToolbar.(Z)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// p0 is forwarded unchanged, so both true and false reach Java; a value type needs
				// no keep-alive, which leaves the finally empty.
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableBottomToolbar, cached like the one for the top tool bar.
		/// </summary>
		static Delegate GetEnableBottomToolbar_ZHandler ()
		{
			if (cb_enableBottomToolbar_Z == null)
				cb_enableBottomToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableBottomToolbar_Z);
			return cb_enableBottomToolbar_Z;
		}

		/// <summary>
		/// Only the manager handle is converted; the bool flag is passed on as received.
		/// </summary>
		static void n_EnableBottomToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBottomToolbar (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='enableBottomToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBottomToolbar", "(Z)V", "GetEnableBottomToolbar_ZHandler")]
		public virtual unsafe void EnableBottomToolbar (bool p0)
		{
			// Same one-boolean signature as enableTopToolbar; only the method name differs.
			const string __id = "enableBottomToolbar.(Z)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The flag is stored by value, as for the top tool bar.
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
