/*
 * Lets managed code create and drive a Java outline-panel module over JNI: construct it, read its
 * content view, icon, name, toolbar, popup window, panel host and panel type, and call its load,
 * unload, show, update, prepare and activation methods. Each managed member looks up its Java
 * method by name and signature in the shared static _members table and invokes it on this object's
 * handle, then turns any returned local reference into a managed object. Calls from Java go the
 * other way: the handler named in each Register attribute builds and caches a delegate to a static
 * n_ method, which finds the managed peer and calls the virtual member, so a managed subclass
 * override is what Java reaches. A Java peer must exist before any member is used, made either by
 * the four-argument constructor or by the runtime through the handle constructor. The nested
 * constants class mirrors the Java module-name strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']"
	[Register ("com/evviria/uiextensions/modules/OutlineModule", DoNotGenerateAcw=true)]
	public class OutlineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec, global::Com.Evviria.Uiextensions.Modules.IModule
	{
		/// <summary>
		/// One table per type, keyed on the Java class path, shared by every instance. The class
		/// handle, both threshold properties and every method lookup below read from it, so this
		/// path and the class's Register path must name the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/OutlineModule", typeof (OutlineModule));

		/// <summary>
		/// The raw JNI handle of the Java class, read from the shared table on each access. This
		/// wrapper does not own it and must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that base-class code resolves methods against this type's
		/// Java class and its cache of method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type. Base-class logic compares an instance against this level, so both must stay in
		/// step with the members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference that already exists, and no Java
		/// constructor runs. The transfer value decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected OutlineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/constructor[@name='OutlineModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe OutlineModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is now building its managed peer. Going on would create a second Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per Java constructor parameter in declared order. A null
				// managed argument is passed as a null Java reference (IntPtr.Zero) and is not
				// rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is typed as an interface, so the object passed in must derive from
				// Java.Lang.Object for this cast to succeed and yield a handle.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing the runtime type of this lets a managed subclass get its own Java peer
				// class, not only the base Java class. The signature string must match a
				// constructor the Java class declares.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", ((object) this).GetType (), __args);
				// The new local reference passes to this wrapper, which now owns it. The handle
				// must be set before the finishing call, because that call works on this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object started above. Both calls must name the
				// same constructor signature and receive the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Only raw handles were copied into the argument block, so these calls keep the
				// managed arguments reachable until the JNI calls have returned. Without them, a
				// collection in between could release the Java objects those handles point to.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback delegate, built once on first request and then reused. Keeping it in a
		/// static field stops the marshalled delegate from being collected while Java can still
		/// call through it.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the name in ContentView's Register attribute when
		/// it registers native methods for a managed subclass. It creates the delegate only if none
		/// is cached yet.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Java calls this with the thread's JNI environment and the Java object. The managed peer
		/// is looked up with DoNotTransfer because the Java call frame still owns that reference.
		/// The virtual property is then read, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view goes back to Java as a new local reference, which is freed when control
			// returns to Java. A null view becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, and the
				// cached method ID is found by that key. The call is made on this object's handle
				// and returns a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/view/View;", this, null);
				// TransferLocalRef lets GetObject take over and release the local reference. It
				// returns the managed wrapper already tied to that Java object, or makes a new
				// one. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
			return cb_getIcon;
		}

		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java as is; primitives need no reference handling.
			return __this.Icon;
		}
#pragma warning restore 0169

		public virtual unsafe int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				// The Java int result passes through unchanged, with no handle to convert or
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIcon.()I", this, null);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string and returns it as
			// a local reference. A null Name becomes a null reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given, so the caller owns nothing afterwards. A null Java
				// string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPanelHost;
#pragma warning disable 0169
		static Delegate GetGetPanelHostHandler ()
		{
			if (cb_getPanelHost == null)
				cb_getPanelHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelHost);
			return cb_getPanelHost;
		}

		static IntPtr n_GetPanelHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The host goes back to Java as a new local reference; a null host becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PanelHost);
		}
#pragma warning restore 0169

		static Delegate cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
#pragma warning disable 0169
		/// <summary>
		/// Registered for the setter, this builds and caches the delegate that Java calls when
		/// setPanelHost runs on a managed subclass.
		/// </summary>
		static Delegate GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler ()
		{
			if (cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ == null)
				cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_);
			return cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
		}

		static void n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming host reference belongs to Java's call frame, so it is wrapped with
			// DoNotTransfer and never released here.
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This assignment goes through the virtual setter, so a managed override receives the
			// value Java passed in.
			__this.PanelHost = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getPanelHost' and count(parameter)=0]"
			[Register ("getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHostHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPanelHost.()Lcom/evviria/uiextensions/controls/panel/PanelHost;", this, null);
				// IPanelHost is an interface, so GetObject returns an object implementing it for
				// whatever Java object came back, or null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='setPanelHost' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.panel.PanelHost']]"
			[Register ("setPanelHost", "(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V", "GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference. A non-null value must derive from
					// Java.Lang.Object, or the cast to read its handle throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPanelHost.(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V", this, __args);
				} finally {
					// Only the raw handle went into the argument block, so the host is kept alive
					// until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getPanelType;
#pragma warning disable 0169
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelType);
			return cb_getPanelType;
		}

		static IntPtr n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PanelType is a Java object, not a C# enum, so it crosses the boundary as a reference
			// like any other object.
			return JNIEnv.ToLocalJniHandle (__this.PanelType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType PanelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getPanelType' and count(parameter)=0]"
			[Register ("getPanelType", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;", "GetGetPanelTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPanelType.()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;", this, null);
				// The returned type object is wrapped through GetObject, which takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPopupWindow;
#pragma warning disable 0169
		static Delegate GetGetPopupWindowHandler ()
		{
			if (cb_getPopupWindow == null)
				cb_getPopupWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopupWindow);
			return cb_getPopupWindow;
		}

		static IntPtr n_GetPopupWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The popup window goes back to Java as a new local reference, or a null reference
			// when no window is set.
			return JNIEnv.ToLocalJniHandle (__this.PopupWindow);
		}
#pragma warning restore 0169

		static Delegate cb_setPopupWindow_Landroid_widget_PopupWindow_;
#pragma warning disable 0169
		static Delegate GetSetPopupWindow_Landroid_widget_PopupWindow_Handler ()
		{
			if (cb_setPopupWindow_Landroid_widget_PopupWindow_ == null)
				cb_setPopupWindow_Landroid_widget_PopupWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopupWindow_Landroid_widget_PopupWindow_);
			return cb_setPopupWindow_Landroid_widget_PopupWindow_;
		}

		static void n_SetPopupWindow_Landroid_widget_PopupWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The window reference belongs to Java's call frame, so it is wrapped with
			// DoNotTransfer and never released here.
			global::Android.Widget.PopupWindow p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PopupWindow = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Widget.PopupWindow PopupWindow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getPopupWindow' and count(parameter)=0]"
			[Register ("getPopupWindow", "()Landroid/widget/PopupWindow;", "GetGetPopupWindowHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPopupWindow.()Landroid/widget/PopupWindow;", this, null);
				// Returns whatever window the Java object holds, wrapped through GetObject; null
				// when none is set.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='setPopupWindow' and count(parameter)=1 and parameter[1][@type='android.widget.PopupWindow']]"
			[Register ("setPopupWindow", "(Landroid/widget/PopupWindow;)V", "GetSetPopupWindow_Landroid_widget_PopupWindow_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null sends a null reference to Java's setPopupWindow. The window's
					// raw handle is read here and kept valid by the KeepAlive below.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPopupWindow.(Landroid/widget/PopupWindow;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The toolbar view goes back to Java as a new local reference, or a null reference
			// when there is none.
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View TopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='getTopToolbar' and count(parameter)=0]"
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopToolbar.()Landroid/view/View;", this, null);
				// The Java result is wrapped as an Android view, and the local reference is taken
				// over and released.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as its boolean, after any managed override of
			// LoadModule has run.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Returns the Java loadModule result as is; no managed state changes around the call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
			return cb_onActivated;
		}

		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onActivated call reaches the virtual managed method here, so a subclass
			// override runs on the thread that called from Java.
			__this.OnActivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			// Forwards to Java's onActivated on this object, with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivated.()V", this, null);
		}

		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
			return cb_onDeactivated;
		}

		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onDeactivated call reaches the virtual managed method here.
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			// Forwards to Java's onDeactivated on this object, with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivated.()V", this, null);
		}

		static Delegate cb_prepareOutlinePanel;
#pragma warning disable 0169
		static Delegate GetPrepareOutlinePanelHandler ()
		{
			if (cb_prepareOutlinePanel == null)
				cb_prepareOutlinePanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareOutlinePanel);
			return cb_prepareOutlinePanel;
		}

		static void n_PrepareOutlinePanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's prepareOutlinePanel call reaches the virtual managed method here.
			__this.PrepareOutlinePanel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='prepareOutlinePanel' and count(parameter)=0]"
		[Register ("prepareOutlinePanel", "()V", "GetPrepareOutlinePanelHandler")]
		public virtual unsafe void PrepareOutlinePanel ()
		{
			// Forwards to Java's prepareOutlinePanel on this object. Managed code here does not
			// order it against Show or Update.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareOutlinePanel.()V", this, null);
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's show call reaches the virtual managed method here.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Forwards to Java's show on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as its boolean.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Returns the Java unloadModule result as is; the managed wrapper and its handle stay
			// valid after the call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's update call reaches the virtual managed method here.
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			// Forwards to Java's update on this object, with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='OutlineModule']/interface[@name='OutlineModule.InterfaceConsts']"
		public static class InterfaceConsts {

			/// <summary>
			/// Each Register attribute ties the constant to its Java field name. These are C# const
			/// values, so they are copied into calling assemblies when those are built, and a
			/// caller picks up a changed value only after it is rebuilt.
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			/// <summary>
			/// Unlike its neighbours, this value has no "Module" suffix; comparisons must use the
			/// exact string.
			/// </summary>
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			/// <summary>
			/// The FILE_PANEL value differs from the FILEATTACHMENT value only by the word "List",
			/// so lookups by string must use the exact text.
			/// </summary>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			/// <summary>
			/// FORM_NAVIGATION maps to "Navigation Module", while PAGENAV maps to "Page Navigation
			/// Module". The field name and the string do not follow one pattern, so match on the
			/// string value.
			/// </summary>
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			/// <summary>
			/// When comparing these names with a module's Name, match the exact case and spacing;
			/// no normalization is done here.
			/// </summary>
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			/// <summary>
			/// SELECTION maps to "TextSelect Module", whose text does not repeat the field name.
			/// </summary>
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			/// <summary>
			/// SQUARE maps to "Rectangle Module"; the string, not the field name, is the value
			/// compared.
			/// </summary>
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			/// <summary>
			/// UNDO maps to "Undo Redo Module", one name covering both actions.
			/// </summary>
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}
	}
}
