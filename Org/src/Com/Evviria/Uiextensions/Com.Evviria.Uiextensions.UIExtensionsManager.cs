/*
 * Connects a managed UIExtensionsManager object to its Java counterpart through JNI, in both
 * directions. Each public virtual method builds a JNI method id from the Java name and signature,
 * turns its arguments into JNI values and calls the Java method on this object through _members.
 * Each static n_ method is the reverse path: Java calls it through a delegate that the matching
 * Get...Handler method creates and caches, and it looks up the managed objects and calls the
 * public virtual method, so a managed override runs. The RegisterAttribute on each public method
 * names its Java method, its signature and its handler getter, which keeps the three in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {
	/// <summary>
	/// <para>An extension helper to ReaderView. It contains UI Extensions APIs for saving resources, registering event listener, activating specified tool handlers or annotation handlers and so on. </para>
	/// </summary>
	/// <remarks>
	///  <para>An extension helper to ReaderView. It contains UI Extensions APIs for saving resources, registering event listener, activating specified tool handlers or annotation handlers and so on. </para>
	/// </remarks>
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener {

		/// <summary>
		/// The third attribute argument is the name of the static getter that supplies the
		/// Java-to-managed delegate for this method, so that string must match a static method name
		/// on this class exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnFinishListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$OnFinishListener;)V", "GetSetOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_Handler")]
		public virtual unsafe void SetOnFinishListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener p0)
		{
			// The id is the Java method name, a dot, then its JNI signature; here one object of
			// the nested OnFinishListener type goes in and "V" means nothing comes back. If the
			// name or signature does not match the Java method, the lookup fails when the method
			// is called.
			const string __id = "setOnFinishListener.(Lcom/evviria/uiextensions/UIExtensionsManager$OnFinishListener;)V";
			// A null listener becomes IntPtr.Zero, so Java receives null. Otherwise the cast to
			// Java.Lang.Object takes the JNI handle, and it throws InvalidCastException if the
			// listener does not derive from Java.Lang.Object.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			// The argument block is stack memory with one slot per Java parameter. It lasts only
			// for this call, so nothing has to free it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// GC.KeepAlive keeps p0 reachable until after the Java call returns. Without it the
			// collector could finalize the managed peer, and with it the handle that was just
			// passed, while Java is still using it.
			if (p0 != null)
				GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's setPanelHidden the first time it is asked for, then
		/// returns the same instance from the static field. That field also keeps the delegate
		/// reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetSetPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler ()
		{
			if (cb_setPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_ == null)
				cb_setPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_);
			return cb_setPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		}

		/// <summary>
		/// Java enters here with the JNI environment, the handle of the Java object, the raw
		/// boolean and the handle of the panel type.
		/// </summary>
		static void n_SetPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// the wrappers do not delete them. GetObject returns the managed peer for
			// native__this.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs. The base version sends the
			// call straight back to Java.
			__this.SetPanelHidden (p0, p1);
		}

		[global::Android.Runtime.RegisterAttribute ("setPanelHidden", "(ZLcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V", "GetSetPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_Handler")]
		public virtual unsafe void SetPanelHidden (bool p0, global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType p1)
		{
			// The signature "(ZL...;)V" reads as a Java boolean followed by a PanelSpec.PanelType
			// object, returning nothing. The order of __args below must follow it.
			const string __id = "setPanelHidden.(ZLcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;)V";
			IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A bool goes into the JNI argument by value, so it needs no handle and no KeepAlive.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			if (p1 != null)
				GC.KeepAlive (p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, but the delegate type is Func with a
		/// bool result, because Java expects a boolean back from shouldViewCtrlDraw.
		/// </summary>
		static Delegate GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// The bool this returns becomes the Java boolean result of the call that came in from
		/// Java.
		/// </summary>
		static bool n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The annotation handle is wrapped as an Annot peer without taking ownership. A zero
			// handle gives null here.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldViewCtrlDraw (p0);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("shouldViewCtrlDraw", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe bool ShouldViewCtrlDraw (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			// The trailing "Z" in the signature marks a boolean return, which is why the boolean
			// invoke variant is used below.
			const string __id = "shouldViewCtrlDraw.(Lcom/evviria/sdk/pdf/annots/Annot;)Z";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// InvokeVirtualBooleanMethod returns the Java method's boolean result. The result is
			// stored first so that the argument can be kept alive before returning.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			if (p0 != null)
				GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses for startHideToolbarsTimer. It takes
		/// only the environment and the object handle, because the Java method has no parameters.
		/// </summary>
		static Delegate GetStartHideToolbarsTimerHandler ()
		{
			if (cb_startHideToolbarsTimer == null)
				cb_startHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartHideToolbarsTimer);
			return cb_startHideToolbarsTimer;
		}

		/// <summary>
		/// Resolves the managed object from the Java handle and forwards to the virtual method.
		/// </summary>
		static void n_StartHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartHideToolbarsTimer ();
		}

		[global::Android.Runtime.RegisterAttribute ("startHideToolbarsTimer", "()V", "GetStartHideToolbarsTimerHandler")]
		public virtual unsafe void StartHideToolbarsTimer ()
		{
			// "()V" means no parameters and no result.
			const string __id = "startHideToolbarsTimer.()V";
			// Null is passed as the argument block because the Java method takes no arguments, so
			// nothing is allocated and nothing needs KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter for the startPrintJob overload that takes an XFADoc. It has its own cached
		/// delegate field, separate from the PDFDoc overload, because the two Java signatures
		/// differ.
		/// </summary>
		static Delegate GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_Handler ()
		{
			if (cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_ == null)
				cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_);
			return cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_;
		}

		/// <summary>
		/// The five parameter handles arrive in Java order: context, XFA document, two strings and
		/// the print result callback.
		/// </summary>
		static void n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. With DoNotTransfer
			// the Java local reference is left for the caller to release.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the IPrintResultCallback interface, so the managed
			// override receives it already typed.
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.StartPrintJob (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// This StartPrintJob overload is selected by the XFADoc second argument. Its Java
		/// signature names XFADoc, so it reaches a different Java method than the PDFDoc overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startPrintJob", "(Landroid/content/Context;Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V", "GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_Handler")]
		public virtual unsafe void StartPrintJob (global::Android.Content.Context p0, global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p1, string p2, string p3, global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback p4)
		{
			// The signature lists Context, XFADoc, two Strings and IPrintResultCallback, returning
			// void. The five __args entries below follow the same order.
			const string __id = "startPrintJob.(Landroid/content/Context;Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V";
			// NewString creates new JNI local references for the two strings. Unlike object
			// handles, these belong to this method and must be deleted.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// The handles are built inside try so that the finally block releases the string
			// references and keeps the objects alive even if the Java call throws.
			try {
				IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				IntPtr native_p4 = p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string local references prevents them from piling up in the
				// thread's JNI local reference table when this is called repeatedly without
				// returning to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// The non-string arguments are kept alive in finally, so their handles stay valid
				// through the Java call on both the normal and the exception path. Strings need no
				// KeepAlive because Java has its own copies.
				if (p0 != null)
					GC.KeepAlive (p0);
				if (p1 != null)
					GC.KeepAlive (p1);
				if (p4 != null)
					GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for the PDFDoc overload of startPrintJob. It follows the same lazy,
		/// cached pattern as the XFADoc getter but uses its own field and callback.
		/// </summary>
		static Delegate GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_Handler ()
		{
			if (cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_ == null)
				cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_);
			return cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_;
		}

		/// <summary>
		/// Same flow as the XFADoc callback, except the second handle is wrapped as a PDFDoc.
		/// </summary>
		static void n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.StartPrintJob (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Overload chosen when the document argument is a PDFDoc. Only the second parameter type
		/// differs from the XFADoc version, and that is enough for JNI to resolve a distinct
		/// method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startPrintJob", "(Landroid/content/Context;Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V", "GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_Handler")]
		public virtual unsafe void StartPrintJob (global::Android.Content.Context p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, string p2, string p3, global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback p4)
		{
			const string __id = "startPrintJob.(Landroid/content/Context;Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V";
			// Each string gets its own local reference, and both are deleted in the finally block
			// below.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
				IntPtr native_p1 = p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
				IntPtr native_p4 = p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle;
				// Five slots, one per Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string references are released before the method returns, whether or not the
				// call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				if (p0 != null)
					GC.KeepAlive (p0);
				if (p1 != null)
					GC.KeepAlive (p1);
				if (p4 != null)
					GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for Java's stopHideToolbarsTimer, the counterpart
		/// of the start method above.
		/// </summary>
		static Delegate GetStopHideToolbarsTimerHandler ()
		{
			if (cb_stopHideToolbarsTimer == null)
				cb_stopHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopHideToolbarsTimer);
			return cb_stopHideToolbarsTimer;
		}

		/// <summary>
		/// Forwards a Java call to the managed StopHideToolbarsTimer, which may be overridden.
		/// </summary>
		static void n_StopHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopHideToolbarsTimer ();
		}

		[global::Android.Runtime.RegisterAttribute ("stopHideToolbarsTimer", "()V", "GetStopHideToolbarsTimerHandler")]
		public virtual unsafe void StopHideToolbarsTimer ()
		{
			const string __id = "stopHideToolbarsTimer.()V";
			// There are no arguments, so the argument pointer is null and no KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's triggerDismissMenuEvent, created on first request.
		/// </summary>
		static Delegate GetTriggerDismissMenuEventHandler ()
		{
			if (cb_triggerDismissMenuEvent == null)
				cb_triggerDismissMenuEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerDismissMenuEvent);
			return cb_triggerDismissMenuEvent;
		}

		/// <summary>
		/// Resolves the managed object for the Java handle and calls the virtual
		/// TriggerDismissMenuEvent on it.
		/// </summary>
		static void n_TriggerDismissMenuEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TriggerDismissMenuEvent ();
		}

		[global::Android.Runtime.RegisterAttribute ("triggerDismissMenuEvent", "()V", "GetTriggerDismissMenuEventHandler")]
		public virtual unsafe void TriggerDismissMenuEvent ()
		{
			const string __id = "triggerDismissMenuEvent.()V";
			// Sends the call with no arguments to Java's triggerDismissMenuEvent on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's unregisterAnnotHandler, taking one object handle in addition
		/// to the environment and this.
		/// </summary>
		static Delegate GetUnregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_Handler ()
		{
			if (cb_unregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_ == null)
				cb_unregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_);
			return cb_unregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_;
		}

		static void n_UnregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java AnnotHandler type is exposed to managed code as the IAnnotHandler
			// interface, so the incoming handle is wrapped as that interface.
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAnnotHandler (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterAnnotHandler", "(Lcom/evviria/uiextensions/annots/AnnotHandler;)V", "GetUnregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_Handler")]
		public virtual unsafe void UnregisterAnnotHandler (global::Com.Evviria.Uiextensions.Annots.IAnnotHandler p0)
		{
			// The Java parameter type is AnnotHandler, while the managed parameter is
			// IAnnotHandler. The id must keep the Java name.
			const string __id = "unregisterAnnotHandler.(Lcom/evviria/uiextensions/annots/AnnotHandler;)V";
			// The handler must derive from Java.Lang.Object for the cast to succeed. A plain
			// managed IAnnotHandler implementation throws InvalidCastException here, while null is
			// passed to Java as a null reference.
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			if (p0 != null)
				GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's unregisterConfigurationChangedListener. The listener type is
		/// nested in UIExtensionsManager on the Java side, which is why "$" appears in the
		/// signature.
		/// </summary>
		static Delegate GetUnregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_Handler ()
		{
			if (cb_unregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_ == null)
				cb_unregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_);
			return cb_unregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_;
		}

		static void n_UnregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java ConfigurationChangedListener maps to the nested
			// IConfigurationChangedListener interface.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterConfigurationChangedListener (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterConfigurationChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V", "GetUnregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_Handler")]
		public virtual unsafe void UnregisterConfigurationChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener p0)
		{
			// "$ConfigurationChangedListener" is the JNI form of a nested class, and it has to
			// match the Java declaration for the method to resolve.
			const string __id = "unregisterConfigurationChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Java receives this object as the receiver and the listener handle, or null, as its
			// single argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			if (p0 != null)
				GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type returns bool because Java's unregisterLifecycleListener reports a
		/// boolean result.
		/// </summary>
		static Delegate GetUnregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler ()
		{
			if (cb_unregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_ == null)
				cb_unregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UnregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_);
			return cb_unregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_;
		}

		static bool n_UnregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may come from an override, is handed back to Java as the
			// method's boolean return value.
			bool __ret = __this.UnregisterLifecycleListener (p0);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterLifecycleListener", "(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", "GetUnregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler")]
		public virtual unsafe bool UnregisterLifecycleListener (global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0)
		{
			// The trailing "Z" marks a boolean return, so this wrapper uses the boolean invoke and
			// passes the Java result on to its caller.
			const string __id = "unregisterLifecycleListener.(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The Java result is held in __rm until p0 has been kept alive, then returned.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			if (p0 != null)
				GC.KeepAlive (p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's unregisterMenuEventListener. It takes one object and returns
		/// nothing.
		/// </summary>
		static Delegate GetUnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_Handler ()
		{
			if (cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ == null)
				cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_);
			return cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_;
		}

		static void n_UnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nested Java MenuEventListener is wrapped as the nested IMenuEventListener
			// interface, without taking ownership of the reference.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMenuEventListener (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterMenuEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V", "GetUnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_Handler")]
		public virtual unsafe void UnregisterMenuEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener p0)
		{
			// Void return with one nested-type parameter, matching Java's
			// unregisterMenuEventListener.
			const string __id = "unregisterMenuEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The listener handle goes to Java, and p0 is kept reachable until the call returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			if (p0 != null)
				GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's unregisterModule. The Java type Module is seen in managed
		/// code as IModule.
		/// </summary>
		static Delegate GetUnregisterModule_Lcom_lorvenia_Module_Handler ()
		{
			if (cb_unregisterModule_Lcom_lorvenia_Module_ == null)
				cb_unregisterModule_Lcom_lorvenia_Module_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterModule_Lcom_lorvenia_Module_);
			return cb_unregisterModule_Lcom_lorvenia_Module_;
		}

		static void n_UnregisterModule_Lcom_lorvenia_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as IModule, the managed form of the Java Module type.
			global::Com.Evviria.Uiextensions.IModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterModule (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterModule", "(Lcom/evviria/uiextensions/Module;)V", "GetUnregisterModule_Lcom_lorvenia_Module_Handler")]
		public virtual unsafe void UnregisterModule (global::Com.Evviria.Uiextensions.IModule p0)
		{
			// The signature names the Java class Module, not the managed IModule, since JNI
			// resolves by Java names.
			const string __id = "unregisterModule.(Lcom/evviria/uiextensions/Module;)V";
			IntPtr native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The Java unregisterModule receives the module handle, or null when p0 is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			if (p0 != null)
				GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's unregisterStateChangeListener. Its Func with a bool result
		/// shows that the Java method returns a boolean, like unregisterLifecycleListener.
		/// </summary>
		static Delegate GetUnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler ()
		{
			if (cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ == null)
				cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_);
			return cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_;
		}
	}
}
