/*
 * Wraps a Java tool handler class so that C# code can create it, call its drawing, key and touch
 * methods, read its two instance fields, and subclass it. Every member goes through the shared
 * static _members table, which caches JNI field and method IDs keyed by strings made of the Java
 * name, a dot and the JNI signature. Calls from C# go out through _members.InstanceMethods. Calls
 * from Java into a managed subclass come back through the static n_ callbacks, which the runtime
 * reaches via the handler method named in each Register attribute. Field values live only on the
 * Java object and are read or written there on every access; InterfaceConsts holds tool-name
 * strings as compile-time constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Textselect {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for this class,
	/// because the Java class named here already exists; that name is how JNI lookups and GetObject
	/// tie Java instances to this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/textselect/BlankSelectToolHandler", DoNotGenerateAcw=true)]
	public class BlankSelectToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Maps to a Java boolean instance field (JNI type Z) and holds no managed copy, so every
		/// get or set is a JNI call and a read always sees changes Java code made since the last
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("mIsMenuShow")]
		public bool MIsMenuShow {
			get {
				// The key is the field name, a dot and its JNI type descriptor; if it does not
				// match the Java class exactly, the field lookup fails at runtime rather than at
				// build time.
				const string __id = "mIsMenuShow.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsMenuShow.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Live view of a Java object-typed field; each get returns a wrapper for whatever the
		/// field holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("mUiExtensionsManager")]
		public global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager MUiExtensionsManager {
			get {
				const string __id = "mUiExtensionsManager.Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;";

				// GetObjectValue returns a JNI local reference; GetObject with TransferLocalRef
				// takes it over and releases it, returning the registered managed peer if one
				// exists or a new wrapper otherwise, and null when the field is null (zero
				// handle).
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mUiExtensionsManager.Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;";

				// A null value gives a zero handle, which stores Java null and clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// JNI keeps its own reference once the value is stored in the field, so the local
				// reference is deleted in finally even if SetValue throws; skipping that would
				// slowly fill the thread's local reference table.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single table for the class, shared by all instances: it resolves field and method IDs on
		/// first use and reuses them, so every __id string below must match the Java class member
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/textselect/BlankSelectToolHandler", typeof (BlankSelectToolHandler));

		/// <summary>
		/// Returns the class handle held by _members without creating a new reference, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object routes field access and calls through this table; returning the static
		/// instance gives every object of this type the same cached IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding level
		/// stands for; the runtime compares them with an object's actual type to pick virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example inside GetObject;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected BlankSelectToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with a Context, a viewer control and an extensions manager; any
		/// of them may be null, and each null is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe BlankSelectToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A nonzero handle means this object is already bound to a Java instance, as when
			// construction began on the Java side; returning early avoids creating a second Java
			// object and orphaning the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments are raw handles in a stack buffer that lives only for this
				// call, so it is built inside the try and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java class. SetHandle then binds the returned reference to
				// this object and takes over the local reference, and FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds the argument wrappers reachable until the JNI calls have
				// returned, so their handles cannot be released while Java still reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for the isContinueAddAnnot callback, built once per process and then reused for
		/// every registration.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// Built lazily on the first request; if two threads race, each may build a delegate
			// and the one stored last is kept, and both behave the same.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Runs when Java calls isContinueAddAnnot on an object whose managed type is registered;
		/// DoNotTransfer leaves the reference with the Java caller, and reading the virtual
		/// property runs a managed override if there is one.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool and is passed on unchanged to
		/// the virtual setter.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// When the runtime type is exactly this class, _members makes a virtual Java call; for a
		/// managed subclass it calls this class's Java method non-virtually. An override that calls
		/// base therefore reaches the Java code instead of looping back into itself.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[global::Android.Runtime.Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI jboolean in a one-slot stack buffer that is only
					// valid during the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getType callback, cached like the others so that registration does not
		/// build a new wrapper each time.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a string handle to Java; JNINativeWrapper wraps the method so that a managed
		/// exception is passed to Java instead of crossing the boundary unhandled.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that becomes the Java return value; a null
			// Type gives a zero handle, so Java receives null.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a new managed string and
		/// releases the local reference; a null Java result comes back as null, and every read is a
		/// fresh JNI call and a fresh string.
		/// </summary>
		public virtual unsafe string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the dismissMenu callback; it takes only the environment and the object
		/// handle because the Java method has no arguments and returns void.
		/// </summary>
		static Delegate cb_dismissMenu;
#pragma warning disable 0169
		static Delegate GetDismissMenuHandler ()
		{
			if (cb_dismissMenu == null)
				cb_dismissMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissMenu);
			return cb_dismissMenu;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object, then calls the virtual DismissMenu so that
		/// an override runs.
		/// </summary>
		static void n_DismissMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes null instead of an argument array because the Java signature ()V takes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("dismissMenu", "()V", "GetDismissMenuHandler")]
		public virtual unsafe void DismissMenu ()
		{
			const string __id = "dismissMenu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onActivate callback, with the same two-handle shape as dismissMenu.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Entry point for Java calling onActivate on a registered managed subclass; it forwards to
		/// the virtual method.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Routed virtually or non-virtually as described for ContinueAddAnnot, so a subclass
		/// override of OnActivate can call base safely.
		/// </summary>
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onDeactivate callback, built lazily and reused.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Forwards a Java onDeactivate call to the managed virtual method on the resolved peer.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call with no arguments; any Java exception it raises comes back through the JNI
		/// layer as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onDraw, whose callback takes an int and a Canvas handle on top of the
		/// environment and object handles.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int is passed through unchanged. The canvas is wrapped with DoNotTransfer, so the
		/// managed Canvas uses the Java caller's reference and does not release it.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null canvas has no wrapper to keep alive, so KeepAlive is skipped; otherwise
				// it keeps the canvas reachable until the Java call has returned.
				if (p1 != null)
					GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for onDrawForAnnotMenu, which takes a single Canvas handle.
		/// </summary>
		static Delegate cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawForAnnotMenu_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_ == null)
				cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawForAnnotMenu_Landroid_graphics_Canvas_);
			return cb_onDrawForAnnotMenu_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps the incoming canvas handle without taking ownership before calling the virtual
		/// method.
		/// </summary>
		static void n_OnDrawForAnnotMenu_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawForAnnotMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one canvas handle, or Java null for a null canvas, and keeps the canvas alive
		/// through the call.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawForAnnotMenu", "(Landroid/graphics/Canvas;)V", "GetOnDrawForAnnotMenu_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawForAnnotMenu (global::Android.Graphics.Canvas p0)
		{
			const string __id = "onDrawForAnnotMenu.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null)
					GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for onKeyBack; the Func shape carries the boolean result back to Java.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Returns the managed override's result directly as the Java boolean return value.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java method returns; this wrapper adds no logic of its own.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onKeyDown, whose callback gets an int and a KeyEvent handle and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the KeyEvent handle without taking ownership and returns the override's boolean to
		/// Java.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null KeyEvent is sent as a zero handle, so the Java method receives null; the int goes
		/// through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null)
					GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for onLongPress, with the same int, handle and boolean shape as onKeyDown.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent without taking ownership; the wrapper is valid only while the Java
		/// caller's reference is.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's boolean; the MotionEvent is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null)
					GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for onSingleTapConfirmed, cached after the first request.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards a Java single-tap callback to the virtual method, passing the int unchanged and
		/// the event as a non-owning wrapper.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as OnLongPress: a null event becomes Java null, and the result is the
		/// Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null)
					GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for onTouchEvent, cached after the first request.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards Java touch callbacks to the managed override and returns its boolean to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int and the event handle in the order of the JNI signature and returns the
		/// Java result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null)
					GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the unload callback, which has no arguments and no result.
		/// </summary>
		static Delegate cb_unload;
#pragma warning disable 0169
		static Delegate GetUnloadHandler ()
		{
			if (cb_unload == null)
				cb_unload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unload);
			return cb_unload;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual Unload so that an override runs.
		/// </summary>
		static void n_Unload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java unload method; this does not dispose the managed wrapper, whose handle
		/// stays set afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("unload", "()V", "GetUnloadHandler")]
		public virtual unsafe void Unload ()
		{
			const string __id = "unload.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// These are C# const fields, so their values are compiled into every assembly that uses
		/// them and stay fixed until that assembly is rebuilt. The Register names tie each one to a
		/// Java static field.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			/// <summary>
			/// This value and the next two begin with a lowercase letter, unlike most others here,
			/// so any case-sensitive comparison must use the exact string.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

	}
}
