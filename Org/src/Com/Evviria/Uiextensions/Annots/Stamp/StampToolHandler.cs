/*
 * Wraps a Java stamp tool handler object so managed code can create it, call its methods and
 * override them. Each public or protected member forwards to the same-named Java method through
 * JNI, using the peer lookup cached in _members. In the other direction, each n_ method is the
 * entry point Java calls when a managed subclass overrides the matching member: it finds the
 * managed instance and calls the override. The Get...Handler methods, named in each Register
 * attribute, give the runtime a delegate to those entry points, created once and kept in the cb_
 * fields, while InterfaceConsts holds the string constants that name the tool types.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Concurrent;
using Android.Views;
using Android.Graphics;

namespace Com.Evviria.Uiextensions.Annots.Stamp
{
    /// <java-name>com/evviria/uiextensions/annots/stamp/StampToolHandler</java-name>
    [global::Android.Runtime.Register("com/evviria/uiextensions/annots/stamp/StampToolHandler", DoNotGenerateAcw=true)]
    public class StampToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Peer lookup for the Java class by its JNI name. Every constructor and method call below
		/// resolves its JNI method ID through this single instance, keyed by the "name.signature"
		/// string each member passes, so the class name here must match the Java class exactly or
		/// every call fails at lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/stamp/StampToolHandler", typeof (StampToolHandler));

		/// <summary>
		/// JNI class handle for the Java class. It hides the base member of the same name and reads
		/// the same reference that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer members so that base code in Java.Lang.Object resolves its calls
		/// against this Java class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The invoke helpers compare the instance's runtime type against them
		/// to choose between a virtual call and a direct call to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example when GetObject in the n_ entry
		/// points needs a managed wrapper for a reference Java passed in. The transfer value tells
		/// the wrapper whether it now owns that reference or must leave it alone.
		/// </summary>
		protected StampToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampToolHandler']/constructor[@name='StampToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe StampToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java is constructing a managed subclass and created this
			// managed peer itself. Creating a second Java object here would leave one of the two
			// unused, so the constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
			try {
				// The two arguments live in a stack-allocated array of JNI values. A null Context
				// or view control becomes IntPtr.Zero, which the Java constructor receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance receives the runtime type rather than
				// typeof(StampToolHandler), so a managed subclass gets its own Java class
				// instantiated. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle with TransferLocalRef turns the local reference into a long-lived
				// handle owned by this object and frees the local one. It must come before
				// FinishCreateInstance, because that call runs the Java constructor on this
				// object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps both arguments reachable until the JNI call has returned.
				// Without it, a finalizer could release their Java references while only their raw
				// handles sit in the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate built on first request by GetIsContinueAddAnnotHandler and reused afterwards.
		/// Every cb_ field below follows the same lazy pattern for its own entry point.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method as its third argument. The
		/// runtime calls it by that name when it registers native methods for a managed subclass
		/// that overrides ContinueAddAnnot.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point Java calls for isContinueAddAnnot on a managed subclass. GetObject with
		/// DoNotTransfer finds the managed wrapper for native__this without taking ownership of the
		/// reference Java passed, and then the overridden getter runs.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Same lookup as n_IsContinueAddAnnot, after which the JNI boolean p0 is stored through
		/// the managed setter, so an overridden setter sees every value Java assigns.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java isContinueAddAnnot and setContinueAddAnnot. When a
		/// managed subclass override calls base, the invoke helpers reach this class's Java
		/// implementation instead of looping back into the override.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.stamp']/class[@name='StampToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter passes one JNI boolean by value, so there is no reference
					// argument to keep alive and the finally block stays empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed Type result into a new Java string reference, which
		/// becomes the return value the Java caller receives.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only a getter is registered, so a subclass can override what Type
		/// reports but cannot assign it through this wrapper.
		/// </summary>
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					// GetString copies the returned Java string into a managed string. Because of
					// TransferLocalRef it also frees the local reference, so repeated reads do not
					// accumulate references.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_AddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_addAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Each reference argument is wrapped separately with GetObject and DoNotTransfer. The int
		/// p0 and bool p2 arrive as plain values and need no lookup, and all four are passed on in
		/// the same order to the managed AddAnnot.
		/// </summary>
		static void n_AddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback type is the nested Callback interface of the Java Event class, which
			// shows up as IEvent.ICallback on the managed side.
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_initAnnotIconProvider;
#pragma warning disable 0169
		static Delegate GetInitAnnotIconProviderHandler ()
		{
			if (cb_initAnnotIconProvider == null)
				cb_initAnnotIconProvider = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitAnnotIconProvider);
			return cb_initAnnotIconProvider;
		}

		/// <summary>
		/// Takes no arguments besides the environment and instance, so the entry point only has to
		/// find the managed wrapper before calling the override.
		/// </summary>
		static void n_InitAnnotIconProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitAnnotIconProvider ();
		}
#pragma warning restore 0169

		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int p0 is passed through unchanged, and the Canvas is wrapped with DoNotTransfer, so
		/// the Java caller keeps ownership of its reference.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Returns the override's bool straight to Java. This entry point and the two below share
		/// one delegate shape: an int plus a MotionEvent, returning a bool.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_removePropertyBarListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePropertyBarListener);
			return cb_removePropertyBarListener;
		}

		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyBarListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call or override it. The JNI signature fixes the
		/// argument order as int, AnnotContent, boolean, Event.Callback.
		/// </summary>
		[Register ("addAnnot", "(ILcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILcom_evviria_uiextensions_annots_AnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
		{
			const string __id = "addAnnot.(ILcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				// The four arguments go into a stack-allocated array. Null content or a null
				// callback becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 and p3 are kept alive, because p0 and p2 are value types copied into the
				// argument array and hold no Java reference.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Passing null as the argument pointer is how a call with no parameters is made, and the
		/// same form is used by OnActivate, OnDeactivate and RemovePropertyBarListener.
		/// </summary>
		[Register ("initAnnotIconProvider", "()V", "GetInitAnnotIconProviderHandler")]
		protected virtual unsafe void InitAnnotIconProvider ()
		{
			const string __id = "initAnnotIconProvider.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Public and argument-free. The Java implementation runs unless a managed subclass
		/// overrides it, in which case Java reaches the override through n_OnActivate.
		/// </summary>
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors OnActivate, forwarding to the Java onDeactivate with no arguments.
		/// </summary>
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the int and the Canvas handle to the Java onDraw. The Canvas is kept alive until
		/// the call returns so its reference stays valid during drawing.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java boolean unchanged, so what true or false means is decided by the Java
		/// implementation or by an override.
		/// </summary>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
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
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same argument handling as OnLongPress, with a MotionEvent that becomes a Java null when
		/// the managed argument is null.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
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
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same pattern again. OnLongPress, OnSingleTapConfirmed and OnTouchEvent differ only in
		/// the Java method they name.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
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
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Protected like AddAnnot and InitAnnotIconProvider, so outside code cannot call it on an
		/// instance.
		/// </summary>
		[Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			const string __id = "removePropertyBarListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// String constants copied from the Java static fields named in each Register attribute. As
		/// C# const values they are compiled into every assembly that uses them, so a change here
		/// takes effect in a caller only after that caller is rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			
			/// <summary>
			/// The == operator compares strings ordinally and with case, so code matching these
			/// values must use the lowercase first word that the polygon, polygon cloud and
			/// polyline values have.
			/// </summary>
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			
			/// <summary>
			/// Among these constants, ThTypeStamp names stamps. Whether Type returns it depends on
			/// the Java implementation or on an override.
			/// </summary>
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			
			/// <summary>
			/// Callers must use the name ThTyprInserttext exactly as spelled, and the value must
			/// match the Java field named in its Register attribute.
			/// </summary>
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}
