/*
 * Exposes a Java UI manager object from the PDF viewer SDK to .NET code and lets .NET subclasses
 * override its members. Each property forwards to the Java method of the same name through the
 * shared peer-member table, turning JNI handles into managed wrappers and back. In the other
 * direction, each static n_ method is reached from Java once its connector method has built and
 * cached a delegate. That method finds the managed peer for the Java this handle and calls the
 * virtual property, so a managed override also sees calls made from Java. The cb_ fields hold that
 * delegate cache for all instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager", DoNotGenerateAcw=true)]
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/field[@name='LINKTYPE_ANNOT']"
		[Register ("LINKTYPE_ANNOT")]
		public const int LinktypeAnnot = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/field[@name='LINKTYPE_TEXT']"
		[Register ("LINKTYPE_TEXT")]
		public const int LinktypeText = 1;

		/// <summary>
		/// Cached JNI callback delegates, one field per Java method a managed subclass may
		/// override. Each starts null and is filled the first time its connector method runs, and
		/// later registrations reuse the same delegate. The suffix after the Java method name
		/// encodes its parameter types, such as _Z for boolean and _J for long.
		/// </summary>
		static Delegate cb_getAttachedActivity;
		static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
		static Delegate cb_getBarManager;
		static Delegate cb_getConfig;
		static Delegate cb_getContentView;
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
		static Delegate cb_getCurrentAnnotHandler;
		static Delegate cb_getCurrentSelectedText;
		static Delegate cb_getCurrentToolHandler;
		static Delegate cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_;
		static Delegate cb_getFocusAnnot;
		static Delegate cb_getFormHighlightColor;
		static Delegate cb_setFormHighlightColor_J;
		static Delegate cb_isFormHighlightEnable;
		static Delegate cb_isLinkHighlightEnabled;
		static Delegate cb_isLinksEnabled;
		static Delegate cb_getLinkEventListener;
		static Delegate cb_setLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_;
		static Delegate cb_getLinkHighlightColor;
		static Delegate cb_setLinkHighlightColor_J;
		static Delegate cb_getMenuView;
		static Delegate cb_getPDFViewCtrl;
		static Delegate cb_getPanelManager;
		static Delegate cb_getRootView;
		static Delegate cb_getSaveDocFlag;
		static Delegate cb_setSaveDocFlag_I;
		static Delegate cb_getSavePath;
		static Delegate cb_setSavePath_Ljava_lang_String_;
		static Delegate cb_getSelectionHighlightColor;
		static Delegate cb_setSelectionHighlightColor_I;
		static Delegate cb_getSettingBar;
		static Delegate cb_getState;
		static Delegate cb_backToNormalState;
		static Delegate cb_backToPrevActivity;
		static Delegate cb_canAddAnnot;
		static Delegate cb_canModifyContents;
		static Delegate cb_changeState_I;
		static Delegate cb_enableBottomToolbar_Z;
		static Delegate cb_enableFormHighlight_Z;
		static Delegate cb_enableLinkHighlight_Z;
		static Delegate cb_enableLinks_Z;
		static Delegate cb_enableTopToolbar_Z;
		static Delegate cb_exitPanZoomMode;
		static Delegate cb_getAnnotHandlerByType_I;
		static Delegate cb_getModuleByName_Ljava_lang_String_;
		static Delegate cb_getToolHandlerByType_Ljava_lang_String_;
		static Delegate cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		static Delegate cb_isHiddenPanel_Lcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		static Delegate cb_isLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_;
		static Delegate cb_onCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_;
		static Delegate cb_onDestroy_Landroid_app_Activity_;
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onHiddenChanged_Z;
		static Delegate cb_onKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_;
		static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
		static Delegate cb_onPause_Landroid_app_Activity_;
		static Delegate cb_onResume_Landroid_app_Activity_;
		static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
		static Delegate cb_onStart_Landroid_app_Activity_;
		static Delegate cb_onStop_Landroid_app_Activity_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate cb_onXFAPageRemoved_ZI;
		static Delegate cb_onXFAPagesInserted_ZI;
		static Delegate cb_onXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		static Delegate cb_onXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		static Delegate cb_openDocument_Ljava_lang_String_arrayB;
		static Delegate cb_registerAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_;
		static Delegate cb_registerConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_;
		static Delegate cb_registerLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_;
		static Delegate cb_registerMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_;
		static Delegate cb_registerModule_Lcom_lorvenia_Module_;
		static Delegate cb_registerStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_;
		static Delegate cb_registerToolHandler_Lcom_lorvenia_ToolHandler_;
		static Delegate cb_registerToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_;
		static Delegate cb_resetHideToolbarsTimer;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static Delegate cb_setOnFinishListener_Lcom_lorvenia_UIExtensionsManager_OnFinishListener_;
		static Delegate cb_setPanelHidden_ZLcom_lorvenia_controls_panel_PanelSpec_PanelType_;
		static Delegate cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate cb_startHideToolbarsTimer;
		static Delegate cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_;
		static Delegate cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_lorvenia_modules_print_IPrintResultCallback_;
		static Delegate cb_stopHideToolbarsTimer;
		static Delegate cb_triggerDismissMenuEvent;
		static Delegate cb_unregisterAnnotHandler_Lcom_lorvenia_annots_AnnotHandler_;
		static Delegate cb_unregisterConfigurationChangedListener_Lcom_lorvenia_UIExtensionsManager_ConfigurationChangedListener_;
		static Delegate cb_unregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_;
		static Delegate cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_;
		static Delegate cb_unregisterModule_Lcom_lorvenia_Module_;
		static Delegate cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_;
		static Delegate cb_unregisterToolHandler_Lcom_lorvenia_ToolHandler_;
		static Delegate cb_unregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_;
		#pragma warning disable 0169
		WeakReference weak_implementor_SetOnFinishListener;
		WeakReference weak_implementor___SetLinkEventListener;
		#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared peer-member table, for
		/// callers that need the class handle rather than a managed object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every Invoke call in this class goes through this table, which looks up method IDs by
		/// the name-and-signature strings in each __id constant.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with these threshold values to decide whether a
		/// call dispatches virtually or goes straight to this Java class's implementation. This
		/// keeps a managed override that calls its base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that stands for the bound Java class; a managed subclass has a
		/// different runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only copies it.
		/// </summary>
		protected UIExtensionsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from an Android context and the viewer control; a null
		/// argument is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe UIExtensionsManager (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid peer here means the runtime has already bound this object to a Java
			// instance, as when Java code constructs a managed subclass and the runtime then
			// activates it. Continuing would create a second Java object.
			if (PeerReference.IsValid)
				return;

			// JNI constructor signature with two object parameters and a void return, used to find
			// the Java constructor.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
			// Arguments live on the stack for the length of the call, so no managed array is
			// allocated; this is why the constructor is unsafe.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing the runtime type lets the call choose between two cases. When the type is
			// exactly UIExtensionsManager it creates the Java object outright; for a managed
			// subclass it allocates an instance of the Java class standing for that subclass,
			// whose constructor then runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is stored before FinishCreateInstance so that a Java constructor calling
			// back into overridden methods can already map the Java object to this managed
			// instance. TransferLocalRef makes this wrapper responsible for the reference it was
			// handed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the argument wrappers reachable until after the JNI call, so a collection
			// cannot finalize them and release the handles copied into __args while Java still
			// uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same steps as the two-argument constructor, with a Config as a third object argument; a
		/// null config reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/config/Config;)V", "")]
		public unsafe UIExtensionsManager (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Uiextensions.Config.Config p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (PeerReference.IsValid)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/config/Config;)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. When a managed subclass overrides
		/// AttachedActivity, the runtime calls this to get the delegate it registers as the Java
		/// method's native implementation. The delegate is built on the first call and then
		/// returned from cb_getAttachedActivity.
		/// </summary>
		static Delegate GetGetAttachedActivityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAttachedActivity so that a managed
			// exception thrown inside it is handled at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_getAttachedActivity == null)
				cb_getAttachedActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedActivity);
			return cb_getAttachedActivity;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose getter ran.
		/// </summary>
		static IntPtr n_GetAttachedActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller still owns the this reference. The lookup yields
			// the managed peer, so the virtual property call below reaches a managed override.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned activity, or zero
			// for null, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AttachedActivity);
		}

		static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachedActivity_Landroid_app_Activity_);
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Setter callback: wraps the incoming activity handle without taking ownership, since Java
		/// owns it, and assigns it through the virtual property so a managed setter override runs.
		/// A zero handle gives a null Activity.
		/// </summary>
		static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachedActivity = p0;
		}

		/// <summary>
		/// Gets or sets the Java object's attached activity; the setter passes the activity's
		/// handle, or null.
		/// </summary>
		public virtual unsafe global::Android.App.Activity AttachedActivity {
			[Register ("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler")]
			get {
				const string __id = "getAttachedActivity.()Landroid/app/Activity;";
				// The null argument pointer matches the empty parameter list; the result is a
				// local reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the local reference after finding or
				// creating the managed wrapper; a null result comes back as a null Activity.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
			set {
				const string __id = "setAttachedActivity.(Landroid/app/Activity;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// The value's handle must stay valid until Java has returned, as in the
				// constructors.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same connector pattern as for AttachedActivity: build once, cache, return. BarManager
		/// only has a getter callback.
		/// </summary>
		static Delegate GetGetBarManagerHandler ()
		{
			if (cb_getBarManager == null)
				cb_getBarManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarManager);
			return cb_getBarManager;
		}

		static IntPtr n_GetBarManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarManager);
		}

		/// <summary>
		/// Getter only; returns whatever getBarManager returns, wrapped as the IBarsHandler
		/// interface, or null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler BarManager {
			[Register ("getBarManager", "()Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler;", "GetGetBarManagerHandler")]
			get {
				const string __id = "getBarManager.()Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		/// <summary>
		/// Getter only; wraps the result of getConfig as Config. The three-argument constructor is
		/// the way this class takes a Config in.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Config.Config Config {
			[Register ("getConfig", "()Lcom/evviria/uiextensions/config/Config;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/evviria/uiextensions/config/Config;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Config.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		/// <summary>
		/// Getter only; wraps getContentView's RelativeLayout result, or null when Java returns
		/// null.
		/// </summary>
		public virtual unsafe global::Android.Widget.RelativeLayout ContentView {
			[Register ("getContentView", "()Landroid/widget/RelativeLayout;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/widget/RelativeLayout;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches a JNI method that takes the
		/// environment and this handles and returns a boolean.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Primitive callbacks pass the value straight through: a Java boolean comes back as a C#
		/// bool with no handle conversion.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// Boolean property mapped to isContinueAddAnnot and setContinueAddAnnot; in the JNI
		/// signatures Z means boolean and V means void.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")] get {
				const string __id = "isContinueAddAnnot.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")] set {
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes directly into the argument slot. No KeepAlive follows because no
				// object handle is involved.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetCurrentAnnotHandlerHandler ()
		{
			if (cb_getCurrentAnnotHandler == null)
				cb_getCurrentAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentAnnotHandler);
			return cb_getCurrentAnnotHandler;
		}

		static IntPtr n_GetCurrentAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentAnnotHandler);
		}

		/// <summary>
		/// The Java return type AnnotHandler is surfaced as the managed interface IAnnotHandler;
		/// GetObject returns a wrapper that implements it.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler CurrentAnnotHandler {
			[Register ("getCurrentAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetCurrentAnnotHandlerHandler")]
			get {
				const string __id = "getCurrentAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrentSelectedTextHandler ()
		{
			if (cb_getCurrentSelectedText == null)
				cb_getCurrentSelectedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSelectedText);
			return cb_getCurrentSelectedText;
		}

		static IntPtr n_GetCurrentSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string and returns its
			// local reference; a null string becomes a zero handle.
			return JNIEnv.NewString (__this.CurrentSelectedText);
		}

		public virtual unsafe string CurrentSelectedText {
			[Register ("getCurrentSelectedText", "()Ljava/lang/String;", "GetGetCurrentSelectedTextHandler")]
			get {
				const string __id = "getCurrentSelectedText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string and, with
				// TransferLocalRef, deletes the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrentToolHandlerHandler ()
		{
			if (cb_getCurrentToolHandler == null)
				cb_getCurrentToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentToolHandler);
			return cb_getCurrentToolHandler;
		}

		static IntPtr n_GetCurrentToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentToolHandler);
		}

		static Delegate GetSetCurrentToolHandler_Lcom_lorvenia_ToolHandler_Handler ()
		{
			if (cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_ == null)
				cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentToolHandler_Lcom_lorvenia_ToolHandler_);
			return cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_;
		}

		/// <summary>
		/// Setter callback: the incoming Java object is wrapped as IToolHandler and passed through
		/// the virtual property. Without an override, that setter calls Java's
		/// setCurrentToolHandler.
		/// </summary>
		static void n_SetCurrentToolHandler_Lcom_lorvenia_ToolHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.IToolHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentToolHandler = p0;
		}

		/// <summary>
		/// Current tool handler of the Java object; setting null passes Java null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler CurrentToolHandler {
			[Register ("getCurrentToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetCurrentToolHandlerHandler")] get {
				const string __id = "getCurrentToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentToolHandler", "(Lcom/evviria/uiextensions/ToolHandler;)V", "GetSetCurrentToolHandler_Lcom_lorvenia_ToolHandler_Handler")] set {
				const string __id = "setCurrentToolHandler.(Lcom/evviria/uiextensions/ToolHandler;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A tool handler implemented in .NET is cast to Java.Lang.Object to get its
				// handle, so it must derive from that class. A value that does not derive from it
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetFocusAnnotHandler ()
		{
			if (cb_getFocusAnnot == null)
				cb_getFocusAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusAnnot);
			return cb_getFocusAnnot;
		}

		static IntPtr n_GetFocusAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FocusAnnot);
		}

		/// <summary>
		/// Getter only; the focused annotation comes back as a managed Annot wrapper, or null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot FocusAnnot {
			[Register ("getFocusAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetFocusAnnotHandler")]
			get {
				const string __id = "getFocusAnnot.()Lcom/evviria/sdk/pdf/annots/Annot;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFormHighlightColorHandler ()
		{
			if (cb_getFormHighlightColor == null)
				cb_getFormHighlightColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFormHighlightColor);
			return cb_getFormHighlightColor;
		}

		/// <summary>
		/// Long callbacks forward the 64-bit value unchanged. Java long and C# long are both signed
		/// 64-bit, so a value such as -1 keeps all 64 bits set in either direction.
		/// </summary>
		static long n_GetFormHighlightColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormHighlightColor;
		}

		/// <summary>
		/// The delegate's long parameter matches the J in setFormHighlightColor's signature.
		/// </summary>
		static Delegate GetSetFormHighlightColor_JHandler ()
		{
			if (cb_setFormHighlightColor_J == null)
				cb_setFormHighlightColor_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFormHighlightColor_J);
			return cb_setFormHighlightColor_J;
		}

		static void n_SetFormHighlightColor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FormHighlightColor = p0;
		}

		/// <summary>
		/// Form highlight color held as a 64-bit JNI long (signature J); the setter passes it in a
		/// single argument slot.
		/// </summary>
		public virtual unsafe long FormHighlightColor {
			[Register ("getFormHighlightColor", "()J", "GetGetFormHighlightColorHandler")] get {
				const string __id = "getFormHighlightColor.()J";
				// InvokeVirtualInt64Method returns the Java long directly, so no handle needs
				// releasing.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setFormHighlightColor", "(J)V", "GetSetFormHighlightColor_JHandler")] set {
				const string __id = "setFormHighlightColor.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
