/*
 * Wraps a Java toolbar manager object so that managed code can create it, add items and custom
 * bars, look items up, remove them, and set visibility, enablement and backgrounds for a bar named
 * by a BarsHandlerBarName. Each public virtual method packs its arguments into a JNI argument
 * array. It then invokes the matching Java method through the shared _members cache, keyed by a
 * name-plus-signature string. Calls also run the other way: for a managed subclass, the Java peer
 * calls the static n_ callbacks, which turn JNI handles into managed objects and invoke the
 * virtual method so that an override runs. The Get...Handler methods build each callback delegate
 * once and cache it. The Register attributes tie each method to its Java name, its signature and
 * its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar.Impl
{
	/// <summary>
	/// <para>Default tool bar manager implementation, in this class , app could control the interface implement class. It display the tool bar and handle item click event.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/controls/toolbar/impl/BaseBarManager
	/// </java-name>
	[Register ("com/evviria/uiextensions/controls/toolbar/impl/BaseBarManager", DoNotGenerateAcw = true)]
	public class BaseBarManager : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler
	{
		/// <summary>
		/// Single JNI member cache for the Java class named here, shared by every instance and
		/// every subclass. It resolves constructor and method IDs from the name-plus-signature
		/// strings used below and keeps them, so each Java member is looked up once per process
		/// rather than on every call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/impl/BaseBarManager", typeof (BaseBarManager));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the peer type that _members
		/// holds. ThresholdClass hands it to the runtime so that it knows which Java class declares
		/// the bound methods.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this class's member cache, so invocations and instance
		/// creation resolve against this Java class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime where the bound Java methods are
		/// declared. When the managed type of this object differs from that type, as it does for a
		/// managed subclass, the runtime calls the Java method non-virtually on this class. A base
		/// call made from an override therefore reaches the Java code instead of being dispatched
		/// back into the override and looping forever.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type bound to the Java class. Comparing it with GetType() is what chooses
		/// between virtual and non-virtual dispatch in every Invoke call below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// GetItem or one passed into a callback. The transfer value says whether this wrapper
		/// takes over the given JNI reference or only borrows it.
		/// </summary>
		protected BaseBarManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/constructor[@name='BaseBarManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.uiextensions.pdfreader.impl.MainFrame']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/pdfreader/impl/MainFrame;)V", "")]
		public unsafe BaseBarManager (global::Android.Content.Context p0, global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is attaching this managed object to it. Creating a second Java instance at
			// that point would pair one managed object with two Java ones, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the two-argument Java constructor: a Context and a MainFrame in, V
			// for void. It must match the Java constructor exactly, or the lookup fails at run
			// time.
			const string __id = "(Landroid/content/Context;Lcom/evviria/uiextensions/pdfreader/impl/MainFrame;)V";
			// The arguments live on the stack only for the length of the call. Java receives them
			// by value, so no heap copy is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context or MainFrame is sent as IntPtr.Zero, which Java sees as null. No null
			// check happens on the managed side, so the Java constructor decides how to handle a
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

			// GetType() is passed rather than the declared type, so for a managed subclass the
			// runtime can create an instance of the Java class registered for that subclass, whose
			// methods call back into managed overrides. For BaseBarManager itself, the plain Java
			// class is used.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Hands the new local reference to this object, which keeps its own longer-lived
			// reference and releases the local one. From this point on, Handle is nonzero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object begun by StartCreateInstance, using the
			// same signature and arguments. Both steps are needed, and they run in this order with
			// SetHandle between them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both arguments reachable until the Java call has finished. Without these
			// calls, the collector could finalize them while their raw handles still sat in the
			// argument array, leaving Java holding dead references.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached callback delegate for addCustomToolBar. It is held in a static field so that it
		/// is built once and stays reachable for as long as Java may call it; a collected delegate
		/// would leave the registered native entry point dangling.
		/// </summary>
		static Delegate cb_addCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddCustomToolBar. The runtime finds it by that name
		/// when it registers the native methods of a Java subclass wrapper, which is why no code
		/// here calls it directly.
		/// </summary>
		static Delegate GetAddCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper wraps the static
			// callback so that a managed exception thrown inside it is caught at the boundary
			// instead of unwinding through Java frames. The Func lists the JNI environment, this,
			// two object handles and the boolean result, in the order Java passes them.
			if (cb_addCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ == null)
				cb_addCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_);
			return cb_addCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point that Java reaches when the Java wrapper of a managed subclass runs
		/// addCustomToolBar. As in every JNI native method, jnienv and native__this come first. The
		/// remaining handles are local references owned by the calling Java frame.
		/// </summary>
		static bool n_AddCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object already bound to the Java instance. DoNotTransfer is used
			// because the reference belongs to the calling JNI frame and must not be released
			// here.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the bar-name handle; a null handle gives null, which flows on to
			// AddCustomToolBar unchanged.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The view handle is wrapped the same way. If the view was created from managed code,
			// the existing managed instance comes back rather than a new wrapper.
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs. If that override calls base,
			// the non-virtual rule described at ThresholdType sends the call to the Java code
			// rather than back into this callback.
			bool __ret = __this.AddCustomToolBar (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='addCustomToolBar' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='android.view.View']]"
		[Register ("addCustomToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z", "GetAddCustomToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler")]
		public virtual unsafe bool AddCustomToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Android.Views.View p1)
		{
			// Key for the method cache: the Java method name, a dot, then its JNI descriptor.
			// IBarsHandler$BarName is the nested BarName type, Landroid/view/View; is the view,
			// and the trailing Z is a boolean result.
			const string __id = "addCustomToolBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z";
			// The finally block runs the KeepAlive calls even when the Java method throws and the
			// runtime rethrows the error as a managed exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns whatever boolean the Java addCustomToolBar returns, without interpreting
				// it. Dispatch is virtual for BaseBarManager itself and non-virtual on this Java
				// class for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// p0 and p1 stay reachable until the Java call returns, because only their raw
				// handles sit in the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument addItem that takes a Drawable and an int. Each
		/// overload has its own field, because each has its own Java signature and its own
		/// callback.
		/// </summary>
		static Delegate cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_Handler ()
		{
			// The Func lists the JNI shape: this, three object handles, the int, then the listener
			// handle, returning a boolean. The order must match the Java descriptor exactly, since
			// JNI passes arguments by position.
			if (cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ == null)
				cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_);
			return cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_;
		}

		/// <summary>
		/// p3 arrives as a plain int and needs no conversion; only the handle arguments go through
		/// GetObject.
		/// </summary>
		static bool n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null Drawable handle becomes a null Drawable for the override; no placeholder
			// image is substituted.
			global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed listener interface. This gives back
			// the original instance if the listener came from managed code, and otherwise a
			// wrapper around the Java object.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the Drawable overload from the static type of p2, so an
			// override of that overload is the one that runs.
			bool __ret = __this.AddItem (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='addItem' and count(parameter)=5 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.IItemClickListener']]"
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Landroid/graphics/drawable/Drawable;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_Handler")]
		public virtual unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Android.Graphics.Drawables.Drawable p2, int p3, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4)
		{
			const string __id = "addItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Landroid/graphics/drawable/Drawable;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The int is stored by value. p3 is not converted or range-checked here, so any
				// value reaches Java as given.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Returns the Java boolean from this addItem overload as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// No KeepAlive is needed for p3, because an int has no handle that could be
				// collected.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cache for the four-argument addItem that takes an existing IBaseItem and an int.
		/// </summary>
		static Delegate cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_I;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_IHandler ()
		{
			if (cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_I == null)
				cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_I);
			return cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_I;
		}

		/// <summary>
		/// Callback for that overload, with three handles and one int. The IBaseItem handle is
		/// wrapped as the interface type, so the override receives the same item abstraction that a
		/// managed caller would pass.
		/// </summary>
		static bool n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in every callback, the bar name is wrapped with DoNotTransfer because the
			// caller's JNI frame owns the reference.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves to the IBaseItem overload because p2 is typed IBaseItem; the boolean result
			// goes straight back to Java.
			bool __ret = __this.AddItem (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='addItem' and count(parameter)=4 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem'] and parameter[4][@type='int']]"
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;I)Z", "GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_IHandler")]
		public virtual unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2, int p3)
		{
			// The descriptor ends in IBaseItem;I)Z: the item interface, an int, and a boolean
			// result.
			const string __id = "addItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The IBaseItem is cast to Java.Lang.Object to reach its handle. An item
				// implemented in managed code must therefore derive from Java.Lang.Object, or this
				// cast throws InvalidCastException; a null item goes to Java as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Dispatch follows the same virtual or non-virtual rule as every other bound call,
				// decided by ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// The item is kept alive along with the bar name and position, since Java may
				// still be reading it through the handle until the call returns.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the six-argument addItem, which carries three ints between the position and
		/// the listener.
		/// </summary>
		static Delegate cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_Handler ()
		{
			if (cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ == null)
				cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_);
			return cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_;
		}

		/// <summary>
		/// p2, p3 and p4 arrive as ints in Java order and are passed on untouched; only the bar
		/// name, the position and the listener need wrapping.
		/// </summary>
		static bool n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// This call cannot resolve to any other overload, because no other overload takes
			// three ints.
			bool __ret = __this.AddItem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='addItem' and count(parameter)=6 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.IItemClickListener']]"
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;IIILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_Handler")]
		public virtual unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2, int p3, int p4, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p5)
		{
			// IIIL in the descriptor stands for three ints followed by the listener object.
			const string __id = "addItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;IIILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The three ints fill slots 2 to 4 in order. Swapping any two of them would
				// silently send values to the wrong Java parameters, because JNI checks only
				// types, not meaning.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// A null listener is sent as IntPtr.Zero; what Java does with an item that has no
				// listener is decided on the Java side.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The boolean that the Java method returns is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// Only the three reference arguments are kept alive; the ints were copied into the
				// array.
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cache for the addItem overload that takes its text as a CharSequence.
		/// </summary>
		static Delegate cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_Handler ()
		{
			if (cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ == null)
				cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_);
			return cb_addItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_;
		}

		/// <summary>
		/// Callback shape: three object handles, one int, then the listener handle, returning a
		/// boolean, which is the same JNI shape as the Drawable overload; only the descriptor in
		/// Register tells them apart.
		/// </summary>
		static bool n_AddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The text handle is wrapped as ICharSequence, so an override sees Java text rather
			// than a .NET string; calling ToString on it gives the characters as a string.
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Goes to the ICharSequence overload, not to the string overload, because the string
			// overload is not virtual and so cannot be overridden.
			bool __ret = __this.AddItem (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='addItem' and count(parameter)=5 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.IItemClickListener']]"
		[Register ("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Ljava/lang/CharSequence;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_evviria_uiextensions_controls_toolbar_IBarsHandler_IItemClickListener_Handler")]
		public virtual unsafe bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Java.Lang.ICharSequence p2, int p3, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4)
		{
			// Ljava/lang/CharSequence; marks the text parameter; a .NET string type never appears
			// in a JNI descriptor.
			const string __id = "addItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Ljava/lang/CharSequence;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z";
			// Creates a new JNI local reference for the text before the try block, so a null p2
			// yields IntPtr.Zero and Java receives null. Unlike the other arguments, this handle
			// is created here, so it must also be freed here.
			IntPtr native_p2 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the local reference from ToLocalJniHandle rather than reading a Handle off
				// p2, as the other arguments do.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Returns the Java boolean for this overload unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference in every outcome, including when the Java call throws.
				// Without it, each call would use up one slot in the thread's limited JNI local
				// reference table, and a long loop on a thread that never returns to Java could
				// overflow it.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// p2 itself is also kept alive even though Java received a separate reference, so
				// any Java object behind it stays valid until the call ends.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. It is not virtual and has no Register attribute,
		/// so Java never calls it, and subclasses override the ICharSequence overload instead.
		/// Example: AddItem(bar, pos, "Save", 3, listener) creates a Java String holding "Save",
		/// passes it to the ICharSequence overload, disposes it, and then returns that overload's
		/// result.
		/// </summary>
		public bool AddItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, string p2, int p3, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListener p4)
		{
			// A null string stays null, and the ICharSequence overload then sends IntPtr.Zero, so
			// Java receives null.
			var p2_js = p2 == null ? null : new Java.Lang.String (p2);
			// The call binds to the ICharSequence overload because p2_js is a Java.Lang.String,
			// which implements ICharSequence; any override of that overload runs here too.
			var __result = AddItem (p0, p1, p2_js, p3, p4);
			// Disposes the temporary Java String once the call returns, releasing its reference at
			// once instead of waiting for the collector.
			p2_js?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cache for the enableToolBar callback. The Java method returns void, so the delegate is
		/// an Action rather than a Func.
		/// </summary>
		static Delegate cb_enableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Z;
#pragma warning disable 0169
		static Delegate GetEnableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ZHandler ()
		{
			if (cb_enableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Z == null)
				cb_enableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Z);
			return cb_enableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Z;
		}

		/// <summary>
		/// The boolean arrives as a bool in the delegate signature and needs no further conversion;
		/// only the bar name is a handle.
		/// </summary>
		static void n_EnableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override of EnableToolBar, if there is one; nothing is returned to Java
			// because the Java method is void.
			__this.EnableToolBar (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='enableToolBar' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='boolean']]"
		[Register ("enableToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Z)V", "GetEnableToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ZHandler")]
		public virtual unsafe void EnableToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, bool p1)
		{
			// The trailing Z)V means one boolean parameter and a void result.
			const string __id = "enableToolBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is stored directly in the argument slot, because JniArgumentValue has a
				// bool overload that writes a JNI boolean.
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualVoidMethod has no result to read. A Java exception surfaces as a
				// managed exception, and the finally block still keeps p0 alive until then.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for getItem, the first callback here that must return an object to Java.
		/// </summary>
		static Delegate cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Returns IntPtr rather than bool: the JNI handle of the item produced by the managed
		/// method.
		/// </summary>
		static IntPtr n_GetItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Finds the managed object for the Java instance without taking over the reference, as
			// every callback here does.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IBaseItem into a new JNI local reference for Java to receive; a
			// null item becomes IntPtr.Zero, so Java sees null. JNI releases that local reference
			// when this native call returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='getItem' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int']]"
		[Register ("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			// The descriptor ends in an IBaseItem object type, an object return, which is why
			// InvokeVirtualObjectMethod is used below.
			const string __id = "getItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Wraps the returned reference. TransferLocalRef gives the local reference to the
				// wrapper, which releases it, so the caller need not. A null result yields null,
				// and an item already tied to a managed instance comes back as that same instance.
				global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				// The int p2 needs no KeepAlive; only the two reference arguments do.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for getItemByIndex. It has the same JNI shape as getItem, so only the Java name in
		/// its descriptor differs.
		/// </summary>
		static Delegate cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Same shape as the getItem callback: two handles and an int in, an object handle out.
		/// </summary>
		static IntPtr n_GetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// As in the getItem callback, a null return from the override is sent to Java as null,
			// and any other item as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemByIndex (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='getItemByIndex' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int']]"
		[Register ("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			// Same parameters and return type as getItem. If the two Java names were swapped in
			// these strings, each method would silently call the other, since the signatures alone
			// cannot tell them apart.
			const string __id = "getItemByIndex.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Wrapping and ownership follow GetItem: the local reference is transferred to the
				// returned wrapper, and null stays null.
				global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for getItemVisibility; its callback returns a Java int.
		/// </summary>
		static Delegate cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// The int result needs no handle, so unlike getItem nothing is converted on the way back.
		/// </summary>
		static int n_GetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the int from the override to Java unchanged; no range is enforced on either
			// side of this boundary.
			int __ret = __this.GetItemVisibility (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='getItemVisibility' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int']]"
		[Register ("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe int GetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			// The descriptor ends in I)I: an int parameter and an int result.
			const string __id = "getItemVisibility.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// InvokeVirtualInt32Method reads a Java int; the value is returned as is, without
				// mapping it to any enum.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for getItemsCount, the only getter here that takes no int, so its JNI shape is two
		/// handles in and an int out.
		/// </summary>
		static Delegate cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetGetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_);
			return cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Callback for getItemsCount: the bar name and position handles in, an int out.
		/// </summary>
		static int n_GetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The count from the override goes straight back to Java; a negative value would pass
			// through without a check.
			int __ret = __this.GetItemsCount (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='getItemsCount' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position']]"
		[Register ("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Handler")]
		public virtual unsafe int GetItemsCount (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1)
		{
			const string __id = "getItemsCount.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The count that Java returns is handed back without adjustment, so an empty bar
				// gives whatever number the Java method reports.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for getVisibility. Its JNI shape matches getItemVisibility, so only the Java name
		/// keeps the two apart.
		/// </summary>
		static Delegate cb_getVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Same callback shape as the getItemVisibility callback: two handles and an int in, an int
		/// out.
		/// </summary>
		static int n_GetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the GetVisibility override, not GetItemVisibility; each callback is tied to
			// one virtual method by its name.
			int __ret = __this.GetVisibility (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='getVisibility' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int']]"
		[Register ("getVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe int GetVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			// Like getItemVisibility: two objects and an int in, an int out. Keep the two name
			// strings distinct when editing.
			const string __id = "getVisibility.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for removeAllItems, a void method that takes only the bar name.
		/// </summary>
		static Delegate cb_removeAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_;
#pragma warning disable 0169
		static Delegate GetRemoveAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Handler ()
		{
			if (cb_removeAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ == null)
				cb_removeAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_);
			return cb_removeAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_;
		}

		/// <summary>
		/// Takes only the bar-name handle, and nothing is returned to Java.
		/// </summary>
		static void n_RemoveAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null bar name from Java reaches the override as null.
			__this.RemoveAllItems (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='removeAllItems' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName']]"
		[Register ("removeAllItems", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)V", "GetRemoveAllItems_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Handler")]
		public virtual unsafe void RemoveAllItems (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0)
		{
			// Only a bar name is sent, in a one-slot argument array.
			const string __id = "removeAllItems.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// No result is read; a Java exception still propagates after the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the removeItem overload that names the item by IBaseItem; a second overload
		/// below names it by an int.
		/// </summary>
		static Delegate cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ == null)
				cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_);
			return cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// Callback shape: three object handles in, a boolean out.
		/// </summary>
		static bool n_RemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves to the IBaseItem overload because p2 is typed IBaseItem.
			bool __ret = __this.RemoveItem (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='removeItem' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem']]"
		[Register ("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Handler")]
		public virtual unsafe bool RemoveItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p2)
		{
			// The descriptor with IBaseItem;)Z sets this overload apart from the int overload,
			// which ends in I)Z.
			const string __id = "removeItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// As with AddItem, the item must be a Java.Lang.Object for this cast to succeed; a
				// null item goes to Java as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the removeItem overload keyed by an int.
		/// </summary>
		static Delegate cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_RemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// p2 arrives as a plain int, so only the bar name and the position are wrapped.
		/// </summary>
		static bool n_RemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 is an int here, so this call resolves to the int overload of RemoveItem.
			bool __ret = __this.RemoveItem (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='removeItem' and count(parameter)=3 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int']]"
		[Register ("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe bool RemoveItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			// The descriptor ends in I)Z: an int parameter and a boolean result.
			const string __id = "removeItem.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The Java boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for removeToolBar, which takes only a bar name and returns a boolean.
		/// </summary>
		static Delegate cb_removeToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_;
#pragma warning disable 0169
		static Delegate GetRemoveToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Handler ()
		{
			if (cb_removeToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ == null)
				cb_removeToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_);
			return cb_removeToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_;
		}

		/// <summary>
		/// Callback with a single bar-name handle and a boolean result.
		/// </summary>
		static bool n_RemoveToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the RemoveToolBar override and hands its boolean back to Java.
			bool __ret = __this.RemoveToolBar (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='removeToolBar' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName']]"
		[Register ("removeToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z", "GetRemoveToolBar_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Handler")]
		public virtual unsafe bool RemoveToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0)
		{
			// A single BarName parameter and a Z result.
			const string __id = "removeToolBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for setBackgroundColor; the colour value travels as a plain Java int.
		/// </summary>
		static Delegate cb_setBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_IHandler ()
		{
			if (cb_setBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I == null)
				cb_setBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I);
			return cb_setBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I;
		}

		/// <summary>
		/// p1 is the int from Java, passed to the override without conversion.
		/// </summary>
		static void n_SetBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='setBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='int']]"
		[Register ("setBackgroundColor", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V", "GetSetBackgroundColor_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_IHandler")]
		public virtual unsafe void SetBackgroundColor (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, int p1)
		{
			// The descriptor ends in I)V: an int parameter and a void result.
			const string __id = "setBackgroundColor.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is written unchanged; no conversion from any managed colour type happens
				// here.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for setBackgroundResource. It has the same JNI shape as setBackgroundColor and
		/// differs only in the Java name.
		/// </summary>
		static Delegate cb_setBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_IHandler ()
		{
			if (cb_setBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I == null)
				cb_setBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I);
			return cb_setBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I;
		}

		/// <summary>
		/// Same callback shape as setBackgroundColor; the int is passed on as received.
		/// </summary>
		static void n_SetBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundResource (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='setBackgroundResource' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='int']]"
		[Register ("setBackgroundResource", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V", "GetSetBackgroundResource_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_IHandler")]
		public virtual unsafe void SetBackgroundResource (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, int p1)
		{
			// Identical descriptor to setBackgroundColor apart from the name. Mixing the two
			// strings up would call the other Java method without any error.
			const string __id = "setBackgroundResource.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed through; no check is made on the managed side that it names an
				// existing resource.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for setItemVisibility, which takes two ints after the position.
		/// </summary>
		static Delegate cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning disable 0169
		static Delegate GetSetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Two handles and two ints arrive; only the handles are wrapped.
		/// </summary>
		static void n_SetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 and p3 are passed in Java order, and neither is checked.
			__this.SetItemVisibility (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='setItemVisibility' and count(parameter)=4 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIHandler")]
		public virtual unsafe void SetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2, int p3)
		{
			// II)V means two ints and a void result.
			const string __id = "setItemVisibility.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The slot order matches the descriptor: p2 is the first int and p3 the second.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for setVisibility, which has the same JNI shape as setItemVisibility.
		/// </summary>
		static Delegate cb_setVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning disable 0169
		static Delegate GetSetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Same callback shape as setItemVisibility, but bound to the SetVisibility override.
		/// </summary>
		static void n_SetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the override with both ints exactly as Java sent them.
			__this.SetVisibility (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar.impl']/class[@name='BaseBarManager']/method[@name='setVisibility' and count(parameter)=4 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetVisibility_Lcom_evviria_uiextensions_controls_toolbar_IBarsHandler_BarName_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIHandler")]
		public virtual unsafe void SetVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2, int p3)
		{
			// Same parameter list as setItemVisibility; only the Java name in this string selects
			// setVisibility.
			const string __id = "setVisibility.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Void call; the finally block keeps p0 and p1 alive until it returns or throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
