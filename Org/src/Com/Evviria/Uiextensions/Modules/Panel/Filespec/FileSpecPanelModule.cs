/*
 * Wraps a Java side-panel object that lists a PDF document's file attachments, so managed code can
 * build it, read its views and settings, and pass lifecycle and key events to it. Each member
 * works in two directions. A managed call goes through the shared _members table to the Java
 * method with the same JNI signature. A Java call on a managed subclass comes back through a
 * static n_ callback, which finds the managed peer and runs the overriding member. Each callback
 * delegate is built on first use and cached in a static cb_ field, and the runtime finds it by the
 * handler name in the matching Register attribute.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Filespec {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/filespec/FileSpecPanelModule", DoNotGenerateAcw=true)]
	public class FileSpecPanelModule : global::Java.Lang.Object, IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/constructor[@name='FileSpecPanelModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe FileSpecPanelModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists and this managed peer is only
			// being attached to it. This happens when the Java side created the instance itself.
			// In that case a second Java object must not be constructed, so the constructor stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI argument slot per constructor parameter, filled in the order of the JNI
			// signature: Context, ViewGroup, PDFViewCtrl, UIExtensionsManager. Reordering the
			// slots would hand Java objects to the wrong parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// A null managed argument becomes IntPtr.Zero, which reaches the Java constructor as a
			// Java null. Any other argument passes its existing handle without creating a new
			// reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// p3 is typed as an interface, so the cast to Java.Lang.Object is how its handle is
			// reached. This assumes the implementing object is a Java-backed peer, as binding
			// interfaces normally are.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Passing the runtime type rather than the declared class lets a managed subclass be
			// created as an instance of its own Java wrapper class. The returned value is a local
			// JNI reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", ((object) this).GetType (), __args);
			// The peer takes over the local reference returned by the start step. TransferLocalRef
			// lets the base object turn it into its own long-lived handle and release the local
			// one, so nothing leaks and nothing is freed twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The finish step runs after the handle is bound to this peer. Any callback into
			// managed code during Java construction can then resolve to this same managed instance
			// instead of creating a new wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			// The raw handles in __args are not references the collector can see, so each argument
			// is kept alive until both creation steps are done. Without this, a finalizer could
			// release a handle while Java is still using it.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContentView callback. It is static, so every
		/// instance and subclass shares the one delegate, and it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ContentView getter names this method. The runtime calls it
		/// when it registers native methods for a Java subclass, and the delegate is created once
		/// and then reused on each request.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java code calls getContentView on an object whose class is a managed subclass.
		/// The incoming handle belongs to the Java caller, so the peer is looked up with
		/// DoNotTransfer and the caller's reference is left untouched.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View is handed back to Java as a new local reference, which the calling Java
			// frame owns and releases. A null view becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View ContentView {
			// Links this getter to the Java method getContentView with signature
			// ()Landroid/view/View; and to the handler above, so overriding ContentView in a
			// subclass also overrides it for Java callers.
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The key joins method name and JNI signature. The peer members resolve the Java
				// method ID once under this key and reuse it on later calls.
				const string __id = "getContentView.()Landroid/view/View;";
				// Virtual invoke, so a Java subclass override runs. When the calling instance is a
				// managed subclass, the peer members call the Java base method non-virtually, so
				// base.ContentView inside an override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and releases it. It reuses an
				// existing managed peer for the same Java object if there is one, otherwise it
				// wraps the object, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getIcon callback, created on first request and then shared by
		/// all instances.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Icon getter. It returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// An int crosses JNI by value, so there is no reference to convert or release on the way
		/// back. The managed Icon value is returned to the Java caller unchanged.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe int Icon {
			// Binds the getter to getIcon with signature ()I. A Java call on a managed subclass
			// therefore reaches this property's override.
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
				try {
					// The Java int comes back as a plain Int32. What the number refers to is set
					// on the Java side and is not interpreted here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback, shared across instances and built lazily.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on the Name getter, and creates the
		/// delegate only once.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java asks a managed subclass for its name here. The .NET string is turned into a new
		/// Java string, and the returned local reference is left for the calling Java frame to
		/// manage.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Binds the getter to getName, which returns a java.lang.String. The managed override
			// and Java callers therefore see the same name.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference afterwards. Each call yields a
				// fresh managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPanelHost callback, filled on first request.
		/// </summary>
		static Delegate cb_getPanelHost;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the PanelHost getter. It keeps one delegate
		/// for the life of the process.
		/// </summary>
		static Delegate GetGetPanelHostHandler ()
		{
			if (cb_getPanelHost == null)
				cb_getPanelHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelHost);
			return cb_getPanelHost;
		}

		/// <summary>
		/// Returns the managed PanelHost value to Java as a new local reference, or a null handle
		/// when no host is set.
		/// </summary>
		static IntPtr n_GetPanelHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanelHost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPanelHost callback, which takes one reference argument in
		/// addition to the environment and instance pointers.
		/// </summary>
		static Delegate cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the PanelHost setter. It builds an Action delegate
		/// because the Java setter returns void.
		/// </summary>
		static Delegate GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler ()
		{
			if (cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ == null)
				cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_);
			return cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
		}

		/// <summary>
		/// Runs when Java sets the host on a managed subclass. Both the instance and the argument
		/// handles belong to the Java caller, so both are wrapped with DoNotTransfer and neither is
		/// released here.
		/// </summary>
		static void n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the IPanelHost binding interface, so managed code can
			// call the host through that interface whatever its concrete Java class is.
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PanelHost = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getPanelHost' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost {
			// Binds the getter to getPanelHost. The JNI signature's return type must match the
			// Java declaration exactly, or the method ID lookup fails at the first call.
			[Register ("getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHostHandler")]
			get {
				const string __id = "getPanelHost.()Lcom/evviria/uiextensions/controls/panel/PanelHost;";
				// Reads the host currently held by the Java panel. Nothing is cached on the
				// managed side, so a value set from Java is seen at once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result takes over the local reference. A null Java return gives a null
				// IPanelHost.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setPanelHost, so a managed subclass overriding the setter also
			// intercepts calls made from Java.
			[Register ("setPanelHost", "(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V", "GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler")]
			set {
				const string __id = "setPanelHost.(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V";
				// A single argument slot holds the host handle, and it lives only for the duration
				// of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting null passes a Java null, and it is left to the Java panel what a missing
				// host means.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the managed host wrapper alive until the Java call returns, since only its
				// raw handle was passed across.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getPanelType callback.
		/// </summary>
		static Delegate cb_getPanelType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PanelType, and created once and reused.
		/// </summary>
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Hands the managed PanelType value back to Java as a local reference. It is an object
		/// reference, not an integer, because the Java type is a nested class.
		/// </summary>
		static IntPtr n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null PanelType becomes a null handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PanelType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getPanelType' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType PanelType {
			// The signature names the nested Java type PanelSpec$PanelType, which the binding
			// exposes as PanelSpecPanelType.
			[Register ("getPanelType", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;", "GetGetPanelTypeHandler")]
			get {
				const string __id = "getPanelType.()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;";
				// The value is a Java object, so it is fetched as an object reference like any
				// other Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as a PanelSpecPanelType peer; GetObject reuses an existing peer for the
				// same Java object if one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPopupWindow callback.
		/// </summary>
		static Delegate cb_getPopupWindow;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the PopupWindow getter.
		/// </summary>
		static Delegate GetGetPopupWindowHandler ()
		{
			if (cb_getPopupWindow == null)
				cb_getPopupWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopupWindow);
			return cb_getPopupWindow;
		}

		/// <summary>
		/// Returns the managed PopupWindow to a Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetPopupWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PopupWindow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPopupWindow callback, which takes one PopupWindow argument.
		/// </summary>
		static Delegate cb_setPopupWindow_Landroid_widget_PopupWindow_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the PopupWindow setter. It produces an Action
		/// delegate because the setter returns void.
		/// </summary>
		static Delegate GetSetPopupWindow_Landroid_widget_PopupWindow_Handler ()
		{
			if (cb_setPopupWindow_Landroid_widget_PopupWindow_ == null)
				cb_setPopupWindow_Landroid_widget_PopupWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopupWindow_Landroid_widget_PopupWindow_);
			return cb_setPopupWindow_Landroid_widget_PopupWindow_;
		}

		/// <summary>
		/// Java sets the popup on a managed subclass through here. The popup handle is wrapped
		/// without taking ownership, since the Java caller keeps its reference.
		/// </summary>
		static void n_SetPopupWindow_Landroid_widget_PopupWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java popup to the Android.Widget.PopupWindow binding type so the managed
			// override receives a usable object.
			global::Android.Widget.PopupWindow p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PopupWindow = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getPopupWindow' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.PopupWindow PopupWindow {
			// Binds the getter to getPopupWindow. Reads and writes share the Java-side value; no
			// managed field stores the popup.
			[Register ("getPopupWindow", "()Landroid/widget/PopupWindow;", "GetGetPopupWindowHandler")]
			get {
				const string __id = "getPopupWindow.()Landroid/widget/PopupWindow;";
				// Fetches the popup currently held by the Java panel on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result means the Java panel holds no popup at that moment.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setPopupWindow, so both directions of the property stay tied to
			// the one Java field.
			[Register ("setPopupWindow", "(Landroid/widget/PopupWindow;)V", "GetSetPopupWindow_Landroid_widget_PopupWindow_Handler")]
			set {
				const string __id = "setPopupWindow.(Landroid/widget/PopupWindow;)V";
				// One slot for the popup handle, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null popup is passed on as a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the popup wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getTopToolbar callback.
		/// </summary>
		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the TopToolbar getter.
		/// </summary>
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Returns the managed TopToolbar view to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null toolbar becomes a null handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='getTopToolbar' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View TopToolbar {
			// Binds the getter to getTopToolbar. It has no setter, so only the Java panel or a
			// managed subclass override supplies this view.
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				// The cached method ID is looked up under this name-and-signature key.
				const string __id = "getTopToolbar.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the toolbar as a general Android View, which takes over the local
				// reference; code that needs a more specific type must check or cast it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the fail callback, which has no arguments and returns nothing.
		/// </summary>
		static Delegate cb_fail;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Fail(). It uses a two-pointer Action because only the
		/// environment and instance are passed.
		/// </summary>
		static Delegate GetFailHandler ()
		{
			if (cb_fail == null)
				cb_fail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Fail);
			return cb_fail;
		}

		/// <summary>
		/// Lets Java code reach a managed override of Fail() on a subclass instance.
		/// </summary>
		static void n_Fail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='fail' and count(parameter)=0]"
		[Register ("fail", "()V", "GetFailHandler")]
		public virtual unsafe void Fail ()
		{
			// The key is resolved once to the Java method ID for fail.
			const string __id = "fail.()V";
			// With no arguments the args pointer is null. The Java method runs synchronously on
			// the calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the loadModule callback, which returns a Java boolean.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadModule(). It builds a Func returning bool to
		/// match the Java return type.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// The managed override's bool result goes straight back to Java as a boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// The key is resolved once to the Java method ID for loadModule.
			const string __id = "loadModule.()Z";
			// Returns the Java method's boolean result unchanged. Its meaning is decided entirely
			// by the Java panel.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the onActivated callback.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnActivated().
		/// </summary>
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Lets Java notify a managed subclass that the panel was activated, by calling its
		/// OnActivated override.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			// The key is resolved once to the Java method ID for onActivated.
			const string __id = "onActivated.()V";
			// Forwards the activation notice to the Java panel; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onDeactivated callback.
		/// </summary>
		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDeactivated().
		/// </summary>
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Routes Java's deactivation call to a managed override on a subclass.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			// The key is resolved once to the Java method ID for onDeactivated.
			const string __id = "onDeactivated.()V";
			// Passes the deactivation notice on to the Java panel.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onDocOpenFinished callback.
		/// </summary>
		static Delegate cb_onDocOpenFinished;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDocOpenFinished().
		/// </summary>
		static Delegate GetOnDocOpenFinishedHandler ()
		{
			if (cb_onDocOpenFinished == null)
				cb_onDocOpenFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocOpenFinished);
			return cb_onDocOpenFinished;
		}

		/// <summary>
		/// Delivers Java's document-open-finished notice to a managed override.
		/// </summary>
		static void n_OnDocOpenFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocOpenFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onDocOpenFinished' and count(parameter)=0]"
		[Register ("onDocOpenFinished", "()V", "GetOnDocOpenFinishedHandler")]
		public virtual unsafe void OnDocOpenFinished ()
		{
			// The key is resolved once to the Java method ID for onDocOpenFinished.
			const string __id = "onDocOpenFinished.()V";
			// Forwards the notice to the Java panel. Each of these event methods only passes its
			// call along, so whatever order the events must come in is kept by the caller or by
			// Java, not here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onDocOpenPrepare callback.
		/// </summary>
		static Delegate cb_onDocOpenPrepare;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDocOpenPrepare().
		/// </summary>
		static Delegate GetOnDocOpenPrepareHandler ()
		{
			if (cb_onDocOpenPrepare == null)
				cb_onDocOpenPrepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocOpenPrepare);
			return cb_onDocOpenPrepare;
		}

		/// <summary>
		/// Delivers Java's prepare-to-open notice to a managed override.
		/// </summary>
		static void n_OnDocOpenPrepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocOpenPrepare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onDocOpenPrepare' and count(parameter)=0]"
		[Register ("onDocOpenPrepare", "()V", "GetOnDocOpenPrepareHandler")]
		public virtual unsafe void OnDocOpenPrepare ()
		{
			// The key is resolved once to the Java method ID for onDocOpenPrepare.
			const string __id = "onDocOpenPrepare.()V";
			// Forwards the prepare notice to the Java panel without arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onDocOpenStart callback, which carries two Java string
		/// arguments.
		/// </summary>
		static Delegate cb_onDocOpenStart_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDocOpenStart. The delegate has four pointers:
		/// environment, instance and the two strings.
		/// </summary>
		static Delegate GetOnDocOpenStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDocOpenStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onDocOpenStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDocOpenStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_onDocOpenStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings to .NET strings before calling the managed override.
		/// A null Java string arrives as a null .NET string.
		/// </summary>
		static void n_OnDocOpenStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because these string references belong to the Java caller's frame and
			// are freed there, not here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDocOpenStart (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onDocOpenStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDocOpenStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDocOpenStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDocOpenStart (string p0, string p1)
		{
			// The key is resolved once to the Java method ID taking two strings.
			const string __id = "onDocOpenStart.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each .NET string is copied into a new Java string, which creates a local reference
			// this method owns and must free.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			// The try makes sure both local references are freed even if the Java call throws.
			// Otherwise repeated calls could exhaust the thread's limited local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: p0 first, p1 second.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java strings created above. After the call Java no longer needs these
				// particular references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onKeyBack callback, which returns a boolean.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnKeyBack().
		/// </summary>
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as a boolean.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// The key is resolved once to the Java method ID for onKeyBack.
			const string __id = "onKeyBack.()Z";
			// Returns the Java panel's boolean as is. What true means is defined on the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the onKeyDown callback, which takes an int key code and a KeyEvent.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnKeyDown. It builds a Func with an int and a
		/// reference parameter, returning bool.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// The key code arrives as a plain int, and only the KeyEvent needs wrapping.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The KeyEvent handle is wrapped without taking ownership, since the Java caller keeps
			// and frees it.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// The key is resolved once to the Java method ID for onKeyDown with its int and
			// KeyEvent signature.
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				// Two slots: the int goes by value, the event by handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null event is passed on as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The finally keeps the event wrapper alive until the Java call has returned, even
				// if that call throws.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the show callback.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Show().
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Routes a Java show call to a managed override on a subclass.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// The key is resolved once to the Java method ID for show.
			const string __id = "show.()V";
			// Asks the Java panel to show itself. The call is synchronous and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the success callback.
		/// </summary>
		static Delegate cb_success;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Success().
		/// </summary>
		static Delegate GetSuccessHandler ()
		{
			if (cb_success == null)
				cb_success = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Success);
			return cb_success;
		}

		/// <summary>
		/// Routes a Java success call to a managed override on a subclass.
		/// </summary>
		static void n_Success (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Success ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='success' and count(parameter)=0]"
		[Register ("success", "()V", "GetSuccessHandler")]
		public virtual unsafe void Success ()
		{
			// The key is resolved once to the Java method ID for success.
			const string __id = "success.()V";
			// Forwards the call to the Java panel's success method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the unloadModule callback, which returns a boolean.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UnloadModule().
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Returns the managed override's result to Java as a boolean.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// The key is resolved once to the Java method ID for unloadModule.
			const string __id = "unloadModule.()Z";
			// Returns the Java panel's result unchanged, to be read against the matching
			// LoadModule call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the update callback.
		/// </summary>
		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Update().
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Routes a Java update call to a managed override on a subclass.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			// The key is resolved once to the Java method ID for update.
			const string __id = "update.()V";
			// Asks the Java panel to refresh itself; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']"
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.filespec']/class[@name='FileSpecPanelModule']/interface[@name='FileSpecPanelModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

		/// <summary>
		/// The single table every member above uses for its calls. It is keyed by the Java class
		/// name and caches method IDs by their name-and-signature strings, and the managed type
		/// lets it decide between virtual and non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/filespec/FileSpecPanelModule", typeof (FileSpecPanelModule));

		/// <summary>
		/// The JNI class reference from the shared table. It is static and the same for every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base object this class's table, so helper calls made through the base use the
		/// correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding wraps, so the base object can tell calls from a
		/// managed subclass apart from calls on the wrapped class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, returning the binding type held by the shared
		/// table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject finds no peer. transfer says whether the new wrapper takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected FileSpecPanelModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
