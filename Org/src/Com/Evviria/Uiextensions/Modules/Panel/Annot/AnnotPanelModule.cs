/*
 * Exposes a Java annotation-panel object to managed code and lets managed subclasses override its
 * behaviour when Java calls back. Every public member forwards to the Java method of the same name
 * through _members, which looks the method up by a "name.signature" key and invokes it on the Java
 * object behind Handle. In the other direction, each Java method is paired with a static n_
 * callback, built lazily by a Get...Handler method and cached in a cb_ field. That callback finds
 * the managed peer and calls the virtual managed member, so an override in a managed subclass runs
 * when Java calls the method. Object results cross the boundary as JNI local references under
 * explicit ownership rules, and GC.KeepAlive holds argument wrappers alive until each Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Annot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/annot/AnnotPanelModule", DoNotGenerateAcw=true)]
	public class AnnotPanelModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec
	{

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer metadata in _members; it is
		/// the same handle that ThresholdClass returns, so both always agree.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The peer meta-data to locate the correct members at runtime.</summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>The threshold class reference; used to check for instances of this exact class during invocation.</summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>The threshold type; used to check for instances of this exact class during invocation.</summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// This JNI handle represents the native Java object associated with this managed instance.
		// In the example of android.app.Activity , this would correspond to the
		// org.xamarin.example.MainActivity Java class that was dynamically created
		// by the Xamarin.Android Designtime.dll assembly to subclass android.app.Activity .
		protected AnnotPanelModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/constructor[@name='AnnotPanelModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe AnnotPanelModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object was bound to an existing Java
			// object before the constructor body ran; returning here avoids allocating a second
			// Java object for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking a Context, a PDFViewCtrl and the nested
			// UIExtensionsManager type; it must match the Register attribute above, or no
			// constructor is found.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			try {
				// Argument slots live on the stack only for this call, one per constructor
				// parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a Java null (IntPtr.Zero); otherwise the wrapper's
				// current JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is typed as an interface, so the cast succeeds only when the implementing
				// object also derives from Java.Lang.Object; a purely managed implementation
				// throws InvalidCastException before any Java object exists.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() rather than the declared class lets a managed subclass be
				// allocated as its own Java counterpart class, so Java can reach the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the returned local reference and turns it into the
				// reference it keeps; the local reference must not be used after this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object allocated above; splitting start
						// and finish lets a subclass instance be allocated first and then
						// initialised with this class's constructor and arguments.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers, and the Java references behind them, from being
				// collected while the Java constructor still reads the handles placed in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContentView callback; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentView's getter; the runtime calls it when it
		/// binds the Java method of a managed subclass to managed code.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			// Builds the delegate only once and reuses it afterwards; JNINativeWrapper wraps
			// n_GetContentView so that a managed exception is handled at the JNI boundary instead
			// of unwinding into Java frames.
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entered when Java calls getContentView on an object whose class has a managed subclass;
		/// jnienv is the calling thread's JNI environment and native__this the Java object.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object; DoNotTransfer because the
			// reference belongs to the Java caller and must not be released here.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the view, and hands Java
			// a new local reference; a null view becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View ContentView {
			// The third argument names the handler factory that connects the Java getContentView
			// to a managed override of this getter.
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// Lookup key in the form name.signature; _members resolves the Java method ID
				// under this key and caches it for later calls.
				const string __id = "getContentView.()Landroid/view/View;";
				try {
					// InvokeVirtual dispatches through the object's Java class when the instance
					// is exactly this class; for a managed subclass it calls this class's own Java
					// method, so a base call from an override does not loop back into the
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over and release the local
					// reference; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIcon, created on first request and reused for every
		/// later one.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the Icon getter, used when Java calls are
		/// routed to managed overrides.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			// Only the first call creates the delegate; later calls return the cached one.
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Primitive result, so the int returned by the managed property goes back to Java
		/// unchanged with no reference to manage.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual getter, so an overriding subclass decides the icon value.
			return __this.Icon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe int Icon {
			// Links Java getIcon to the managed getter through GetGetIconHandler.
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				// Key of the no-argument getIcon method returning int.
				const string __id = "getIcon.()I";
				try {
					// Returns the Java int directly; no JNI reference is involved, so nothing
					// needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getName; null until the runtime requests it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by the Register attribute on the Name getter.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Lazily builds the wrapper around n_GetName exactly once.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry for getName on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's reference.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed name into a new Java string local reference that
			// the Java caller receives.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Connects Java getName to this getter's managed override via GetGetNameHandler.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key of getName, which takes nothing and returns a Java String.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The Java string comes back as a local reference owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the PanelHost getter.
		/// </summary>
		static Delegate cb_getPanelHost;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the PanelHost getter.
		/// </summary>
		static Delegate GetGetPanelHostHandler ()
		{
			// Creates the delegate on first request only.
			if (cb_getPanelHost == null)
				cb_getPanelHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelHost);
			return cb_getPanelHost;
		}

		/// <summary>
		/// Java-side entry for getPanelHost on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPanelHost (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the caller's reference to native__this untouched.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property and returns a new local reference for Java; a null host
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.PanelHost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the PanelHost setter; the setter and getter keep separate
		/// caches because their delegate shapes differ.
		/// </summary>
		static Delegate cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the PanelHost setter.
		/// </summary>
		static Delegate GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler ()
		{
			// Action delegate: the setter returns nothing, so the callback takes the environment,
			// the object and the argument only.
			if (cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ == null)
				cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_);
			return cb_setPanelHost_Lcom_lorvenia_controls_panel_PanelHost_;
		}

		/// <summary>
		/// native_p0 is the Java PanelHost argument; Java keeps ownership of it for the duration of
		/// the call.
		/// </summary>
		static void n_SetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as IPanelHost without taking its reference; a Java null becomes a
			// managed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so that a subclass override sees the value.
			__this.PanelHost = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getPanelHost' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost {
			// Connects Java getPanelHost to the managed getter below.
			[Register ("getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHostHandler")]
			get {
				// Key of getPanelHost, returning the Java PanelHost type.
				const string __id = "getPanelHost.()Lcom/evviria/uiextensions/controls/panel/PanelHost;";
				try {
					// Result is a local reference owned by this call until wrapped.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Produces an IPanelHost for the returned Java object, taking over its local
					// reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connects Java setPanelHost to the managed setter below through its handler factory.
			[Register ("setPanelHost", "(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V", "GetSetPanelHost_Lcom_lorvenia_controls_panel_PanelHost_Handler")]
			set {
				// Key of setPanelHost, taking one PanelHost and returning void.
				const string __id = "setPanelHost.(Lcom/evviria/uiextensions/controls/panel/PanelHost;)V";
				try {
					// One argument slot, valid only while this call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the host to a Java null; a non-null host must derive from
					// Java.Lang.Object, or the cast throws InvalidCastException before any Java
					// call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The Java method receives the host's handle; no new reference is created on
					// this side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has read its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPanelType.
		/// </summary>
		static Delegate cb_getPanelType;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the PanelType getter.
		/// </summary>
		static Delegate GetGetPanelTypeHandler ()
		{
			// Builds the delegate once and returns the cached instance afterwards.
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Java-side entry for getPanelType on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer; the Java caller keeps its reference.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever panel type the virtual property yields as a new local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.PanelType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getPanelType' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType PanelType {
			// Connects Java getPanelType to the managed getter below.
			[Register ("getPanelType", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;", "GetGetPanelTypeHandler")]
			get {
				// Key of getPanelType, which returns the nested PanelSpec$PanelType Java type.
				const string __id = "getPanelType.()Lcom/evviria/uiextensions/controls/panel/PanelSpec$PanelType;";
				try {
					// The panel type value comes back as a local reference owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java value as PanelSpecPanelType and takes over its local
					// reference; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpecPanelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the PopupWindow getter.
		/// </summary>
		static Delegate cb_getPopupWindow;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the PopupWindow getter.
		/// </summary>
		static Delegate GetGetPopupWindowHandler ()
		{
			// Created once, on the runtime's first request.
			if (cb_getPopupWindow == null)
				cb_getPopupWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopupWindow);
			return cb_getPopupWindow;
		}

		/// <summary>
		/// Java-side entry for getPopupWindow on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPopupWindow (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference to native__this is not released here.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the popup, or a null reference, is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.PopupWindow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the PopupWindow setter.
		/// </summary>
		static Delegate cb_setPopupWindow_Landroid_widget_PopupWindow_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the PopupWindow setter.
		/// </summary>
		static Delegate GetSetPopupWindow_Landroid_widget_PopupWindow_Handler ()
		{
			// Builds the Action wrapper around n_SetPopupWindow only once.
			if (cb_setPopupWindow_Landroid_widget_PopupWindow_ == null)
				cb_setPopupWindow_Landroid_widget_PopupWindow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopupWindow_Landroid_widget_PopupWindow_);
			return cb_setPopupWindow_Landroid_widget_PopupWindow_;
		}

		/// <summary>
		/// Java-side entry for setPopupWindow; native_p0 is the PopupWindow argument, still owned
		/// by Java.
		/// </summary>
		static void n_SetPopupWindow_Landroid_widget_PopupWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PopupWindow without taking its reference; a Java null becomes null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so an overriding subclass receives the window.
			__this.PopupWindow = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getPopupWindow' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.PopupWindow PopupWindow {
			// Connects Java getPopupWindow to the managed getter below.
			[Register ("getPopupWindow", "()Landroid/widget/PopupWindow;", "GetGetPopupWindowHandler")]
			get {
				// Key of getPopupWindow, returning an Android PopupWindow.
				const string __id = "getPopupWindow.()Landroid/widget/PopupWindow;";
				try {
					// Result is a local reference owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connects Java setPopupWindow to the managed setter below.
			[Register ("setPopupWindow", "(Landroid/widget/PopupWindow;)V", "GetSetPopupWindow_Landroid_widget_PopupWindow_Handler")]
			set {
				// Key of setPopupWindow, taking one PopupWindow and returning void.
				const string __id = "setPopupWindow.(Landroid/widget/PopupWindow;)V";
				try {
					// Single stack slot for the window handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null window is passed as a Java null; otherwise the window's JNI handle is
					// used.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter with the handle prepared above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the window wrapper alive until the Java call has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTopToolbar.
		/// </summary>
		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on the TopToolbar getter.
		/// </summary>
		static Delegate GetGetTopToolbarHandler ()
		{
			// Creates the delegate only the first time it is requested.
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Java-side entry for getTopToolbar on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the toolbar view from the virtual property as a new local reference, or a
			// null reference when there is none.
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='getTopToolbar' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View TopToolbar {
			// Connects Java getTopToolbar to the managed getter below.
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				// Key of getTopToolbar, returning an Android View.
				const string __id = "getTopToolbar.()Landroid/view/View;";
				try {
					// The toolbar view arrives as a local reference owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapping with TransferLocalRef releases that local reference once the
					// wrapper holds its own; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for hideNoAnnotsView.
		/// </summary>
		static Delegate cb_hideNoAnnotsView;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on HideNoAnnotsView.
		/// </summary>
		static Delegate GetHideNoAnnotsViewHandler ()
		{
			// Action delegate, since the Java method returns void; it is created once.
			if (cb_hideNoAnnotsView == null)
				cb_hideNoAnnotsView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideNoAnnotsView);
			return cb_hideNoAnnotsView;
		}

		/// <summary>
		/// Java-side entry for hideNoAnnotsView on a managed subclass instance.
		/// </summary>
		static void n_HideNoAnnotsView (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer while leaving the caller's reference in place.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass runs in place of the
			// base behaviour.
			__this.HideNoAnnotsView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='hideNoAnnotsView' and count(parameter)=0]"
		[Register ("hideNoAnnotsView", "()V", "GetHideNoAnnotsViewHandler")]
		public virtual unsafe void HideNoAnnotsView ()
		{
			// Key of the no-argument void hideNoAnnotsView method.
			const string __id = "hideNoAnnotsView.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for loadModule.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on LoadModule.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// Func returning bool, because loadModule reports a boolean result to Java.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-side entry for loadModule on a managed subclass instance.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found without taking over native__this.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's boolean result is returned to Java as the result of
			// loadModule.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Key of loadModule, taking nothing and returning a Java boolean.
			const string __id = "loadModule.()Z";
			try {
				// The Java boolean is returned unchanged; what true or false means is decided by
				// the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onActivated.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on OnActivated.
		/// </summary>
		static Delegate GetOnActivatedHandler ()
		{
			// Created once and then reused.
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Java-side entry for onActivated on a managed subclass instance.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so a subclass can react to activation.
			__this.OnActivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			// Key of the no-argument void onActivated method.
			const string __id = "onActivated.()V";
			try {
				// Calls Java onActivated with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onDeactivated.
		/// </summary>
		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on OnDeactivated.
		/// </summary>
		static Delegate GetOnDeactivatedHandler ()
		{
			// Built on the first request only.
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Java-side entry for onDeactivated on a managed subclass instance.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without releasing the caller's reference.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override handles deactivation.
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			// Key of the no-argument void onDeactivated method.
			const string __id = "onDeactivated.()V";
			try {
				// Calls Java onDeactivated with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pauseSearch with its single int parameter.
		/// </summary>
		static Delegate cb_pauseSearch_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on PauseSearch.
		/// </summary>
		static Delegate GetPauseSearch_IHandler ()
		{
			// The delegate carries the extra int parameter after the environment and object
			// pointers.
			if (cb_pauseSearch_I == null)
				cb_pauseSearch_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PauseSearch_I);
			return cb_pauseSearch_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int and needs no conversion.
		/// </summary>
		static void n_PauseSearch_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer; the Java caller keeps its reference.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes p0 unchanged to the virtual method so an override receives it.
			__this.PauseSearch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='pauseSearch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pauseSearch", "(I)V", "GetPauseSearch_IHandler")]
		public virtual unsafe void PauseSearch (int p0)
		{
			// Key of pauseSearch, which takes one int and returns void.
			const string __id = "pauseSearch.(I)V";
			try {
				// One stack slot for the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value; any value, including negative ones, reaches Java
				// unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for prepareAnnotPanel.
		/// </summary>
		static Delegate cb_prepareAnnotPanel;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on PrepareAnnotPanel.
		/// </summary>
		static Delegate GetPrepareAnnotPanelHandler ()
		{
			// Created once on the first request.
			if (cb_prepareAnnotPanel == null)
				cb_prepareAnnotPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareAnnotPanel);
			return cb_prepareAnnotPanel;
		}

		/// <summary>
		/// Java-side entry for prepareAnnotPanel on a managed subclass instance.
		/// </summary>
		static void n_PrepareAnnotPanel (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference to native__this is left untouched.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass may replace the preparation step.
			__this.PrepareAnnotPanel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='prepareAnnotPanel' and count(parameter)=0]"
		[Register ("prepareAnnotPanel", "()V", "GetPrepareAnnotPanelHandler")]
		public virtual unsafe void PrepareAnnotPanel ()
		{
			// Key of the no-argument void prepareAnnotPanel method.
			const string __id = "prepareAnnotPanel.()V";
			try {
				// Calls Java prepareAnnotPanel with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for show.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on Show.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			// Builds the delegate only once.
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java-side entry for show on a managed subclass instance.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Show so an override can take its place.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Key of the no-argument void show method.
			const string __id = "show.()V";
			try {
				// Calls Java show with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for showNoAnnotsView.
		/// </summary>
		static Delegate cb_showNoAnnotsView;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on ShowNoAnnotsView.
		/// </summary>
		static Delegate GetShowNoAnnotsViewHandler ()
		{
			// Created the first time the runtime asks for it.
			if (cb_showNoAnnotsView == null)
				cb_showNoAnnotsView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNoAnnotsView);
			return cb_showNoAnnotsView;
		}

		/// <summary>
		/// Java-side entry for showNoAnnotsView on a managed subclass instance.
		/// </summary>
		static void n_ShowNoAnnotsView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs if present.
			__this.ShowNoAnnotsView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='showNoAnnotsView' and count(parameter)=0]"
		[Register ("showNoAnnotsView", "()V", "GetShowNoAnnotsViewHandler")]
		public virtual unsafe void ShowNoAnnotsView ()
		{
			// Key of the no-argument void showNoAnnotsView method.
			const string __id = "showNoAnnotsView.()V";
			try {
				// Calls Java showNoAnnotsView with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for unloadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on UnloadModule.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// Func returning bool, matching the boolean result of unloadModule.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-side entry for unloadModule on a managed subclass instance.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking its reference.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's boolean as the Java result.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Key of unloadModule, taking nothing and returning a Java boolean.
			const string __id = "unloadModule.()Z";
			try {
				// Returns the Java boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for update.
		/// </summary>
		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on Update.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			// Created once and reused for every later request.
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Java-side entry for update on a managed subclass instance.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override performs the update.
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			// Key of the no-argument void update method.
			const string __id = "update.()V";
			try {
				// Calls Java update with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateLoadedPage with its two int parameters.
		/// </summary>
		static Delegate cb_updateLoadedPage_II;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on UpdateLoadedPage.
		/// </summary>
		static Delegate GetUpdateLoadedPage_IIHandler ()
		{
			// The delegate takes both ints after the environment and object pointers, in the same
			// order as the Java signature.
			if (cb_updateLoadedPage_II == null)
				cb_updateLoadedPage_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_UpdateLoadedPage_II);
			return cb_updateLoadedPage_II;
		}

		/// <summary>
		/// Both ints arrive as plain Java values in declaration order.
		/// </summary>
		static void n_UpdateLoadedPage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer; native__this stays owned by Java.
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments, in order, to the virtual method so an override receives
			// them.
			__this.UpdateLoadedPage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/method[@name='updateLoadedPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateLoadedPage", "(II)V", "GetUpdateLoadedPage_IIHandler")]
		public virtual unsafe void UpdateLoadedPage (int p0, int p1)
		{
			// Key of updateLoadedPage, which takes two ints and returns void.
			const string __id = "updateLoadedPage.(II)V";
			try {
				// Two stack slots, one per int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot order must follow the (II)V signature; swapping the two slots would swap
				// the Java arguments.
				__args [1] = new JniArgumentValue (p1);
				// Calls Java updateLoadedPage with both ints.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above: ties this managed class to its Java class by JNI name and
		/// caches method IDs under each name.signature key. The nested string constants that follow
		/// are compile-time values copied into callers and never involve a Java call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/annot/AnnotPanelModule", typeof (AnnotPanelModule));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']"
		public static class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = @"More Menu Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = @"Default Account Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = @"Annotations Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = @"Bookmark Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = @"Brightness Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = @"Callout Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = @"Caret Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = @"Circle Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = @"Crop Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = @"Default";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = @"Digital Signature Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = @"DocumentInfo Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = @"Dynamic XFA Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = @"Eraser Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = @"FileAttachment Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = @"FileAttachment List Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = @"FormFiller Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = @"Navigation Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = @"Highlight Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = @"PDFImage Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = @"Ink Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = @"Line Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = @"Link Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = @"Local Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = @"Multimedia Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = @"Note Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = @"Outline Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = @"Page Navigation Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = @"Pan Zoom Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = @"Password Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = @"Polygon Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = @"PolyLine Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = @"Print Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = @"PSI Signature Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = @"Reflow Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = @"Reply Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = @"ScreenLock Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = @"Search Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = @"TextSelect Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = @"Select Annotations Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = @"Rectangle Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = @"Squiggly Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = @"Stamp Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = @"Strikeout Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = @"Textbox Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = @"Thumbnail Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = @"Typewriter Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = @"Underline Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.annot']/class[@name='AnnotPanelModule']/interface[@name='AnnotPanelModule.ModuleName']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = @"Undo Redo Module";
		}
	}
}
