/*
 * Bridges a set of UIExtensionsManager operations between managed code and its Java counterpart
 * over JNI: XFA page and widget notifications, opening a document from a path and byte array,
 * registering handlers, modules and listeners, resetting the toolbar-hide timer and setting a file
 * path. Each public virtual method packs its arguments into JNI values and calls the Java method
 * through the shared _members instance-method table, keyed by a name-plus-signature string. For
 * calls in the other direction, a static n_ callback turns raw JNI handles into managed objects
 * and invokes the virtual method, so a managed override runs. Each Get...Handler method builds the
 * delegate for its callback on first request and reuses it from a cb_ field. The Register
 * attribute on each virtual method ties the Java name, JNI signature and Handler method name
 * together.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions {
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onXFAPageRemoved' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("onXFAPageRemoved", "(ZI)V", "GetOnXFAPageRemoved_ZIHandler")]
		public virtual unsafe void OnXFAPageRemoved (bool p0, int p1)
		{
			const string __id = "onXFAPageRemoved.(ZI)V";
			// Stack storage sized to the two Java parameters; it lives only until this method
			// returns, which is long enough because the Java call below is synchronous.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			// When the runtime type is a managed subclass, the Java implementation is called
			// non-virtually, so an override that calls this base method does not loop back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnXFAPagesInserted; the runtime looks this method up
		/// by that name to route Java calls to a managed override.
		/// </summary>
		static Delegate GetOnXFAPagesInserted_ZIHandler ()
		{
			// The delegate is built on first request and then reused;
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is passed
			// to the runtime's handler instead of escaping into native code.
			if (cb_onXFAPagesInserted_ZI == null)
				cb_onXFAPagesInserted_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnXFAPagesInserted_ZI);
			return cb_onXFAPagesInserted_ZI;
		}

		/// <summary>
		/// Entry point Java uses when the method runs on an object with a managed peer; jnienv and
		/// native__this arrive as raw JNI pointers, and the boolean and int need no conversion.
		/// </summary>
		static void n_OnXFAPagesInserted_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
			// managed peer does not delete it; the call returns the managed object that stands for
			// the Java instance.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This virtual dispatch is what makes a managed override run; without one, the base
			// method sends the call back into the Java implementation.
			__this.OnXFAPagesInserted (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onXFAPagesInserted' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("onXFAPagesInserted", "(ZI)V", "GetOnXFAPagesInserted_ZIHandler")]
		public virtual unsafe void OnXFAPagesInserted (bool p0, int p1)
		{
			// Uses the same (ZI)V signature as the page-removed call, with a method name of its
			// own.
			const string __id = "onXFAPagesInserted.(ZI)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			__args [1] = new Java.Interop.JniArgumentValue (p1);
			// Both arguments are primitive values, so no local references are created here and
			// none need freeing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on OnXFAWidgetAdded, in the same way as
		/// every other Handler method here.
		/// </summary>
		static Delegate GetOnXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			// The Action type must match the callback's parameter list exactly: environment, this,
			// and one object handle.
			if (cb_onXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_onXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_onXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the widget object, or zero when Java passed null.
		/// </summary>
		static void n_OnXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The widget handle is wrapped as a managed object without taking ownership; a zero
			// handle gives a null widget.
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnXFAWidgetAdded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onXFAWidgetAdded' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAWidget']]"
		[Register ("onXFAWidgetAdded", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetOnXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe void OnXFAWidgetAdded (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			// The L...; form in the signature names a Java class parameter, here the widget type,
			// with slashes as package separators.
			const string __id = "onXFAWidgetAdded.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null widget is sent to Java as a zero handle, which JNI reads as Java null;
			// otherwise the managed peer's handle is passed.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed wrapper reachable until the Java call has returned, so its handle
			// cannot be released while Java is still using it.
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the widget-added handler, bound to the will-remove
		/// callback instead.
		/// </summary>
		static Delegate GetOnXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_onXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_onXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_onXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// Called by Java before a widget is removed, so at this point the widget object is still
		/// passed and usable.
		/// </summary>
		static void n_OnXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the widget handle without taking ownership, so the reference stays owned by
			// the JNI frame.
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnXFAWidgetWillRemove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='onXFAWidgetWillRemove' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAWidget']]"
		[Register ("onXFAWidgetWillRemove", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetOnXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe void OnXFAWidgetWillRemove (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			// The Java method name and signature must match the Register attribute exactly, or the
			// method lookup fails at call time.
			const string __id = "onXFAWidgetWillRemove.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Without this, the widget wrapper could be collected while Java still reads the
			// handle taken from it.
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for openDocument, the only method here that passes an array, which needs copying
		/// in both directions.
		/// </summary>
		static Delegate GetOpenDocument_Ljava_lang_String_arrayBHandler ()
		{
			// Four IntPtr parameters: environment, this, the path string and the byte array, each
			// as a raw JNI reference.
			if (cb_openDocument_Ljava_lang_String_arrayB == null)
				cb_openDocument_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenDocument_Ljava_lang_String_arrayB);
			return cb_openDocument_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The Java string and array are copied into managed objects for the override, and
		/// afterwards any changes are written back into the Java array.
		/// </summary>
		static void n_OpenDocument_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a managed copy of the Java string; a zero handle gives null.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so changes the
			// override makes to p1 stay on the managed side until copied back below.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the copied path and bytes; after it returns, the bytes are
			// pushed back to Java.
			__this.OpenDocument (p0, p1);
			// Only a non-null array is copied back; for example, if the override sets p1[0] to 7,
			// element 0 of the Java caller's array becomes 7 too.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("openDocument", "(Ljava/lang/String;[B)V", "GetOpenDocument_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void OpenDocument (string p0, byte[] p1)
		{
			// Creates a Java string as a JNI local reference; it is deleted in the finally block
			// below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Copies the managed bytes into a newly created Java byte array, which is also a local
			// reference that has to be deleted.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// The try/finally makes sure both local references are released even when the Java
			// call throws, so they do not pile up in the thread's limited local-reference table.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				const string __id = "openDocument.(Ljava/lang/String;[B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference as soon as the call has finished, on the normal path
				// and on the exception path alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// When p1 is null there is no Java array to copy from or free, so this whole step
				// is skipped.
				if (p1 != null) {
					// Copies the Java array back into p1 so that any bytes the Java method changed
					// show up in the caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Freed only after the copy-back, because the copy reads from this reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for registerAnnotHandler; its name must match the third Register argument,
		/// including the lorvenia segment, or a Java call cannot reach a managed override.
		/// </summary>
		static Delegate GetRegisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_Handler ()
		{
			if (cb_registerAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_ == null)
				cb_registerAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_);
			return cb_registerAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_;
		}

		/// <summary>
		/// Receives the handler object from Java as a raw reference and passes it on as the managed
		/// interface type.
		/// </summary>
		static void n_RegisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object is presented as IAnnotHandler; for a Java-side implementation this
			// gives a managed wrapper that forwards calls to it.
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAnnotHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerAnnotHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.annots.AnnotHandler']]"
		[Register ("registerAnnotHandler", "(Lcom/evviria/uiextensions/annots/AnnotHandler;)V", "GetRegisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_Handler")]
		public virtual unsafe void RegisterAnnotHandler (global::Com.Evviria.Uiextensions.Annots.IAnnotHandler p0)
		{
			const string __id = "registerAnnotHandler.(Lcom/evviria/uiextensions/annots/AnnotHandler;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The interface value is cast to Java.Lang.Object to reach its JNI handle, so the
			// argument must be a Java-backed object; null becomes a zero handle.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for registering a configuration-changed listener, a type nested in
		/// UIExtensionsManager.
		/// </summary>
		static Delegate GetRegisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_Handler ()
		{
			if (cb_registerConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_ == null)
				cb_registerConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_);
			return cb_registerConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_;
		}

		/// <summary>
		/// Same shape as the other single-object callbacks: wrap this, wrap the listener, call the
		/// virtual method.
		/// </summary>
		static void n_RegisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without ownership transfer, and a zero handle gives a
			// null listener.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterConfigurationChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerConfigurationChangedListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ConfigurationChangedListener']]"
		[Register ("registerConfigurationChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V", "GetRegisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_Handler")]
		public virtual unsafe void RegisterConfigurationChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener p0)
		{
			// The $ in the signature marks ConfigurationChangedListener as a class nested inside
			// UIExtensionsManager, which is how JNI names nested types.
			const string __id = "registerConfigurationChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The listener's handle is passed as is, so Java gets the object itself rather than a
			// copy.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Unlike the handlers above, this one wraps a Func because registerLifecycleListener
		/// returns a boolean to Java.
		/// </summary>
		static Delegate GetRegisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler ()
		{
			if (cb_registerLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_ == null)
				cb_registerLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_);
			return cb_registerLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_;
		}

		/// <summary>
		/// Returns the override's boolean, which the marshaling layer hands back to the Java
		/// caller.
		/// </summary>
		static bool n_RegisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is passed through unchanged; this code adds no rule of its own about what
			// true or false means.
			bool __ret = __this.RegisterLifecycleListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.ILifecycleEventListener']]"
		[Register ("registerLifecycleListener", "(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", "GetRegisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler")]
		public virtual unsafe bool RegisterLifecycleListener (global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0)
		{
			// The trailing Z in the signature is a boolean return, which is why the boolean invoke
			// method is used below.
			const string __id = "registerLifecycleListener.(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method and reads back its jboolean result as a managed bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// The listener is kept alive until after the call and before the result is returned,
			// so its handle stays valid for the whole Java call.
			GC.KeepAlive (p0);
			return __rm;
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for registerMenuEventListener; the Action type means no value is returned to
		/// Java.
		/// </summary>
		static Delegate GetRegisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_Handler ()
		{
			if (cb_registerMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ == null)
				cb_registerMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_);
			return cb_registerMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_;
		}

		/// <summary>
		/// Wraps the Java menu listener and forwards it to the managed virtual method.
		/// </summary>
		static void n_RegisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives null, which is passed on to the override unchanged.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMenuEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerMenuEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.MenuEventListener']]"
		[Register ("registerMenuEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V", "GetRegisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_Handler")]
		public virtual unsafe void RegisterMenuEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener p0)
		{
			// The $ in the signature marks MenuEventListener as nested inside UIExtensionsManager.
			const string __id = "registerMenuEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null listener is sent as a zero handle, so Java receives null.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for registerModule; Module on the Java side is presented in managed code as the
		/// IModule interface.
		/// </summary>
		static Delegate GetRegisterModule_Lcom_lorvenia_Module_Handler ()
		{
			if (cb_registerModule_Lcom_lorvenia_Module_ == null)
				cb_registerModule_Lcom_lorvenia_Module_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterModule_Lcom_lorvenia_Module_);
			return cb_registerModule_Lcom_lorvenia_Module_;
		}

		/// <summary>
		/// Java calls this when registerModule runs on an object with a managed peer.
		/// </summary>
		static void n_RegisterModule_Lcom_lorvenia_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The module handle is wrapped as IModule without taking ownership of the reference.
			global::Com.Evviria.Uiextensions.IModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerModule' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.Module']]"
		[Register ("registerModule", "(Lcom/evviria/uiextensions/Module;)V", "GetRegisterModule_Lcom_lorvenia_Module_Handler")]
		public virtual unsafe void RegisterModule (global::Com.Evviria.Uiextensions.IModule p0)
		{
			// The signature refers to the Java type Module, while the managed parameter type is
			// IModule; the handle passed is the same object.
			const string __id = "registerModule.(Lcom/evviria/uiextensions/Module;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The module's own handle is passed, so Java works with the same object the caller
			// holds.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Like the lifecycle listener, this callback returns a boolean, so it is wrapped as a Func
		/// rather than an Action.
		/// </summary>
		static Delegate GetRegisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler ()
		{
			if (cb_registerStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ == null)
				cb_registerStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_);
			return cb_registerStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_;
		}

		/// <summary>
		/// Bridges a Java registerStateChangeListener call to a managed override and returns its
		/// result.
		/// </summary>
		static bool n_RegisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the override goes back to Java unchanged.
			bool __ret = __this.RegisterStateChangeListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.IStateChangeListener']]"
		[Register ("registerStateChangeListener", "(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", "GetRegisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler")]
		public virtual unsafe bool RegisterStateChangeListener (global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0)
		{
			// The Z at the end of the signature is a boolean return, matched by
			// InvokeVirtualBooleanMethod below.
			const string __id = "registerStateChangeListener.(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Reads the Java method's boolean result; it is returned only after the listener has
			// been kept alive past the call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for registerToolHandler; the Java ToolHandler type is presented as IToolHandler.
		/// </summary>
		static Delegate GetRegisterToolHandler_Lcom_lorvenia_ToolHandler_Handler ()
		{
			if (cb_registerToolHandler_Lcom_lorvenia_ToolHandler_ == null)
				cb_registerToolHandler_Lcom_lorvenia_ToolHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterToolHandler_Lcom_lorvenia_ToolHandler_);
			return cb_registerToolHandler_Lcom_lorvenia_ToolHandler_;
		}

		/// <summary>
		/// Wraps the tool handler handle and calls the managed virtual method.
		/// </summary>
		static void n_RegisterToolHandler_Lcom_lorvenia_ToolHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No ownership is taken, so the reference Java passed stays owned by the JNI frame.
			global::Com.Evviria.Uiextensions.IToolHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterToolHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerToolHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.ToolHandler']]"
		[Register ("registerToolHandler", "(Lcom/evviria/uiextensions/ToolHandler;)V", "GetRegisterToolHandler_Lcom_lorvenia_ToolHandler_Handler")]
		public virtual unsafe void RegisterToolHandler (global::Com.Evviria.Uiextensions.IToolHandler p0)
		{
			// This key must stay in step with the signature in the Register attribute above the
			// method.
			const string __id = "registerToolHandler.(Lcom/evviria/uiextensions/ToolHandler;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null tool handler is passed to Java as a zero handle.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for the tool-handler-changed listener, a type nested in UIExtensionsManager.
		/// </summary>
		static Delegate GetRegisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_Handler ()
		{
			if (cb_registerToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_ == null)
				cb_registerToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_);
			return cb_registerToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_;
		}

		/// <summary>
		/// Follows the same wrap-and-forward steps as the other listener callbacks here.
		/// </summary>
		static void n_RegisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null listener, which is passed on to the override.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterToolHandlerChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerToolHandlerChangedListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ToolHandlerChangedListener']]"
		[Register ("registerToolHandlerChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;)V", "GetRegisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_Handler")]
		public virtual unsafe void RegisterToolHandlerChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener p0)
		{
			// The $ marks ToolHandlerChangedListener as a nested Java type; the name has to match
			// exactly for the lookup to succeed.
			const string __id = "registerToolHandlerChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The listener's handle is passed directly, so Java keeps a reference to this same
			// object.
			__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no parameters, so the delegate takes only the environment and
		/// this.
		/// </summary>
		static Delegate GetResetHideToolbarsTimerHandler ()
		{
			if (cb_resetHideToolbarsTimer == null)
				cb_resetHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHideToolbarsTimer);
			return cb_resetHideToolbarsTimer;
		}

		/// <summary>
		/// With no arguments to convert, the callback only looks up the managed peer and calls the
		/// method.
		/// </summary>
		static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of ResetHideToolbarsTimer is what runs.
			__this.ResetHideToolbarsTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='resetHideToolbarsTimer' and count(parameter)=0]"
		[Register ("resetHideToolbarsTimer", "()V", "GetResetHideToolbarsTimerHandler")]
		public virtual unsafe void ResetHideToolbarsTimer ()
		{
			// The ()V signature means no parameters and a void return.
			const string __id = "resetHideToolbarsTimer.()V";
			// Null is passed for the argument pointer because there are no arguments, so no stack
			// buffer is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for setFilePath, which takes one string.
		/// </summary>
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// The path arrives as a JNI string reference and is converted before dispatch.
		/// </summary>
		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string; a zero handle gives null.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilePath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilePath (string p0)
		{
			// The managed path becomes a Java string local reference, which the finally block
			// deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// try/finally is needed because a local reference is created here and must be freed
			// even if the Java call throws.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				const string __id = "setFilePath.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference releases the Java string created above, so local
				// references do not build up across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for setOnFinishListener; its name must match the one given in the corresponding
		/// Register attribute.
		/// </summary>
		static Delegate GetSetOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_Handler ()
		{
			if (cb_setOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_ == null)
				cb_setOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_);
			return cb_setOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_;
		}

		/// <summary>
		/// Converts the Java listener handle and passes it to SetOnFinishListener.
		/// </summary>
		static void n_SetOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IOnFinishListener without taking ownership; a zero handle
			// gives null.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener __this__onFinish = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of SetOnFinishListener receives the listener.
			__this.SetOnFinishListener (__this__onFinish);
		}
#pragma warning restore 0169
	}
}
